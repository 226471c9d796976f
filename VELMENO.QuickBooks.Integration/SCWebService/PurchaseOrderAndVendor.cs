namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PurchaseOrderItem {
        
        private int idField;
        
        private string productIDField;
        
        private int quantityField;
        
        private int purchaseOrderField;
        
        private double actualItemCostField;
        
        private double extendedItemCostField;
        
        private System.DateTime dateEnteredField;
        
        private System.DateTime dateModifiedField;
        
        private int enteredByField;
        
        private int modifiedByField;
        
        private int itemStatusField;
        
        private string locationCodeField;
        
        private double adjustedItemCostField;
        
        private double estimatedItemCostField;
        
        private System.DateTime eTAField;
        
        private string shippingTrackingNumberField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public int PurchaseOrder {
            get {
                return this.purchaseOrderField;
            }
            set {
                this.purchaseOrderField = value;
            }
        }
        
        public double ActualItemCost {
            get {
                return this.actualItemCostField;
            }
            set {
                this.actualItemCostField = value;
            }
        }
        
        public double ExtendedItemCost {
            get {
                return this.extendedItemCostField;
            }
            set {
                this.extendedItemCostField = value;
            }
        }
        
        public System.DateTime DateEntered {
            get {
                return this.dateEnteredField;
            }
            set {
                this.dateEnteredField = value;
            }
        }
        
        public System.DateTime DateModified {
            get {
                return this.dateModifiedField;
            }
            set {
                this.dateModifiedField = value;
            }
        }
        
        public int EnteredBy {
            get {
                return this.enteredByField;
            }
            set {
                this.enteredByField = value;
            }
        }
        
        public int ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }
        
        public int ItemStatus {
            get {
                return this.itemStatusField;
            }
            set {
                this.itemStatusField = value;
            }
        }
        
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }
        
        public double AdjustedItemCost {
            get {
                return this.adjustedItemCostField;
            }
            set {
                this.adjustedItemCostField = value;
            }
        }
        
        public double EstimatedItemCost {
            get {
                return this.estimatedItemCostField;
            }
            set {
                this.estimatedItemCostField = value;
            }
        }
        
        public System.DateTime ETA {
            get {
                return this.eTAField;
            }
            set {
                this.eTAField = value;
            }
        }
        
        public string ShippingTrackingNumber {
            get {
                return this.shippingTrackingNumberField;
            }
            set {
                this.shippingTrackingNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PurchaseOrder {
        
        private int idField;
        
        private System.DateTime dateEnteredField;
        
        private System.DateTime dateModifiedField;
        
        private int enteredByField;
        
        private int modifiedByField;
        
        private int statusField;
        
        private int vendorField;
        
        private int companyField;
        
        private double freightCostField;
        
        private double subtotalCostField;
        
        private double discountField;
        
        private double taxCostField;
        
        private double totalCostField;
        
        private double taxRateField;
        
        private string friendlyNameField;
        
        private System.DateTime dateStartedField;
        
        private System.DateTime datePlacedField;
        
        private System.DateTime dateReceivingStartField;
        
        private System.DateTime dateReceivingEndField;
        
        private double discountRateField;
        
        private System.DateTime eTAField;
        
        private int orderTypeField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.DateTime DateEntered {
            get {
                return this.dateEnteredField;
            }
            set {
                this.dateEnteredField = value;
            }
        }
        
        public System.DateTime DateModified {
            get {
                return this.dateModifiedField;
            }
            set {
                this.dateModifiedField = value;
            }
        }
        
        public int EnteredBy {
            get {
                return this.enteredByField;
            }
            set {
                this.enteredByField = value;
            }
        }
        
        public int ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public int Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        public int Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        public double FreightCost {
            get {
                return this.freightCostField;
            }
            set {
                this.freightCostField = value;
            }
        }
        
        public double SubtotalCost {
            get {
                return this.subtotalCostField;
            }
            set {
                this.subtotalCostField = value;
            }
        }
        
        public double Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        public double TaxCost {
            get {
                return this.taxCostField;
            }
            set {
                this.taxCostField = value;
            }
        }
        
        public double TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        public double TaxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
            }
        }
        
        public string FriendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
            }
        }
        
        public System.DateTime DateStarted {
            get {
                return this.dateStartedField;
            }
            set {
                this.dateStartedField = value;
            }
        }
        
        public System.DateTime DatePlaced {
            get {
                return this.datePlacedField;
            }
            set {
                this.datePlacedField = value;
            }
        }
        
        public System.DateTime DateReceivingStart {
            get {
                return this.dateReceivingStartField;
            }
            set {
                this.dateReceivingStartField = value;
            }
        }
        
        public System.DateTime DateReceivingEnd {
            get {
                return this.dateReceivingEndField;
            }
            set {
                this.dateReceivingEndField = value;
            }
        }
        
        public double DiscountRate {
            get {
                return this.discountRateField;
            }
            set {
                this.discountRateField = value;
            }
        }
        
        public System.DateTime ETA {
            get {
                return this.eTAField;
            }
            set {
                this.eTAField = value;
            }
        }
        
        public int OrderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class VendorResponseLite {
        
        private int idField;
        
        private string vendorNameField;
        
        private int companyIDField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string VendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class VendorProductInfo {
        
        private int vendorIDField;
        
        private string vendorNameField;
        
        private string productIdField;
        
        private string vendorSKUField;
        
        private decimal priceField;
        
        private int qtyField;
        
        private int companyIDField;
        
        private string companyNameField;
        
        public int VendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
            }
        }
        
        public string VendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
            }
        }
        
        public string ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public string VendorSKU {
            get {
                return this.vendorSKUField;
            }
            set {
                this.vendorSKUField = value;
            }
        }
        
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public int Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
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
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class SerializableDictionaryOfStringSerializableDictionaryOfInt32String {
        
        private string[] keysField;
        
        private SerializableDictionaryOfInt32String[] valuesField;
        
        public string[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }
        
        public SerializableDictionaryOfInt32String[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class SerializableDictionaryOfInt32String {
        
        private int[] keysField;
        
        private string[] valuesField;
        
        public int[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }
        
        public string[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class UserSavedSearch {
        
        private bool hideSearchParametersField;
        
        private int viewIDField;
        
        private bool isDefaultField;
        
        private bool isCustomizedField;
        
        private int displayOrderField;
        
        private string sqlQueryField;
        
        private int displayOnDashboardField;
        
        private int idField;
        
        private string searchNameField;
        
        private System.DateTime savedOnField;
        
        private int userIDField;
        
        private string searchParamField;
        
        private SavedSearchType searchTypeField;
        
        public bool HideSearchParameters {
            get {
                return this.hideSearchParametersField;
            }
            set {
                this.hideSearchParametersField = value;
            }
        }
        
        public int ViewID {
            get {
                return this.viewIDField;
            }
            set {
                this.viewIDField = value;
            }
        }
        
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        public bool IsCustomized {
            get {
                return this.isCustomizedField;
            }
            set {
                this.isCustomizedField = value;
            }
        }
        
        public int DisplayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
        
        public string SqlQuery {
            get {
                return this.sqlQueryField;
            }
            set {
                this.sqlQueryField = value;
            }
        }
        
        public int DisplayOnDashboard {
            get {
                return this.displayOnDashboardField;
            }
            set {
                this.displayOnDashboardField = value;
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
        
        public string SearchName {
            get {
                return this.searchNameField;
            }
            set {
                this.searchNameField = value;
            }
        }
        
        public System.DateTime SavedOn {
            get {
                return this.savedOnField;
            }
            set {
                this.savedOnField = value;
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
        
        public string SearchParam {
            get {
                return this.searchParamField;
            }
            set {
                this.searchParamField = value;
            }
        }
        
        public SavedSearchType SearchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PackageType {
        
        private decimal weightField;
        
        private decimal depthField;
        
        private decimal heightField;
        
        private decimal widthField;
        
        private int idField;
        
        private int clientIDField;
        
        private string nameField;
        
        private string descriptionField;
        
        public decimal Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        public decimal Depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
            }
        }
        
        public decimal Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        public decimal Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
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
        
        public int ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class SecurityOptions {
        
        private string pINField;
        
        private bool lockEditingInReceiveBridgeField;
        
        private bool lockOptionsField;
        
        private bool lockUnshipField;
        
        private bool lockFullyShippedTabField;
        
        private bool lockAddressField;
        
        private bool lockAddressValidationField;
        
        private bool lockEditOrderField;
        
        private bool lockFiltersField;
        
        private bool lockPackageManagerField;
        
        private bool lockRateCalculatorField;
        
        private bool lockShippingMethodField;
        
        public string PIN {
            get {
                return this.pINField;
            }
            set {
                this.pINField = value;
            }
        }
        
        public bool LockEditingInReceiveBridge {
            get {
                return this.lockEditingInReceiveBridgeField;
            }
            set {
                this.lockEditingInReceiveBridgeField = value;
            }
        }
        
        public bool LockOptions {
            get {
                return this.lockOptionsField;
            }
            set {
                this.lockOptionsField = value;
            }
        }
        
        public bool LockUnship {
            get {
                return this.lockUnshipField;
            }
            set {
                this.lockUnshipField = value;
            }
        }
        
        public bool LockFullyShippedTab {
            get {
                return this.lockFullyShippedTabField;
            }
            set {
                this.lockFullyShippedTabField = value;
            }
        }
        
        public bool LockAddress {
            get {
                return this.lockAddressField;
            }
            set {
                this.lockAddressField = value;
            }
        }
        
        public bool LockAddressValidation {
            get {
                return this.lockAddressValidationField;
            }
            set {
                this.lockAddressValidationField = value;
            }
        }
        
        public bool LockEditOrder {
            get {
                return this.lockEditOrderField;
            }
            set {
                this.lockEditOrderField = value;
            }
        }
        
        public bool LockFilters {
            get {
                return this.lockFiltersField;
            }
            set {
                this.lockFiltersField = value;
            }
        }
        
        public bool LockPackageManager {
            get {
                return this.lockPackageManagerField;
            }
            set {
                this.lockPackageManagerField = value;
            }
        }
        
        public bool LockRateCalculator {
            get {
                return this.lockRateCalculatorField;
            }
            set {
                this.lockRateCalculatorField = value;
            }
        }
        
        public bool LockShippingMethod {
            get {
                return this.lockShippingMethodField;
            }
            set {
                this.lockShippingMethodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class AmazonMerchantMagento {
        
        private int defaultBackOrderAllowedField;
        
        private bool considerAuthorizedPaymentAsPaidField;
        
        private string storeURLAdminField;
        
        private bool dontSendWebSiteIDsOnInventoryPriceUpdateField;
        
        private bool expect100ContinueField;
        
        private bool magentoEnableUpdateProductsCreateMatrixField;
        
        private bool magentoEnableInventoryDownloadUsingCSVField;
        
        private string pluginForCommunicationEncryptionKeyField;
        
        private decimal orderCommissionPercentField;
        
        private System.DateTime orderDownloadDateLimitField;
        
        private bool orderDownloadDateLimitEnabledField;
        
        private bool magentoPostKitProductAsGroupField;
        
        private bool alwaysSendBackOrdersAndInStockField;
        
        private string storeIDListField;
        
        private string defaultAttributeSetNameField;
        
        private bool magentoEnablePriceUpdateField;
        
        private bool pluginForCommunicationEnableEncryptionField;
        
        private bool magentoEnableInventoryDownloadField;
        
        private bool pluginForCommunicationDisableAuthField;
        
        private int[] webSiteIDListField;
        
        private int defaultMinQtyForShoppingCartField;
        
        private int defaultMaxQtyForShoppingCartField;
        
        private int defaultQtyToMakeOutOfStockField;
        
        private bool downloadPaypalTransactionsField;
        
        private string paypalAPIUserNameField;
        
        private string paypalAPIPasswordField;
        
        private string paypalAPISignatureField;
        
        private string paypalAPIEmailField;
        
        private bool pluginForCommunicationEnabledForOrdersField;
        
        private bool pluginForCommunicationEnabledForInventoryField;
        
        private string pluginForCommunicationBasePathField;
        
        private bool pluginForCommunicationEnabledField;
        
        private string rushShippingServiceMethodField;
        
        private MagentoAPIVersionType magentoAPIVersionField;
        
        private bool magentoEnableProductRelationExportField;
        
        private bool magentoEnableCategorySyncField;
        
        private bool magentoEnableUpdateProductsField;
        
        private bool magentoEnableNewProductUploadField;
        
        private bool magentoEnableInventoryUploadField;
        
        private bool magentoEnableFulfillmentUploadField;
        
        private bool magentoEnableOrderDownloadField;
        
        private int magentoSafetyQtyField;
        
        private bool magentoEnabledField;
        
        private string storeURLField;
        
        private System.DateTime lastUpdatedOnField;
        
        private int defaultWebsiteField;
        
        private int defaultCategoryField;
        
        private int defaultVisibilityField;
        
        private int defaultTaxClassField;
        
        private int defaultAttributeSetField;
        
        private string webServiceUserNameField;
        
        private string webServicePasswordField;
        
        private int companyIDField;
        
        private bool considerChequePaymentAsClearedField;
        
        private bool magentoEnableProductUploadField;
        
        private bool magentoIgnoreInactiveProductsField;
        
        private string orderStatusField;
        
        public int DefaultBackOrderAllowed {
            get {
                return this.defaultBackOrderAllowedField;
            }
            set {
                this.defaultBackOrderAllowedField = value;
            }
        }
        
        public bool ConsiderAuthorizedPaymentAsPaid {
            get {
                return this.considerAuthorizedPaymentAsPaidField;
            }
            set {
                this.considerAuthorizedPaymentAsPaidField = value;
            }
        }
        
        public string StoreURLAdmin {
            get {
                return this.storeURLAdminField;
            }
            set {
                this.storeURLAdminField = value;
            }
        }
        
        public bool DontSendWebSiteIDsOnInventoryPriceUpdate {
            get {
                return this.dontSendWebSiteIDsOnInventoryPriceUpdateField;
            }
            set {
                this.dontSendWebSiteIDsOnInventoryPriceUpdateField = value;
            }
        }
        
        public bool Expect100Continue {
            get {
                return this.expect100ContinueField;
            }
            set {
                this.expect100ContinueField = value;
            }
        }
        
        public bool MagentoEnableUpdateProductsCreateMatrix {
            get {
                return this.magentoEnableUpdateProductsCreateMatrixField;
            }
            set {
                this.magentoEnableUpdateProductsCreateMatrixField = value;
            }
        }
        
        public bool MagentoEnableInventoryDownloadUsingCSV {
            get {
                return this.magentoEnableInventoryDownloadUsingCSVField;
            }
            set {
                this.magentoEnableInventoryDownloadUsingCSVField = value;
            }
        }
        
        public string PluginForCommunicationEncryptionKey {
            get {
                return this.pluginForCommunicationEncryptionKeyField;
            }
            set {
                this.pluginForCommunicationEncryptionKeyField = value;
            }
        }
        
        public decimal OrderCommissionPercent {
            get {
                return this.orderCommissionPercentField;
            }
            set {
                this.orderCommissionPercentField = value;
            }
        }
        
        public System.DateTime OrderDownloadDateLimit {
            get {
                return this.orderDownloadDateLimitField;
            }
            set {
                this.orderDownloadDateLimitField = value;
            }
        }
        
        public bool OrderDownloadDateLimitEnabled {
            get {
                return this.orderDownloadDateLimitEnabledField;
            }
            set {
                this.orderDownloadDateLimitEnabledField = value;
            }
        }
        
        public bool MagentoPostKitProductAsGroup {
            get {
                return this.magentoPostKitProductAsGroupField;
            }
            set {
                this.magentoPostKitProductAsGroupField = value;
            }
        }
        
        public bool AlwaysSendBackOrdersAndInStock {
            get {
                return this.alwaysSendBackOrdersAndInStockField;
            }
            set {
                this.alwaysSendBackOrdersAndInStockField = value;
            }
        }
        
        public string StoreIDList {
            get {
                return this.storeIDListField;
            }
            set {
                this.storeIDListField = value;
            }
        }
        
        public string DefaultAttributeSetName {
            get {
                return this.defaultAttributeSetNameField;
            }
            set {
                this.defaultAttributeSetNameField = value;
            }
        }
        
        public bool MagentoEnablePriceUpdate {
            get {
                return this.magentoEnablePriceUpdateField;
            }
            set {
                this.magentoEnablePriceUpdateField = value;
            }
        }
        
        public bool PluginForCommunicationEnableEncryption {
            get {
                return this.pluginForCommunicationEnableEncryptionField;
            }
            set {
                this.pluginForCommunicationEnableEncryptionField = value;
            }
        }
        
        public bool MagentoEnableInventoryDownload {
            get {
                return this.magentoEnableInventoryDownloadField;
            }
            set {
                this.magentoEnableInventoryDownloadField = value;
            }
        }
        
        public bool PluginForCommunicationDisableAuth {
            get {
                return this.pluginForCommunicationDisableAuthField;
            }
            set {
                this.pluginForCommunicationDisableAuthField = value;
            }
        }
        
        public int[] WebSiteIDList {
            get {
                return this.webSiteIDListField;
            }
            set {
                this.webSiteIDListField = value;
            }
        }
        
        public int DefaultMinQtyForShoppingCart {
            get {
                return this.defaultMinQtyForShoppingCartField;
            }
            set {
                this.defaultMinQtyForShoppingCartField = value;
            }
        }
        
        public int DefaultMaxQtyForShoppingCart {
            get {
                return this.defaultMaxQtyForShoppingCartField;
            }
            set {
                this.defaultMaxQtyForShoppingCartField = value;
            }
        }
        
        public int DefaultQtyToMakeOutOfStock {
            get {
                return this.defaultQtyToMakeOutOfStockField;
            }
            set {
                this.defaultQtyToMakeOutOfStockField = value;
            }
        }
        
        public bool DownloadPaypalTransactions {
            get {
                return this.downloadPaypalTransactionsField;
            }
            set {
                this.downloadPaypalTransactionsField = value;
            }
        }
        
        public string PaypalAPIUserName {
            get {
                return this.paypalAPIUserNameField;
            }
            set {
                this.paypalAPIUserNameField = value;
            }
        }
        
        public string PaypalAPIPassword {
            get {
                return this.paypalAPIPasswordField;
            }
            set {
                this.paypalAPIPasswordField = value;
            }
        }
        
        public string PaypalAPISignature {
            get {
                return this.paypalAPISignatureField;
            }
            set {
                this.paypalAPISignatureField = value;
            }
        }
        
        public string PaypalAPIEmail {
            get {
                return this.paypalAPIEmailField;
            }
            set {
                this.paypalAPIEmailField = value;
            }
        }
        
        public bool PluginForCommunicationEnabledForOrders {
            get {
                return this.pluginForCommunicationEnabledForOrdersField;
            }
            set {
                this.pluginForCommunicationEnabledForOrdersField = value;
            }
        }
        
        public bool PluginForCommunicationEnabledForInventory {
            get {
                return this.pluginForCommunicationEnabledForInventoryField;
            }
            set {
                this.pluginForCommunicationEnabledForInventoryField = value;
            }
        }
        
        public string PluginForCommunicationBasePath {
            get {
                return this.pluginForCommunicationBasePathField;
            }
            set {
                this.pluginForCommunicationBasePathField = value;
            }
        }
        
        public bool PluginForCommunicationEnabled {
            get {
                return this.pluginForCommunicationEnabledField;
            }
            set {
                this.pluginForCommunicationEnabledField = value;
            }
        }
        
        public string RushShippingServiceMethod {
            get {
                return this.rushShippingServiceMethodField;
            }
            set {
                this.rushShippingServiceMethodField = value;
            }
        }
        
        public MagentoAPIVersionType MagentoAPIVersion {
            get {
                return this.magentoAPIVersionField;
            }
            set {
                this.magentoAPIVersionField = value;
            }
        }
        
        public bool MagentoEnableProductRelationExport {
            get {
                return this.magentoEnableProductRelationExportField;
            }
            set {
                this.magentoEnableProductRelationExportField = value;
            }
        }
        
        public bool MagentoEnableCategorySync {
            get {
                return this.magentoEnableCategorySyncField;
            }
            set {
                this.magentoEnableCategorySyncField = value;
            }
        }
        
        public bool MagentoEnableUpdateProducts {
            get {
                return this.magentoEnableUpdateProductsField;
            }
            set {
                this.magentoEnableUpdateProductsField = value;
            }
        }
        
        public bool MagentoEnableNewProductUpload {
            get {
                return this.magentoEnableNewProductUploadField;
            }
            set {
                this.magentoEnableNewProductUploadField = value;
            }
        }
        
        public bool MagentoEnableInventoryUpload {
            get {
                return this.magentoEnableInventoryUploadField;
            }
            set {
                this.magentoEnableInventoryUploadField = value;
            }
        }
        
        public bool MagentoEnableFulfillmentUpload {
            get {
                return this.magentoEnableFulfillmentUploadField;
            }
            set {
                this.magentoEnableFulfillmentUploadField = value;
            }
        }
        
        public bool MagentoEnableOrderDownload {
            get {
                return this.magentoEnableOrderDownloadField;
            }
            set {
                this.magentoEnableOrderDownloadField = value;
            }
        }
        
        public int MagentoSafetyQty {
            get {
                return this.magentoSafetyQtyField;
            }
            set {
                this.magentoSafetyQtyField = value;
            }
        }
        
        public bool MagentoEnabled {
            get {
                return this.magentoEnabledField;
            }
            set {
                this.magentoEnabledField = value;
            }
        }
        
        public string StoreURL {
            get {
                return this.storeURLField;
            }
            set {
                this.storeURLField = value;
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
        
        public int DefaultWebsite {
            get {
                return this.defaultWebsiteField;
            }
            set {
                this.defaultWebsiteField = value;
            }
        }
        
        public int DefaultCategory {
            get {
                return this.defaultCategoryField;
            }
            set {
                this.defaultCategoryField = value;
            }
        }
        
        public int DefaultVisibility {
            get {
                return this.defaultVisibilityField;
            }
            set {
                this.defaultVisibilityField = value;
            }
        }
        
        public int DefaultTaxClass {
            get {
                return this.defaultTaxClassField;
            }
            set {
                this.defaultTaxClassField = value;
            }
        }
        
        public int DefaultAttributeSet {
            get {
                return this.defaultAttributeSetField;
            }
            set {
                this.defaultAttributeSetField = value;
            }
        }
        
        public string WebServiceUserName {
            get {
                return this.webServiceUserNameField;
            }
            set {
                this.webServiceUserNameField = value;
            }
        }
        
        public string WebServicePassword {
            get {
                return this.webServicePasswordField;
            }
            set {
                this.webServicePasswordField = value;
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
        
        public bool ConsiderChequePaymentAsCleared {
            get {
                return this.considerChequePaymentAsClearedField;
            }
            set {
                this.considerChequePaymentAsClearedField = value;
            }
        }
        
        public bool MagentoEnableProductUpload {
            get {
                return this.magentoEnableProductUploadField;
            }
            set {
                this.magentoEnableProductUploadField = value;
            }
        }
        
        public bool MagentoIgnoreInactiveProducts {
            get {
                return this.magentoIgnoreInactiveProductsField;
            }
            set {
                this.magentoIgnoreInactiveProductsField = value;
            }
        }
        
        public string OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
            }
        }
    }
}
