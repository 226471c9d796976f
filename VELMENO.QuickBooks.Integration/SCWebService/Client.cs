namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClientEx))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class Client {
        
        private bool flaggedToDeleteField;
        
        private System.DateTime billingWarningEnabledOnField;
        
        private int billingWarningEnabledByField;
        
        private string disabledClientMessageField;
        
        private int termOfServiceAcceptedByField;
        
        private bool termOfServiceAcceptedField;
        
        private System.DateTime termOfServiceAcceptedOnField;
        
        private System.DateTime termOfServiceMustAcceptUntilField;
        
        private bool billingWarningEnabledField;
        
        private string billingWarningContentField;
        
        private ClientSubscriptionSubType clientSubscriptionSubTypeField;
        
        private bool isApprovedField;
        
        private int approvedByField;
        
        private System.DateTime approvedOnField;
        
        private ClientSubscriptionType clientSubscriptionTypeField;
        
        private bool waytoPayEnabledField;
        
        private string logoTextField;
        
        private bool allowToViewCreditCardsField;
        
        private int idField;
        
        private string clientNameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string cityField;
        
        private string stateField;
        
        private string zipCodeField;
        
        private string countryField;
        
        private string emailField;
        
        private string webSiteURLField;
        
        private System.DateTime createdOnField;
        
        private System.DateTime lastUpdatedOnField;
        
        private string phoneField;
        
        private int contactPersonIDField;
        
        private CountryCodeType clientHomeCountryCodeField;
        
        private CurrencyCodeType clientHomeCurrencyCodeField;

        private int timeZoneIDField;

        public bool FlaggedToDelete {
            get {
                return this.flaggedToDeleteField;
            }
            set {
                this.flaggedToDeleteField = value;
            }
        }
        
        public System.DateTime BillingWarningEnabledOn {
            get {
                return this.billingWarningEnabledOnField;
            }
            set {
                this.billingWarningEnabledOnField = value;
            }
        }
        
        public int BillingWarningEnabledBy {
            get {
                return this.billingWarningEnabledByField;
            }
            set {
                this.billingWarningEnabledByField = value;
            }
        }
        
        public string DisabledClientMessage {
            get {
                return this.disabledClientMessageField;
            }
            set {
                this.disabledClientMessageField = value;
            }
        }
        
        public int TermOfServiceAcceptedBy {
            get {
                return this.termOfServiceAcceptedByField;
            }
            set {
                this.termOfServiceAcceptedByField = value;
            }
        }
        
        public bool TermOfServiceAccepted {
            get {
                return this.termOfServiceAcceptedField;
            }
            set {
                this.termOfServiceAcceptedField = value;
            }
        }
        
        public System.DateTime TermOfServiceAcceptedOn {
            get {
                return this.termOfServiceAcceptedOnField;
            }
            set {
                this.termOfServiceAcceptedOnField = value;
            }
        }
        
        public System.DateTime TermOfServiceMustAcceptUntil {
            get {
                return this.termOfServiceMustAcceptUntilField;
            }
            set {
                this.termOfServiceMustAcceptUntilField = value;
            }
        }
        
        public bool BillingWarningEnabled {
            get {
                return this.billingWarningEnabledField;
            }
            set {
                this.billingWarningEnabledField = value;
            }
        }
        
        public string BillingWarningContent {
            get {
                return this.billingWarningContentField;
            }
            set {
                this.billingWarningContentField = value;
            }
        }
        
        public ClientSubscriptionSubType ClientSubscriptionSubType {
            get {
                return this.clientSubscriptionSubTypeField;
            }
            set {
                this.clientSubscriptionSubTypeField = value;
            }
        }
        
        public bool IsApproved {
            get {
                return this.isApprovedField;
            }
            set {
                this.isApprovedField = value;
            }
        }
        
        public int ApprovedBy {
            get {
                return this.approvedByField;
            }
            set {
                this.approvedByField = value;
            }
        }
        
        public System.DateTime ApprovedOn {
            get {
                return this.approvedOnField;
            }
            set {
                this.approvedOnField = value;
            }
        }
        
        public ClientSubscriptionType ClientSubscriptionType {
            get {
                return this.clientSubscriptionTypeField;
            }
            set {
                this.clientSubscriptionTypeField = value;
            }
        }
        
        public bool WaytoPayEnabled {
            get {
                return this.waytoPayEnabledField;
            }
            set {
                this.waytoPayEnabledField = value;
            }
        }
        
        public string LogoText {
            get {
                return this.logoTextField;
            }
            set {
                this.logoTextField = value;
            }
        }
        
        public bool AllowToViewCreditCards {
            get {
                return this.allowToViewCreditCardsField;
            }
            set {
                this.allowToViewCreditCardsField = value;
            }
        }
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string ClientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
            }
        }
        
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string WebSiteURL {
            get {
                return this.webSiteURLField;
            }
            set {
                this.webSiteURLField = value;
            }
        }
        
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        public System.DateTime LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public int ContactPersonID {
            get {
                return this.contactPersonIDField;
            }
            set {
                this.contactPersonIDField = value;
            }
        }
        
        public CountryCodeType ClientHomeCountryCode {
            get {
                return this.clientHomeCountryCodeField;
            }
            set {
                this.clientHomeCountryCodeField = value;
            }
        }
        
        public CurrencyCodeType ClientHomeCurrencyCode {
            get {
                return this.clientHomeCurrencyCodeField;
            }
            set {
                this.clientHomeCurrencyCodeField = value;
            }
        }

        public int TimeZoneID {
            get {
                return this.timeZoneIDField;
            }
            set {
                this.timeZoneIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ClientEx : Client {
        
        private string contactFirstNameField;
        
        private string contactLastNameField;
        
        private string passwordField;
        
        public string ContactFirstName {
            get {
                return this.contactFirstNameField;
            }
            set {
                this.contactFirstNameField = value;
            }
        }
        
        public string ContactLastName {
            get {
                return this.contactLastNameField;
            }
            set {
                this.contactLastNameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
}
