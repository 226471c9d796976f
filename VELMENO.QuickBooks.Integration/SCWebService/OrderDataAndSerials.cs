namespace VELMENO.QuickBooks.Integration.SCWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class GetUnExportedBackOrdersPDFResult {
        
        private int qtyLeftField;
        
        private byte[] pDFBytesField;
        
        public int QtyLeft {
            get {
                return this.qtyLeftField;
            }
            set {
                this.qtyLeftField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PDFBytes {
            get {
                return this.pDFBytesField;
            }
            set {
                this.pDFBytesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class LookedUpSerialNumber {
        
        private string productIDField;
        
        private string serialNumberField;
        
        private int purchaseIDField;
        
        private int purchaseReceiveIDField;
        
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        public int PurchaseID {
            get {
                return this.purchaseIDField;
            }
            set {
                this.purchaseIDField = value;
            }
        }
        
        public int PurchaseReceiveID {
            get {
                return this.purchaseReceiveIDField;
            }
            set {
                this.purchaseReceiveIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ShipmentBoxDefault {
        
        private int idField;
        
        private int clientIDField;
        
        private string nameField;
        
        private decimal widthField;
        
        private decimal heightField;
        
        private decimal lengthField;
        
        private decimal weightField;
        
        private string boxNameField;
        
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
        
        public decimal Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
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
        
        public decimal Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        public decimal Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        public string BoxName {
            get {
                return this.boxNameField;
            }
            set {
                this.boxNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class DebugOrdersGetInformation {
        
        private int[] orderIDsField;
        
        private OrderLineInfo[] orderDetailsField;
        
        private string[] orderTimersField;
        
        private string elapsedTotalField;
        
        private string elapsedWorkField;
        
        private int originalSPOrderCountField;
        
        private string elapsedOrderProcessingAfterSPField;
        
        private string elapsedSPField;
        
        private string elapsedItemsMapField;
        
        private string elapsedDataSetMasterField;
        
        private string sPUsedField;
        
        public int[] OrderIDs {
            get {
                return this.orderIDsField;
            }
            set {
                this.orderIDsField = value;
            }
        }
        
        public OrderLineInfo[] OrderDetails {
            get {
                return this.orderDetailsField;
            }
            set {
                this.orderDetailsField = value;
            }
        }
        
        public string[] OrderTimers {
            get {
                return this.orderTimersField;
            }
            set {
                this.orderTimersField = value;
            }
        }
        
        public string ElapsedTotal {
            get {
                return this.elapsedTotalField;
            }
            set {
                this.elapsedTotalField = value;
            }
        }
        
        public string ElapsedWork {
            get {
                return this.elapsedWorkField;
            }
            set {
                this.elapsedWorkField = value;
            }
        }
        
        public int OriginalSPOrderCount {
            get {
                return this.originalSPOrderCountField;
            }
            set {
                this.originalSPOrderCountField = value;
            }
        }
        
        public string ElapsedOrderProcessingAfterSP {
            get {
                return this.elapsedOrderProcessingAfterSPField;
            }
            set {
                this.elapsedOrderProcessingAfterSPField = value;
            }
        }
        
        public string ElapsedSP {
            get {
                return this.elapsedSPField;
            }
            set {
                this.elapsedSPField = value;
            }
        }
        
        public string ElapsedItemsMap {
            get {
                return this.elapsedItemsMapField;
            }
            set {
                this.elapsedItemsMapField = value;
            }
        }
        
        public string ElapsedDataSetMaster {
            get {
                return this.elapsedDataSetMasterField;
            }
            set {
                this.elapsedDataSetMasterField = value;
            }
        }
        
        public string SPUsed {
            get {
                return this.sPUsedField;
            }
            set {
                this.sPUsedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class OrderLineInfo {
        
        private int idField;
        
        private System.DateTime timeOfOrderField;
        
        private string userNameField;
        
        private int userIDField;
        
        private OrderShippingStatus shippingStatusField;
        
        private OrderPaymentStatus paymentStatusField;
        
        private int companyIDField;
        
        private int clientIDField;
        
        private OrderSource orderSourceField;
        
        private int itemOrderItemIDField;
        
        private int itemOrderBundleItemIDField;
        
        private string itemProductIDField;
        
        private int itemProductQtyField;
        
        private string itemProductNameField;
        
        private int itemProductInventoryAvailableQtyField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.DateTime TimeOfOrder {
            get {
                return this.timeOfOrderField;
            }
            set {
                this.timeOfOrderField = value;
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
        
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public OrderShippingStatus ShippingStatus {
            get {
                return this.shippingStatusField;
            }
            set {
                this.shippingStatusField = value;
            }
        }
        
        public OrderPaymentStatus PaymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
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
        
        public int ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        public OrderSource OrderSource {
            get {
                return this.orderSourceField;
            }
            set {
                this.orderSourceField = value;
            }
        }
        
        public int ItemOrderItemID {
            get {
                return this.itemOrderItemIDField;
            }
            set {
                this.itemOrderItemIDField = value;
            }
        }
        
        public int ItemOrderBundleItemID {
            get {
                return this.itemOrderBundleItemIDField;
            }
            set {
                this.itemOrderBundleItemIDField = value;
            }
        }
        
        public string ItemProductID {
            get {
                return this.itemProductIDField;
            }
            set {
                this.itemProductIDField = value;
            }
        }
        
        public int ItemProductQty {
            get {
                return this.itemProductQtyField;
            }
            set {
                this.itemProductQtyField = value;
            }
        }
        
        public string ItemProductName {
            get {
                return this.itemProductNameField;
            }
            set {
                this.itemProductNameField = value;
            }
        }
        
        public int ItemProductInventoryAvailableQty {
            get {
                return this.itemProductInventoryAvailableQtyField;
            }
            set {
                this.itemProductInventoryAvailableQtyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class DebugOrdersGetDatasInformation {
        
        private OrderData[] ordersField;
        
        private string[] orderTimersField;
        
        private string elapsedBeforeActualWorkField;
        
        private OrderDebugInformation[] orderDebugInfosField;
        
        public OrderData[] Orders {
            get {
                return this.ordersField;
            }
            set {
                this.ordersField = value;
            }
        }
        
        public string[] OrderTimers {
            get {
                return this.orderTimersField;
            }
            set {
                this.orderTimersField = value;
            }
        }
        
        public string ElapsedBeforeActualWork {
            get {
                return this.elapsedBeforeActualWorkField;
            }
            set {
                this.elapsedBeforeActualWorkField = value;
            }
        }
        
        public OrderDebugInformation[] OrderDebugInfos {
            get {
                return this.orderDebugInfosField;
            }
            set {
                this.orderDebugInfosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class OrderData {
        
        private CompanyProfileDetails companyProfileField;
        
        private string errorsField;
        
        private SerializableDictionaryOfStringDecimal productProductWeightsField;
        
        private SerializableDictionaryOfStringDecimal productShipWeightsField;
        
        private SerializableDictionaryOfStringString productUnitOfMeasuresField;
        
        private OrderSerialNumber[] serialsField;
        
        private OrderLotExpiry[] lotInformationField;
        
        private SerializableDictionaryOfStringBoolean productIsExpirableField;
        
        private SerializableDictionaryOfStringBoolean weightVerifiedField;
        
        private SerializableDictionaryOfStringBoolean shipByTruckField;
        
        private SerializableDictionaryOfStringBoolean shipByTruckForcedField;
        
        private EmployeeShippingPermissions permissionToShipField;
        
        private bool isCompactedField;
        
        private string recipientBillingField;
        
        private SerializableDictionaryOfStringString productAliasesField;
        
        private SerializableDictionaryOfStringString companyColumnsField;
        
        private SerializableDictionaryOfStringString customerColumnsField;
        
        private bool enableMultiWareHousesField;
        
        private bool handleInventoryOnlyViaWareHouseField;
        
        private OrderPackage[] orderPackagesField;
        
        private bool enableMaxQtyInOnePackageForOrdersField;
        
        private Order orderField;
        
        private AmazonMerchant merchantField;
        
        private UserAccount userField;
        
        private ClientUser clientUserField;
        
        private ClientUserDocumentsAndFiles[] clientUserDocumentsField;
        
        private SerializableDictionaryOfStringString productNamesField;
        
        private SerializableDictionaryOfStringString galleryImagesURLField;
        
        private SerializableDictionaryOfStringString regionsField;
        
        private ShippingRule[] appliedRulesField;
        
        private SerializableDictionaryOfStringDecimal productWeightsField;
        
        private SerializableDictionaryOfStringListOfProductBundle productBundlesField;
        
        private SerializableDictionaryOfStringString userDefinedColumnsForProductsField;
        
        private SerializableDictionaryOfStringString userDefinedColumnsForOrderField;
        
        private SerializableDictionaryOfStringString productMasterSKUsField;
        
        private SerializableDictionaryOfStringInt32 productSerialNumberLengthField;
        
        private SerializableDictionaryOfStringDimensionsStruct productDimensionsField;
        
        private SerializableDictionaryOfStringString productUPCsField;
        
        private SerializableDictionaryOfStringString manufacturerSKUsField;
        
        private SerializableDictionaryOfStringString parentProductUPCsField;
        
        private SerializableDictionaryOfStringString parentManufacturerSKUsField;
        
        private SerializableDictionaryOfStringString productShadowOfsField;
        
        private SerializableDictionaryOfStringString productConditionsField;
        
        private SerializableDictionaryOfStringString productReplacementSKUsField;
        
        private SerializableDictionaryOfStringBoolean productSubcomponentScanField;
        
        private SerializableDictionaryOfStringInt32 productAvailableQtysField;
        
        private SerializableDictionaryOfStringInt32 productPackageTypeIDsField;
        
        private SerializableDictionaryOfStringString productShippingCarriersField;
        
        private SerializableDictionaryOfStringString productShippingMethodsField;
        
        private SerializableDictionaryOfStringString productLocationNotesField;
        
        private SerializableDictionaryOfStringString productWarningsField;
        
        private SerializableDictionaryOfStringBoolean productRequireSerialField;
        
        private SerializableDictionaryOfStringString productShipperInformationField;
        
        private bool productIsHazmetField;
        
        private string originalServiceField;
        
        private TargetInfo[] targetInfoField;
        
        private PODetails pODetailsField;
        
        private ShippingAndPackageSuggestionsForOrderResponseModel shippingSuggestionsForOrderField;
        
        private AllowShippingOfOrderDetails allowShippingDetailsField;
        
        public CompanyProfileDetails CompanyProfile {
            get {
                return this.companyProfileField;
            }
            set {
                this.companyProfileField = value;
            }
        }
        
        public string Errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
        
        public SerializableDictionaryOfStringDecimal ProductProductWeights {
            get {
                return this.productProductWeightsField;
            }
            set {
                this.productProductWeightsField = value;
            }
        }
        
        public SerializableDictionaryOfStringDecimal ProductShipWeights {
            get {
                return this.productShipWeightsField;
            }
            set {
                this.productShipWeightsField = value;
            }
        }
        
        public SerializableDictionaryOfStringString ProductUnitOfMeasures {
            get {
                return this.productUnitOfMeasuresField;
            }
            set {
                this.productUnitOfMeasuresField = value;
            }
        }
        
        public OrderSerialNumber[] Serials {
            get {
                return this.serialsField;
            }
            set {
                this.serialsField = value;
            }
        }
        
        public OrderLotExpiry[] LotInformation {
            get {
                return this.lotInformationField;
            }
            set {
                this.lotInformationField = value;
            }
        }
        
        public SerializableDictionaryOfStringBoolean ProductIsExpirable {
            get {
                return this.productIsExpirableField;
            }
            set {
                this.productIsExpirableField = value;
            }
        }
        
        public SerializableDictionaryOfStringBoolean WeightVerified {
            get {
                return this.weightVerifiedField;
            }
            set {
                this.weightVerifiedField = value;
            }
        }
        
        public SerializableDictionaryOfStringBoolean ShipByTruck {
            get {
                return this.shipByTruckField;
            }
            set {
                this.shipByTruckField = value;
            }
        }
        
        public SerializableDictionaryOfStringBoolean ShipByTruckForced {
            get {
                return this.shipByTruckForcedField;
            }
            set {
                this.shipByTruckForcedField = value;
            }
        }
        
        public EmployeeShippingPermissions PermissionToShip {
            get {
                return this.permissionToShipField;
            }
            set {
                this.permissionToShipField = value;
            }
        }
        
        public bool IsCompacted {
            get {
                return this.isCompactedField;
            }
            set {
                this.isCompactedField = value;
            }
        }
        
        public string RecipientBilling {
            get {
                return this.recipientBillingField;
            }
            set {
                this.recipientBillingField = value;
            }
        }
        
        public SerializableDictionaryOfStringString ProductAliases {
            get {
                return this.productAliasesField;
            }
            set {
                this.productAliasesField = value;
            }
        }
        
        public SerializableDictionaryOfStringString CompanyColumns {
            get {
                return this.companyColumnsField;
            }
            set {
                this.companyColumnsField = value;
            }
        }
        
        public SerializableDictionaryOfStringString CustomerColumns {
            get {
                return this.customerColumnsField;
            }
            set {
                this.customerColumnsField = value;
            }
        }
        
        public bool EnableMultiWareHouses {
            get {
                return this.enableMultiWareHousesField;
            }
            set {
                this.enableMultiWareHousesField = value;
            }
        }
        
        public bool HandleInventoryOnlyViaWareHouse {
            get {
                return this.handleInventoryOnlyViaWareHouseField;
            }
            set {
                this.handleInventoryOnlyViaWareHouseField = value;
            }
        }
        
        public OrderPackage[] OrderPackages {
            get {
                return this.orderPackagesField;
            }
            set {
                this.orderPackagesField = value;
            }
        }
        
        public bool EnableMaxQtyInOnePackageForOrders {
            get {
                return this.enableMaxQtyInOnePackageForOrdersField;
            }
            set {
                this.enableMaxQtyInOnePackageForOrdersField = value;
            }
        }
        
        public Order Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        public AmazonMerchant Merchant {
            get {
                return this.merchantField;
            }
            set {
                this.merchantField = value;
            }
        }
        
        public UserAccount User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public ClientUser ClientUser {
            get {
                return this.clientUserField;
            }
            set {
                this.clientUserField = value;
            }
        }
        
        public ClientUserDocumentsAndFiles[] ClientUserDocuments {
            get {
                return this.clientUserDocumentsField;
            }
            set {
                this.clientUserDocumentsField = value;
            }
        }
        
        public SerializableDictionaryOfStringString ProductNames {
            get {
                return this.productNamesField;
            }
            set {
                this.productNamesField = value;
            }
        }
        
        public SerializableDictionaryOfStringString GalleryImagesURL {
            get {
                return this.galleryImagesURLField;
            }
            set {
                this.galleryImagesURLField = value;
            }
        }
        
        public SerializableDictionaryOfStringString Regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
            }
        }
        
        public ShippingRule[] AppliedRules {
            get {
                return this.appliedRulesField;
            }
            set {
                this.appliedRulesField = value;
            }
        }
        
        public SerializableDictionaryOfStringDecimal ProductWeights {
            get {
                return this.productWeightsField;
            }
            set {
                this.productWeightsField = value;
            }
        }
        
        public SerializableDictionaryOfStringListOfProductBundle ProductBundles {
            get {
                return this.productBundlesField;
            }
            set {
                this.productBundlesField = value;
            }
        }
        
        public SerializableDictionaryOfStringString UserDefinedColumnsForProducts {
            get {
                return this.userDefinedColumnsForProductsField;
            }
            set {
                this.userDefinedColumnsForProductsField = value;
            }
        }
        
        public SerializableDictionaryOfStringString UserDefinedColumnsForOrder {
            get {
                return this.userDefinedColumnsForOrderField;
            }
            set {
                this.userDefinedColumnsForOrderField = value;
            }
        }
        
        public SerializableDictionaryOfStringString ProductMasterSKUs {
            get {
                return this.productMasterSKUsField;
            }
            set {
                this.productMasterSKUsField = value;
            }
        }
        
        public SerializableDictionaryOfStringInt32 ProductSerialNumberLength {
            get {
                return this.productSerialNumberLengthField;
            }
            set {
                this.productSerialNumberLengthField = value;
            }
        }
        
        public SerializableDictionaryOfStringDimensionsStruct ProductDimensions {
            get {
                return this.productDimensionsField;
            }
            set {
                this.productDimensionsField = value;
            }
        }
        
        public SerializableDictionaryOfStringString ProductUPCs {
            get {
                return this.productUPCsField;
            }
            set {
                this.productUPCsField = value;
            }
        }
        
        public SerializableDictionaryOfStringString ManufacturerSKUs {
            get {
                return this.manufacturerSKUsField;
            }
            set {
                this.manufacturerSKUsField = value;
            }
        }
        
        public SerializableDictionaryOfStringString ParentProductUPCs {
            get {
                return this.parentProductUPCsField;
            }
            set {
                this.parentProductUPCsField = value;
            }
        }
        
        public SerializableDictionaryOfStringString ParentManufacturerSKUs {
            get {
                return this.parentManufacturerSKUsField;
            }
            set {
                this.parentManufacturerSKUsField = value;
            }
        }
        
        public SerializableDictionaryOfStringString ProductShadowOfs {
            get {
                return this.productShadowOfsField;
            }
            set {
                this.productShadowOfsField = value;
            }
        }
        
        public SerializableDictionaryOfStringString ProductConditions {
            get {
                return this.productConditionsField;
            }
            set {
                this.productConditionsField = value;
            }
        }
        
        public SerializableDictionaryOfStringString ProductReplacementSKUs {
            get {
                return this.productReplacementSKUsField;
            }
            set {
                this.productReplacementSKUsField = value;
            }
        }
        
        public SerializableDictionaryOfStringBoolean ProductSubcomponentScan {
            get {
                return this.productSubcomponentScanField;
            }
            set {
                this.productSubcomponentScanField = value;
            }
        }
        
        public SerializableDictionaryOfStringInt32 ProductAvailableQtys {
            get {
                return this.productAvailableQtysField;
            }
            set {
                this.productAvailableQtysField = value;
            }
        }
        
        public SerializableDictionaryOfStringInt32 ProductPackageTypeIDs {
            get {
                return this.productPackageTypeIDsField;
            }
            set {
                this.productPackageTypeIDsField = value;
            }
        }
        
        public SerializableDictionaryOfStringString ProductShippingCarriers {
            get {
                return this.productShippingCarriersField;
            }
            set {
                this.productShippingCarriersField = value;
            }
        }
        
        public SerializableDictionaryOfStringString ProductShippingMethods {
            get {
                return this.productShippingMethodsField;
            }
            set {
                this.productShippingMethodsField = value;
            }
        }
        
        public SerializableDictionaryOfStringString ProductLocationNotes {
            get {
                return this.productLocationNotesField;
            }
            set {
                this.productLocationNotesField = value;
            }
        }
        
        public SerializableDictionaryOfStringString ProductWarnings {
            get {
                return this.productWarningsField;
            }
            set {
                this.productWarningsField = value;
            }
        }
        
        public SerializableDictionaryOfStringBoolean ProductRequireSerial {
            get {
                return this.productRequireSerialField;
            }
            set {
                this.productRequireSerialField = value;
            }
        }
        
        public SerializableDictionaryOfStringString ProductShipperInformation {
            get {
                return this.productShipperInformationField;
            }
            set {
                this.productShipperInformationField = value;
            }
        }
        
        public bool ProductIsHazmet {
            get {
                return this.productIsHazmetField;
            }
            set {
                this.productIsHazmetField = value;
            }
        }
        
        public string OriginalService {
            get {
                return this.originalServiceField;
            }
            set {
                this.originalServiceField = value;
            }
        }
        
        public TargetInfo[] TargetInfo {
            get {
                return this.targetInfoField;
            }
            set {
                this.targetInfoField = value;
            }
        }
        
        public PODetails PODetails {
            get {
                return this.pODetailsField;
            }
            set {
                this.pODetailsField = value;
            }
        }
        
        public ShippingAndPackageSuggestionsForOrderResponseModel ShippingSuggestionsForOrder {
            get {
                return this.shippingSuggestionsForOrderField;
            }
            set {
                this.shippingSuggestionsForOrderField = value;
            }
        }
        
        public AllowShippingOfOrderDetails AllowShippingDetails {
            get {
                return this.allowShippingDetailsField;
            }
            set {
                this.allowShippingDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class SerializableDictionaryOfStringDecimal {
        
        private string[] keysField;
        
        private decimal[] valuesField;
        
        public string[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }
        
        public decimal[] Values {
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
    public partial class SerializableDictionaryOfStringString {
        
        private string[] keysField;
        
        private string[] valuesField;
        
        public string[] Keys {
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
    public partial class OrderSerialNumber {
        
        private int orderIDField;
        
        private string productIDField;
        
        private string serialNumberField;
        
        private int orderItemIDField;
        
        private int kitItemIDField;
        
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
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
        
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        public int OrderItemID {
            get {
                return this.orderItemIDField;
            }
            set {
                this.orderItemIDField = value;
            }
        }
        
        public int KitItemID {
            get {
                return this.kitItemIDField;
            }
            set {
                this.kitItemIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class OrderLotExpiry {
        
        private int idField;
        
        private int orderIDField;
        
        private string productIDField;
        
        private int orderItemIDField;
        
        private int orderItemBundleItemIDField;
        
        private string lotNumberField;
        
        private System.DateTime expiryDateField;
        
        private int qtyField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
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
        
        public int OrderItemID {
            get {
                return this.orderItemIDField;
            }
            set {
                this.orderItemIDField = value;
            }
        }
        
        public int OrderItemBundleItemID {
            get {
                return this.orderItemBundleItemIDField;
            }
            set {
                this.orderItemBundleItemIDField = value;
            }
        }
        
        public string LotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
            }
        }
        
        public System.DateTime ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class SerializableDictionaryOfStringBoolean {
        
        private string[] keysField;
        
        private bool[] valuesField;
        
        public string[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }
        
        public bool[] Values {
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
    public partial class EmployeeShippingPermissions {
        
        private int companyIDField;
        
        private int userIDField;
        
        private OrderSource channelIDField;
        
        private bool allowShippingField;
        
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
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
        
        public OrderSource ChannelID {
            get {
                return this.channelIDField;
            }
            set {
                this.channelIDField = value;
            }
        }
        
        public bool AllowShipping {
            get {
                return this.allowShippingField;
            }
            set {
                this.allowShippingField = value;
            }
        }
    }
}
