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
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://api.sellercloud.com/", IsNullable=false)]
    public partial class ServiceOptions : System.Web.Services.Protocols.SoapHeader {
        
        private bool alwaysRecalculateWeightField;
        
        private bool calculateWeightIgnoreZeroWeightProductsField;
        
        private bool allowAnyProductShippingMethodsField;
        
        private bool fetchUserDefinedColumnsForProductsField;
        
        private bool fetchUserDefinedColumnsForOrderField;
        
        private bool skipBundleItemQtyUpdatingField;
        
        private bool doNotGetClientUserField;
        
        private bool skipCWAShippingRulesField;
        
        private bool dontIncludePORMAImagesField;
        
        private bool includeClientUserAddressBookField;
        
        private bool saveOrderPackageDimensionsField;
        
        private bool includeClientUserDocumentsField;
        
        private bool includeOrderTargetInfoField;
        
        private bool includeWalmartOrderSpecificDataField;
        
        private bool skipProductMetadataField;
        
        private bool includePODetailsField;
        
        private bool includeShippingSuggestionsField;
        
        private bool createNewProductsField;
        
        private bool splitItemsField;
        
        private bool paymentNotNeededField;
        
        private string debugInfoField;
        
        private bool doNotDownloadImageDataField;
        
        private bool bulkWipeRelationshipsField;
        
        private bool bulkDeleteShadowsField;
        
        private bool bulkResetOffsetQtyField;
        
        private bool useCacheField;
        
        private bool dontNeedCompanyProfileField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        public bool AlwaysRecalculateWeight {
            get {
                return this.alwaysRecalculateWeightField;
            }
            set {
                this.alwaysRecalculateWeightField = value;
            }
        }
        
        /// <remarks/>
        public bool CalculateWeightIgnoreZeroWeightProducts {
            get {
                return this.calculateWeightIgnoreZeroWeightProductsField;
            }
            set {
                this.calculateWeightIgnoreZeroWeightProductsField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowAnyProductShippingMethods {
            get {
                return this.allowAnyProductShippingMethodsField;
            }
            set {
                this.allowAnyProductShippingMethodsField = value;
            }
        }
        
        /// <remarks/>
        public bool FetchUserDefinedColumnsForProducts {
            get {
                return this.fetchUserDefinedColumnsForProductsField;
            }
            set {
                this.fetchUserDefinedColumnsForProductsField = value;
            }
        }
        
        /// <remarks/>
        public bool FetchUserDefinedColumnsForOrder {
            get {
                return this.fetchUserDefinedColumnsForOrderField;
            }
            set {
                this.fetchUserDefinedColumnsForOrderField = value;
            }
        }
        
        /// <remarks/>
        public bool SkipBundleItemQtyUpdating {
            get {
                return this.skipBundleItemQtyUpdatingField;
            }
            set {
                this.skipBundleItemQtyUpdatingField = value;
            }
        }
        
        /// <remarks/>
        public bool DoNotGetClientUser {
            get {
                return this.doNotGetClientUserField;
            }
            set {
                this.doNotGetClientUserField = value;
            }
        }
        
        /// <remarks/>
        public bool SkipCWAShippingRules {
            get {
                return this.skipCWAShippingRulesField;
            }
            set {
                this.skipCWAShippingRulesField = value;
            }
        }
        
        /// <remarks/>
        public bool DontIncludePORMAImages {
            get {
                return this.dontIncludePORMAImagesField;
            }
            set {
                this.dontIncludePORMAImagesField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeClientUserAddressBook {
            get {
                return this.includeClientUserAddressBookField;
            }
            set {
                this.includeClientUserAddressBookField = value;
            }
        }
        
        /// <remarks/>
        public bool SaveOrderPackageDimensions {
            get {
                return this.saveOrderPackageDimensionsField;
            }
            set {
                this.saveOrderPackageDimensionsField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeClientUserDocuments {
            get {
                return this.includeClientUserDocumentsField;
            }
            set {
                this.includeClientUserDocumentsField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeOrderTargetInfo {
            get {
                return this.includeOrderTargetInfoField;
            }
            set {
                this.includeOrderTargetInfoField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeWalmartOrderSpecificData {
            get {
                return this.includeWalmartOrderSpecificDataField;
            }
            set {
                this.includeWalmartOrderSpecificDataField = value;
            }
        }
        
        /// <remarks/>
        public bool SkipProductMetadata {
            get {
                return this.skipProductMetadataField;
            }
            set {
                this.skipProductMetadataField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludePODetails {
            get {
                return this.includePODetailsField;
            }
            set {
                this.includePODetailsField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeShippingSuggestions {
            get {
                return this.includeShippingSuggestionsField;
            }
            set {
                this.includeShippingSuggestionsField = value;
            }
        }
        
        /// <remarks/>
        public bool CreateNewProducts {
            get {
                return this.createNewProductsField;
            }
            set {
                this.createNewProductsField = value;
            }
        }
        
        /// <remarks/>
        public bool SplitItems {
            get {
                return this.splitItemsField;
            }
            set {
                this.splitItemsField = value;
            }
        }
        
        /// <remarks/>
        public bool PaymentNotNeeded {
            get {
                return this.paymentNotNeededField;
            }
            set {
                this.paymentNotNeededField = value;
            }
        }
        
        /// <remarks/>
        public string DebugInfo {
            get {
                return this.debugInfoField;
            }
            set {
                this.debugInfoField = value;
            }
        }
        
        /// <remarks/>
        public bool DoNotDownloadImageData {
            get {
                return this.doNotDownloadImageDataField;
            }
            set {
                this.doNotDownloadImageDataField = value;
            }
        }
        
        /// <remarks/>
        public bool BulkWipeRelationships {
            get {
                return this.bulkWipeRelationshipsField;
            }
            set {
                this.bulkWipeRelationshipsField = value;
            }
        }
        
        /// <remarks/>
        public bool BulkDeleteShadows {
            get {
                return this.bulkDeleteShadowsField;
            }
            set {
                this.bulkDeleteShadowsField = value;
            }
        }
        
        /// <remarks/>
        public bool BulkResetOffsetQty {
            get {
                return this.bulkResetOffsetQtyField;
            }
            set {
                this.bulkResetOffsetQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool UseCache {
            get {
                return this.useCacheField;
            }
            set {
                this.useCacheField = value;
            }
        }
        
        /// <remarks/>
        public bool DontNeedCompanyProfile {
            get {
                return this.dontNeedCompanyProfileField;
            }
            set {
                this.dontNeedCompanyProfileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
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
