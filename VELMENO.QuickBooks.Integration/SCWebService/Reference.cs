namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_RemovePrepared_ForUser2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KitPrepare_RemovePrepared_ForUser2(string KitParentProductId, bool ReverseTransfers, int WarehouseID, int AssemblyUserID) {
            object[] results = this.Invoke("KitPrepare_RemovePrepared_ForUser2", new object[] {
                        KitParentProductId,
                        ReverseTransfers,
                        WarehouseID,
                        AssemblyUserID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_RemovePrepared_ForUser2Async(string KitParentProductId, bool ReverseTransfers, int WarehouseID, int AssemblyUserID) {
            this.KitPrepare_RemovePrepared_ForUser2Async(KitParentProductId, ReverseTransfers, WarehouseID, AssemblyUserID, null);
        }
        
        /// <remarks/>
        public void KitPrepare_RemovePrepared_ForUser2Async(string KitParentProductId, bool ReverseTransfers, int WarehouseID, int AssemblyUserID, object userState) {
            if ((this.KitPrepare_RemovePrepared_ForUser2OperationCompleted == null)) {
                this.KitPrepare_RemovePrepared_ForUser2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_RemovePrepared_ForUser2OperationCompleted);
            }
            this.InvokeAsync("KitPrepare_RemovePrepared_ForUser2", new object[] {
                        KitParentProductId,
                        ReverseTransfers,
                        WarehouseID,
                        AssemblyUserID}, this.KitPrepare_RemovePrepared_ForUser2OperationCompleted, userState);
        }
        
        private void OnKitPrepare_RemovePrepared_ForUser2OperationCompleted(object arg) {
            if ((this.KitPrepare_RemovePrepared_ForUser2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KitPrepare_RemovePrepared_ForUser2Completed(this, new KitPrepare_RemovePrepared_ForUser2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_RemovePrepared_ForUser3", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KitPrepare_RemovePrepared_ForUser3(string KitParentProductId, bool ReverseTransfers, int WarehouseID, int AssemblyUserID, int FBAShipmentID) {
            object[] results = this.Invoke("KitPrepare_RemovePrepared_ForUser3", new object[] {
                        KitParentProductId,
                        ReverseTransfers,
                        WarehouseID,
                        AssemblyUserID,
                        FBAShipmentID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_RemovePrepared_ForUser3Async(string KitParentProductId, bool ReverseTransfers, int WarehouseID, int AssemblyUserID, int FBAShipmentID) {
            this.KitPrepare_RemovePrepared_ForUser3Async(KitParentProductId, ReverseTransfers, WarehouseID, AssemblyUserID, FBAShipmentID, null);
        }
        
        /// <remarks/>
        public void KitPrepare_RemovePrepared_ForUser3Async(string KitParentProductId, bool ReverseTransfers, int WarehouseID, int AssemblyUserID, int FBAShipmentID, object userState) {
            if ((this.KitPrepare_RemovePrepared_ForUser3OperationCompleted == null)) {
                this.KitPrepare_RemovePrepared_ForUser3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_RemovePrepared_ForUser3OperationCompleted);
            }
            this.InvokeAsync("KitPrepare_RemovePrepared_ForUser3", new object[] {
                        KitParentProductId,
                        ReverseTransfers,
                        WarehouseID,
                        AssemblyUserID,
                        FBAShipmentID}, this.KitPrepare_RemovePrepared_ForUser3OperationCompleted, userState);
        }
        
        private void OnKitPrepare_RemovePrepared_ForUser3OperationCompleted(object arg) {
            if ((this.KitPrepare_RemovePrepared_ForUser3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KitPrepare_RemovePrepared_ForUser3Completed(this, new KitPrepare_RemovePrepared_ForUser3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_RemovePrepared_ForUser4", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KitPrepare_RemovePrepared_ForUser4(string KitParentProductId, bool ReverseTransfers, int WarehouseID, int AssemblyUserID, int FBAShipmentID, int WorkOrderID) {
            object[] results = this.Invoke("KitPrepare_RemovePrepared_ForUser4", new object[] {
                        KitParentProductId,
                        ReverseTransfers,
                        WarehouseID,
                        AssemblyUserID,
                        FBAShipmentID,
                        WorkOrderID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_RemovePrepared_ForUser4Async(string KitParentProductId, bool ReverseTransfers, int WarehouseID, int AssemblyUserID, int FBAShipmentID, int WorkOrderID) {
            this.KitPrepare_RemovePrepared_ForUser4Async(KitParentProductId, ReverseTransfers, WarehouseID, AssemblyUserID, FBAShipmentID, WorkOrderID, null);
        }
        
        /// <remarks/>
        public void KitPrepare_RemovePrepared_ForUser4Async(string KitParentProductId, bool ReverseTransfers, int WarehouseID, int AssemblyUserID, int FBAShipmentID, int WorkOrderID, object userState) {
            if ((this.KitPrepare_RemovePrepared_ForUser4OperationCompleted == null)) {
                this.KitPrepare_RemovePrepared_ForUser4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_RemovePrepared_ForUser4OperationCompleted);
            }
            this.InvokeAsync("KitPrepare_RemovePrepared_ForUser4", new object[] {
                        KitParentProductId,
                        ReverseTransfers,
                        WarehouseID,
                        AssemblyUserID,
                        FBAShipmentID,
                        WorkOrderID}, this.KitPrepare_RemovePrepared_ForUser4OperationCompleted, userState);
        }
        
        private void OnKitPrepare_RemovePrepared_ForUser4OperationCompleted(object arg) {
            if ((this.KitPrepare_RemovePrepared_ForUser4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KitPrepare_RemovePrepared_ForUser4Completed(this, new KitPrepare_RemovePrepared_ForUser4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bvsoftware.com/bvc2004/schemas/2004/05/17/Contacts/Address")]
    public partial class Address : BusinessEntityBase {
        
        private bool isShippingAddressField;
        
        private bool isBillingAddressField;
        
        private AddressClassificationType addressClassificationField;
        
        private string notesField;
        
        private string homePhoneField;
        
        private string emailAddressField;
        
        private AddressStatus addressStatusField;
        
        private AddressSource addressSourceField;
        
        private int idField;
        
        private string firstNameField;
        
        private string middleInitialField;
        
        private string lastNameField;
        
        private string companyNameField;
        
        private string streetLine1Field;
        
        private string streetLine2Field;
        
        private string cityField;
        
        private string stateNameField;
        
        private string stateCodeField;
        
        private string postalCodeField;
        
        private string countryNameField;
        
        private string countryCodeField;
        
        private string phoneNumberField;
        
        private string faxNumberField;
        
        private string webSiteURLField;
        
        /// <remarks/>
        public bool IsShippingAddress {
            get {
                return this.isShippingAddressField;
            }
            set {
                this.isShippingAddressField = value;
            }
        }
        
        /// <remarks/>
        public bool IsBillingAddress {
            get {
                return this.isBillingAddressField;
            }
            set {
                this.isBillingAddressField = value;
            }
        }
        
        /// <remarks/>
        public AddressClassificationType AddressClassification {
            get {
                return this.addressClassificationField;
            }
            set {
                this.addressClassificationField = value;
            }
        }
        
        /// <remarks/>
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        public string HomePhone {
            get {
                return this.homePhoneField;
            }
            set {
                this.homePhoneField = value;
            }
        }
        
        /// <remarks/>
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        public AddressStatus AddressStatus {
            get {
                return this.addressStatusField;
            }
            set {
                this.addressStatusField = value;
            }
        }
        
        /// <remarks/>
        public AddressSource AddressSource {
            get {
                return this.addressSourceField;
            }
            set {
                this.addressSourceField = value;
            }
        }
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string MiddleInitial {
            get {
                return this.middleInitialField;
            }
            set {
                this.middleInitialField = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        /// <remarks/>
        public string StreetLine1 {
            get {
                return this.streetLine1Field;
            }
            set {
                this.streetLine1Field = value;
            }
        }
        
        /// <remarks/>
        public string StreetLine2 {
            get {
                return this.streetLine2Field;
            }
            set {
                this.streetLine2Field = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string StateName {
            get {
                return this.stateNameField;
            }
            set {
                this.stateNameField = value;
            }
        }
        
        /// <remarks/>
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CountryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
            }
        }
        
        /// <remarks/>
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        /// <remarks/>
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
            }
        }
        
        /// <remarks/>
        public string WebSiteURL {
            get {
                return this.webSiteURLField;
            }
            set {
                this.webSiteURLField = value;
            }
        }
    }
}
