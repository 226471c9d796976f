namespace VELMENO.QuickBooks.Integration.SCWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bvsoftware.com/bvc2004/schemas/2004/05/17/Membership/UserAccount")]
    public partial class UserAccount {
        
        private bool accountLockedField;
        
        private System.DateTime accountLockedUntilField;
        
        private AccountLockedReasonType accountLockedReasonField;
        
        private System.DateTime passwordLastChangedOnField;
        
        private string middleInitialField;
        
        private string importSourceUniqueIDField;
        
        private System.DateTime currentLoginDateField;
        
        private string lastLoginFromIPField;
        
        private bool isWholeSaleUserField;
        
        private System.DateTime accountActivatedOnField;
        
        private bool accountActivatedField;
        
        private string activationCodeField;
        
        private int clientIDField;
        
        private int lastSellerCompanyIDField;
        
        private System.DateTime optinDateField;
        
        private bool optinField;
        
        private bool unsubscribedField;
        
        private int companyIDField;
        
        private string paypalLastNameField;
        
        private string paypalFirstNameField;
        
        private string paypalAccountIDField;
        
        private PaypalAccountVerifiedStatus paypalAccountVerifiedField;
        
        private int eBayFeedbackScoreField;
        
        private bool eBayIDVerifiedField;
        
        private bool eBayGoodStandingField;
        
        private string eBayEIASTokenField;
        
        private FeedbackRatingStarCodeType eBayFeedbackRatingStarField;
        
        private bool eBayNewUserField;
        
        private PayPalAccountLevelCodeType eBayPayPalAccountLevelField;
        
        private PayPalAccountStatusCodeType eBayPayPalAccountStatusField;
        
        private PayPalAccountTypeCodeType eBayPayPalAccountTypeField;
        
        private decimal eBayPositiveFeedbackPercentField;
        
        private System.DateTime eBayRegistrationDateField;
        
        private UserStatusCodeType eBayUserStatusField;
        
        private string eBayUserIDField;
        
        private System.DateTime eBayUserIDLastChangedField;
        
        private bool eBayUserIDChangedField;
        
        private UserSource userSourceField;
        
        private UserType userTypeField;
        
        private int idField;
        
        private string userNameField;
        
        private string passwordField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string saltField;
        
        private Address[] addressesField;
        
        private bool taxExemptField;
        
        private string emailField;
        
        private System.DateTime creationDateField;
        
        private System.DateTime lastLoginDateField;
        
        private string passwordHintField;
        
        private string commentField;
        
        private int pricingLevelField;

        public bool AccountLocked {
            get {
                return this.accountLockedField;
            }
            set {
                this.accountLockedField = value;
            }
        }

        public System.DateTime AccountLockedUntil {
            get {
                return this.accountLockedUntilField;
            }
            set {
                this.accountLockedUntilField = value;
            }
        }

        public AccountLockedReasonType AccountLockedReason {
            get {
                return this.accountLockedReasonField;
            }
            set {
                this.accountLockedReasonField = value;
            }
        }

        public System.DateTime PasswordLastChangedOn {
            get {
                return this.passwordLastChangedOnField;
            }
            set {
                this.passwordLastChangedOnField = value;
            }
        }

        public string MiddleInitial {
            get {
                return this.middleInitialField;
            }
            set {
                this.middleInitialField = value;
            }
        }

        public string ImportSourceUniqueID {
            get {
                return this.importSourceUniqueIDField;
            }
            set {
                this.importSourceUniqueIDField = value;
            }
        }

        public System.DateTime CurrentLoginDate {
            get {
                return this.currentLoginDateField;
            }
            set {
                this.currentLoginDateField = value;
            }
        }

        public string LastLoginFromIP {
            get {
                return this.lastLoginFromIPField;
            }
            set {
                this.lastLoginFromIPField = value;
            }
        }

        public bool IsWholeSaleUser {
            get {
                return this.isWholeSaleUserField;
            }
            set {
                this.isWholeSaleUserField = value;
            }
        }

        public System.DateTime AccountActivatedOn {
            get {
                return this.accountActivatedOnField;
            }
            set {
                this.accountActivatedOnField = value;
            }
        }

        public bool AccountActivated {
            get {
                return this.accountActivatedField;
            }
            set {
                this.accountActivatedField = value;
            }
        }

        public string ActivationCode {
            get {
                return this.activationCodeField;
            }
            set {
                this.activationCodeField = value;
            }
        }

        public int ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }

        public int LastSellerCompanyID {
            get {
                return this.lastSellerCompanyIDField;
            }
            set {
                this.lastSellerCompanyIDField = value;
            }
        }

        public System.DateTime OptinDate {
            get {
                return this.optinDateField;
            }
            set {
                this.optinDateField = value;
            }
        }

        public bool Optin {
            get {
                return this.optinField;
            }
            set {
                this.optinField = value;
            }
        }

        public bool Unsubscribed {
            get {
                return this.unsubscribedField;
            }
            set {
                this.unsubscribedField = value;
            }
        }

        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }

        public string PaypalLastName {
            get {
                return this.paypalLastNameField;
            }
            set {
                this.paypalLastNameField = value;
            }
        }

        public string PaypalFirstName {
            get {
                return this.paypalFirstNameField;
            }
            set {
                this.paypalFirstNameField = value;
            }
        }

        public string PaypalAccountID {
            get {
                return this.paypalAccountIDField;
            }
            set {
                this.paypalAccountIDField = value;
            }
        }

        public PaypalAccountVerifiedStatus PaypalAccountVerified {
            get {
                return this.paypalAccountVerifiedField;
            }
            set {
                this.paypalAccountVerifiedField = value;
            }
        }

        public int eBayFeedbackScore {
            get {
                return this.eBayFeedbackScoreField;
            }
            set {
                this.eBayFeedbackScoreField = value;
            }
        }

        public bool eBayIDVerified {
            get {
                return this.eBayIDVerifiedField;
            }
            set {
                this.eBayIDVerifiedField = value;
            }
        }

        public bool eBayGoodStanding {
            get {
                return this.eBayGoodStandingField;
            }
            set {
                this.eBayGoodStandingField = value;
            }
        }

        public string eBayEIASToken {
            get {
                return this.eBayEIASTokenField;
            }
            set {
                this.eBayEIASTokenField = value;
            }
        }

        public FeedbackRatingStarCodeType eBayFeedbackRatingStar {
            get {
                return this.eBayFeedbackRatingStarField;
            }
            set {
                this.eBayFeedbackRatingStarField = value;
            }
        }

        public bool eBayNewUser {
            get {
                return this.eBayNewUserField;
            }
            set {
                this.eBayNewUserField = value;
            }
        }

        public PayPalAccountLevelCodeType eBayPayPalAccountLevel {
            get {
                return this.eBayPayPalAccountLevelField;
            }
            set {
                this.eBayPayPalAccountLevelField = value;
            }
        }

        public PayPalAccountStatusCodeType eBayPayPalAccountStatus {
            get {
                return this.eBayPayPalAccountStatusField;
            }
            set {
                this.eBayPayPalAccountStatusField = value;
            }
        }

        public PayPalAccountTypeCodeType eBayPayPalAccountType {
            get {
                return this.eBayPayPalAccountTypeField;
            }
            set {
                this.eBayPayPalAccountTypeField = value;
            }
        }

        public decimal eBayPositiveFeedbackPercent {
            get {
                return this.eBayPositiveFeedbackPercentField;
            }
            set {
                this.eBayPositiveFeedbackPercentField = value;
            }
        }

        public System.DateTime eBayRegistrationDate {
            get {
                return this.eBayRegistrationDateField;
            }
            set {
                this.eBayRegistrationDateField = value;
            }
        }

        public UserStatusCodeType eBayUserStatus {
            get {
                return this.eBayUserStatusField;
            }
            set {
                this.eBayUserStatusField = value;
            }
        }

        public string eBayUserID {
            get {
                return this.eBayUserIDField;
            }
            set {
                this.eBayUserIDField = value;
            }
        }

        public System.DateTime eBayUserIDLastChanged {
            get {
                return this.eBayUserIDLastChangedField;
            }
            set {
                this.eBayUserIDLastChangedField = value;
            }
        }

        public bool eBayUserIDChanged {
            get {
                return this.eBayUserIDChangedField;
            }
            set {
                this.eBayUserIDChangedField = value;
            }
        }

        public UserSource UserSource {
            get {
                return this.userSourceField;
            }
            set {
                this.userSourceField = value;
            }
        }

        public UserType UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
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

        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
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

        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }

        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }

        public string Salt {
            get {
                return this.saltField;
            }
            set {
                this.saltField = value;
            }
        }

        public Address[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
            }
        }

        public bool TaxExempt {
            get {
                return this.taxExemptField;
            }
            set {
                this.taxExemptField = value;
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

        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
            }
        }

        public System.DateTime LastLoginDate {
            get {
                return this.lastLoginDateField;
            }
            set {
                this.lastLoginDateField = value;
            }
        }

        public string PasswordHint {
            get {
                return this.passwordHintField;
            }
            set {
                this.passwordHintField = value;
            }
        }

        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }

        public int PricingLevel {
            get {
                return this.pricingLevelField;
            }
            set {
                this.pricingLevelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ClientUser {
        
        private int warehouseRegionField;
        
        private decimal salesmanCommissionField;
        
        private string customerAccountNotesField;
        
        private decimal customerAccountRatingsField;
        
        private string customerShippingAccountPostalCodeField;
        
        private OrderSearchDateRange ordersDefaultSearchDateRangeField;
        
        private decimal orderHandlingFeeField;
        
        private string middleInitialField;
        
        private int accountManagerUserID2Field;
        
        private int accountManagerUserID3Field;
        
        private decimal accountManagerUserIDCommissionField;
        
        private decimal accountManagerUserID2CommissionField;
        
        private decimal accountManagerUserID3CommissionField;
        
        private System.DateTime lastModifiedOnField;
        
        private bool isSKUStackUserField;
        
        private CostPlusBasedWholeSalePriceUsingType costPlusBasedWholeSalePriceUsingField;
        
        private decimal globalDiscountPercentField;
        
        private string userSourceUserIDField;
        
        private decimal sitePriceBasedDiscountValueField;
        
        private bool sitePriceBasedDiscountEnabledField;
        
        private bool phone1UseForShippingField;
        
        private int accountManagerUserIDField;
        
        private bool applyShippingCostAsShippingChargesOnOrderField;
        
        private decimal costPlusBasedWholeSalePricePercentField;
        
        private bool costPlusBasedWholeSalePriceEnabledField;
        
        private string invoiceNoteField;
        
        private int defaultWarehouseField;
        
        private string emailCCField;
        
        private string orderPDFInvoicePluginField;
        
        private string customerShippingAccountMeterNumberField;
        
        private bool customerShippingAccountNumberEnabledField;
        
        private string customerShippingAccountNumberField;
        
        private string cardCodeField;
        
        private string mobilePhoneCarrierField;
        
        private string mobilePhoneNumberField;
        
        private UserHomePageTypeType userHomePageTypeField;
        
        private bool requirePasswordChangeField;
        
        private decimal creditLimitField;
        
        private string salesManField;
        
        private string phone1Field;
        
        private string phone2Field;
        
        private string phone3Field;
        
        private string faxNumberField;
        
        private string titleField;
        
        private string paymentTermsTextField;
        
        private string corporateNameField;
        
        private string taxIDField;
        
        private int blackListedByRuleIDField;
        
        private bool isBlackListedField;
        
        private bool isExportedField;
        
        private bool sendInvoiceWithShipNotificationEmailField;
        
        private System.DateTime billingCycleStartdateField;
        
        private bool allowShippingUnPaidOrdersField;
        
        private int creditTermField;
        
        private LocalRatingType localRatingField;
        
        private int companyIDField;
        
        private System.DateTime accountActivatedOnField;
        
        private bool accountActivatedField;
        
        private string activationCodeField;
        
        private int clientIDField;
        
        private int userIDField;
        
        private string userNameField;
        
        private string passwordField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string saltField;
        
        private bool taxExemptField;
        
        private string emailField;
        
        private System.DateTime creationDateField;
        
        private System.DateTime lastLoginDateField;
        
        private string passwordHintField;
        
        private string commentField;
        
        private int pricingLevelField;
        
        private Address[] addressBookField;
        
        private UserType1 userTypeField;
        
        private UserSource1 userSourceField;
        
        private bool unsubscribedField;
        
        private bool optinField;
        
        private System.DateTime optinDateField;
        
        private bool isWholeSaleUserField;
        
        private bool isHiddenField;
        
        private string twoFactorAuthPINCodeField;
        
        private System.DateTime twoFactorAuthLastExecutedOnField;
        
        private bool customerShippingAccountBillReceiverField;
        
        private bool enableIPBasedLoginFilterField;
        
        private string taxExemptTypeField;
        
        private int supervisorField;
        
        private string constantContactIDField;
        
        public int WarehouseRegion {
            get {
                return this.warehouseRegionField;
            }
            set {
                this.warehouseRegionField = value;
            }
        }
        
        public decimal SalesmanCommission {
            get {
                return this.salesmanCommissionField;
            }
            set {
                this.salesmanCommissionField = value;
            }
        }
        
        public string CustomerAccountNotes {
            get {
                return this.customerAccountNotesField;
            }
            set {
                this.customerAccountNotesField = value;
            }
        }
        
        public decimal CustomerAccountRatings {
            get {
                return this.customerAccountRatingsField;
            }
            set {
                this.customerAccountRatingsField = value;
            }
        }
        
        public string CustomerShippingAccountPostalCode {
            get {
                return this.customerShippingAccountPostalCodeField;
            }
            set {
                this.customerShippingAccountPostalCodeField = value;
            }
        }
        
        public OrderSearchDateRange OrdersDefaultSearchDateRange {
            get {
                return this.ordersDefaultSearchDateRangeField;
            }
            set {
                this.ordersDefaultSearchDateRangeField = value;
            }
        }
        
        public decimal OrderHandlingFee {
            get {
                return this.orderHandlingFeeField;
            }
            set {
                this.orderHandlingFeeField = value;
            }
        }
        
        public string MiddleInitial {
            get {
                return this.middleInitialField;
            }
            set {
                this.middleInitialField = value;
            }
        }
        
        public int AccountManagerUserID2 {
            get {
                return this.accountManagerUserID2Field;
            }
            set {
                this.accountManagerUserID2Field = value;
            }
        }
        
        public int AccountManagerUserID3 {
            get {
                return this.accountManagerUserID3Field;
            }
            set {
                this.accountManagerUserID3Field = value;
            }
        }
        
        public decimal AccountManagerUserIDCommission {
            get {
                return this.accountManagerUserIDCommissionField;
            }
            set {
                this.accountManagerUserIDCommissionField = value;
            }
        }
        
        public decimal AccountManagerUserID2Commission {
            get {
                return this.accountManagerUserID2CommissionField;
            }
            set {
                this.accountManagerUserID2CommissionField = value;
            }
        }
        
        public decimal AccountManagerUserID3Commission {
            get {
                return this.accountManagerUserID3CommissionField;
            }
            set {
                this.accountManagerUserID3CommissionField = value;
            }
        }
        
        public System.DateTime LastModifiedOn {
            get {
                return this.lastModifiedOnField;
            }
            set {
                this.lastModifiedOnField = value;
            }
        }
        
        public bool IsSKUStackUser {
            get {
                return this.isSKUStackUserField;
            }
            set {
                this.isSKUStackUserField = value;
            }
        }
        
        public CostPlusBasedWholeSalePriceUsingType CostPlusBasedWholeSalePriceUsing {
            get {
                return this.costPlusBasedWholeSalePriceUsingField;
            }
            set {
                this.costPlusBasedWholeSalePriceUsingField = value;
            }
        }
        
        public decimal GlobalDiscountPercent {
            get {
                return this.globalDiscountPercentField;
            }
            set {
                this.globalDiscountPercentField = value;
            }
        }
        
        public string UserSourceUserID {
            get {
                return this.userSourceUserIDField;
            }
            set {
                this.userSourceUserIDField = value;
            }
        }
        
        public decimal SitePriceBasedDiscountValue {
            get {
                return this.sitePriceBasedDiscountValueField;
            }
            set {
                this.sitePriceBasedDiscountValueField = value;
            }
        }
        
        public bool SitePriceBasedDiscountEnabled {
            get {
                return this.sitePriceBasedDiscountEnabledField;
            }
            set {
                this.sitePriceBasedDiscountEnabledField = value;
            }
        }
        
        public bool Phone1UseForShipping {
            get {
                return this.phone1UseForShippingField;
            }
            set {
                this.phone1UseForShippingField = value;
            }
        }
        
        public int AccountManagerUserID {
            get {
                return this.accountManagerUserIDField;
            }
            set {
                this.accountManagerUserIDField = value;
            }
        }
        
        public bool ApplyShippingCostAsShippingChargesOnOrder {
            get {
                return this.applyShippingCostAsShippingChargesOnOrderField;
            }
            set {
                this.applyShippingCostAsShippingChargesOnOrderField = value;
            }
        }
        
        public decimal CostPlusBasedWholeSalePricePercent {
            get {
                return this.costPlusBasedWholeSalePricePercentField;
            }
            set {
                this.costPlusBasedWholeSalePricePercentField = value;
            }
        }
        
        public bool CostPlusBasedWholeSalePriceEnabled {
            get {
                return this.costPlusBasedWholeSalePriceEnabledField;
            }
            set {
                this.costPlusBasedWholeSalePriceEnabledField = value;
            }
        }
        
        public string InvoiceNote {
            get {
                return this.invoiceNoteField;
            }
            set {
                this.invoiceNoteField = value;
            }
        }
        
        public int DefaultWarehouse {
            get {
                return this.defaultWarehouseField;
            }
            set {
                this.defaultWarehouseField = value;
            }
        }
        
        public string EmailCC {
            get {
                return this.emailCCField;
            }
            set {
                this.emailCCField = value;
            }
        }
        
        public string OrderPDFInvoicePlugin {
            get {
                return this.orderPDFInvoicePluginField;
            }
            set {
                this.orderPDFInvoicePluginField = value;
            }
        }
        
        public string CustomerShippingAccountMeterNumber {
            get {
                return this.customerShippingAccountMeterNumberField;
            }
            set {
                this.customerShippingAccountMeterNumberField = value;
            }
        }
        
        public bool CustomerShippingAccountNumberEnabled {
            get {
                return this.customerShippingAccountNumberEnabledField;
            }
            set {
                this.customerShippingAccountNumberEnabledField = value;
            }
        }
        
        public string CustomerShippingAccountNumber {
            get {
                return this.customerShippingAccountNumberField;
            }
            set {
                this.customerShippingAccountNumberField = value;
            }
        }
        
        public string CardCode {
            get {
                return this.cardCodeField;
            }
            set {
                this.cardCodeField = value;
            }
        }
        
        public string MobilePhoneCarrier {
            get {
                return this.mobilePhoneCarrierField;
            }
            set {
                this.mobilePhoneCarrierField = value;
            }
        }
        
        public string MobilePhoneNumber {
            get {
                return this.mobilePhoneNumberField;
            }
            set {
                this.mobilePhoneNumberField = value;
            }
        }
        
        public UserHomePageTypeType UserHomePageType {
            get {
                return this.userHomePageTypeField;
            }
            set {
                this.userHomePageTypeField = value;
            }
        }
        
        public bool RequirePasswordChange {
            get {
                return this.requirePasswordChangeField;
            }
            set {
                this.requirePasswordChangeField = value;
            }
        }
        
        public decimal CreditLimit {
            get {
                return this.creditLimitField;
            }
            set {
                this.creditLimitField = value;
            }
        }
        
        public string SalesMan {
            get {
                return this.salesManField;
            }
            set {
                this.salesManField = value;
            }
        }
        
        public string Phone1 {
            get {
                return this.phone1Field;
            }
            set {
                this.phone1Field = value;
            }
        }
        
        public string Phone2 {
            get {
                return this.phone2Field;
            }
            set {
                this.phone2Field = value;
            }
        }
        
        public string Phone3 {
            get {
                return this.phone3Field;
            }
            set {
                this.phone3Field = value;
            }
        }
        
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string PaymentTermsText {
            get {
                return this.paymentTermsTextField;
            }
            set {
                this.paymentTermsTextField = value;
            }
        }
        
        public string CorporateName {
            get {
                return this.corporateNameField;
            }
            set {
                this.corporateNameField = value;
            }
        }
        
        public string TaxID {
            get {
                return this.taxIDField;
            }
            set {
                this.taxIDField = value;
            }
        }
        
        public int BlackListedByRuleID {
            get {
                return this.blackListedByRuleIDField;
            }
            set {
                this.blackListedByRuleIDField = value;
            }
        }
        
        public bool IsBlackListed {
            get {
                return this.isBlackListedField;
            }
            set {
                this.isBlackListedField = value;
            }
        }
        
        public bool IsExported {
            get {
                return this.isExportedField;
            }
            set {
                this.isExportedField = value;
            }
        }
        
        public bool SendInvoiceWithShipNotificationEmail {
            get {
                return this.sendInvoiceWithShipNotificationEmailField;
            }
            set {
                this.sendInvoiceWithShipNotificationEmailField = value;
            }
        }
        
        public System.DateTime BillingCycleStartdate {
            get {
                return this.billingCycleStartdateField;
            }
            set {
                this.billingCycleStartdateField = value;
            }
        }
        
        public bool AllowShippingUnPaidOrders {
            get {
                return this.allowShippingUnPaidOrdersField;
            }
            set {
                this.allowShippingUnPaidOrdersField = value;
            }
        }
        
        public int CreditTerm {
            get {
                return this.creditTermField;
            }
            set {
                this.creditTermField = value;
            }
        }
        
        public LocalRatingType LocalRating {
            get {
                return this.localRatingField;
            }
            set {
                this.localRatingField = value;
            }
        }
        
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        public System.DateTime AccountActivatedOn {
            get {
                return this.accountActivatedOnField;
            }
            set {
                this.accountActivatedOnField = value;
            }
        }
        
        public bool AccountActivated {
            get {
                return this.accountActivatedField;
            }
            set {
                this.accountActivatedField = value;
            }
        }
        
        public string ActivationCode {
            get {
                return this.activationCodeField;
            }
            set {
                this.activationCodeField = value;
            }
        }
        
        public int ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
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
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string Salt {
            get {
                return this.saltField;
            }
            set {
                this.saltField = value;
            }
        }
        
        public bool TaxExempt {
            get {
                return this.taxExemptField;
            }
            set {
                this.taxExemptField = value;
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

        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
            }
        }
        
        public System.DateTime LastLoginDate {
            get {
                return this.lastLoginDateField;
            }
            set {
                this.lastLoginDateField = value;
            }
        }
        
        public string PasswordHint {
            get {
                return this.passwordHintField;
            }
            set {
                this.passwordHintField = value;
            }
        }
        
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        public int PricingLevel {
            get {
                return this.pricingLevelField;
            }
            set {
                this.pricingLevelField = value;
            }
        }
        
        public Address[] AddressBook {
            get {
                return this.addressBookField;
            }
            set {
                this.addressBookField = value;
            }
        }
        
        public UserType1 UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        public UserSource1 UserSource {
            get {
                return this.userSourceField;
            }
            set {
                this.userSourceField = value;
            }
        }
        
        public bool Unsubscribed {
            get {
                return this.unsubscribedField;
            }
            set {
                this.unsubscribedField = value;
            }
        }
        
        public bool Optin {
            get {
                return this.optinField;
            }
            set {
                this.optinField = value;
            }
        }
        
        public System.DateTime OptinDate {
            get {
                return this.optinDateField;
            }
            set {
                this.optinDateField = value;
            }
        }
        
        public bool IsWholeSaleUser {
            get {
                return this.isWholeSaleUserField;
            }
            set {
                this.isWholeSaleUserField = value;
            }
        }
        
        public bool IsHidden {
            get {
                return this.isHiddenField;
            }
            set {
                this.isHiddenField = value;
            }
        }
        
        public string TwoFactorAuthPINCode {
            get {
                return this.twoFactorAuthPINCodeField;
            }
            set {
                this.twoFactorAuthPINCodeField = value;
            }
        }
        
        public System.DateTime TwoFactorAuthLastExecutedOn {
            get {
                return this.twoFactorAuthLastExecutedOnField;
            }
            set {
                this.twoFactorAuthLastExecutedOnField = value;
            }
        }
        
        public bool CustomerShippingAccountBillReceiver {
            get {
                return this.customerShippingAccountBillReceiverField;
            }
            set {
                this.customerShippingAccountBillReceiverField = value;
            }
        }
        
        public bool EnableIPBasedLoginFilter {
            get {
                return this.enableIPBasedLoginFilterField;
            }
            set {
                this.enableIPBasedLoginFilterField = value;
            }
        }
        
        public string TaxExemptType {
            get {
                return this.taxExemptTypeField;
            }
            set {
                this.taxExemptTypeField = value;
            }
        }
        
        public int Supervisor {
            get {
                return this.supervisorField;
            }
            set {
                this.supervisorField = value;
            }
        }
        
        public string ConstantContactID {
            get {
                return this.constantContactIDField;
            }
            set {
                this.constantContactIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ClientUserDocumentsAndFiles {
        
        private UserDocument documentField;
        
        private byte[] documentBytesField;
        
        public UserDocument Document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DocumentBytes {
            get {
                return this.documentBytesField;
            }
            set {
                this.documentBytesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class UserDocument {
        
        private ClientUserDocumentTypeType documentTypeField;
        
        private int idField;
        
        private int userIDField;
        
        private int clientIDField;
        
        private string originalFileNameField;
        
        private string fileNameField;
        
        private int createdByField;
        
        private System.DateTime createdOnField;
        
        private string contentTypeField;
        
        private string descriptionField;
        
        public ClientUserDocumentTypeType DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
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
        
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public int ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        public string OriginalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
            }
        }
        
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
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
        
        public string ContentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}
