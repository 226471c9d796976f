namespace VELMENO.QuickBooks.Integration.SCWebService {
#pragma warning disable 1591
    
    /// <remarks/>
    public partial class Product {
        
        /// <remarks/>
        public string GoogleExpressCustomLabel0 {
            get {
                return this.googleExpressCustomLabel0Field;
            }
            set {
                this.googleExpressCustomLabel0Field = value;
            }
        }
        
        /// <remarks/>
        public string GoogleExpressCustomLabel1 {
            get {
                return this.googleExpressCustomLabel1Field;
            }
            set {
                this.googleExpressCustomLabel1Field = value;
            }
        }
        
        /// <remarks/>
        public string GoogleExpressCustomLabel2 {
            get {
                return this.googleExpressCustomLabel2Field;
            }
            set {
                this.googleExpressCustomLabel2Field = value;
            }
        }
        
        /// <remarks/>
        public string GoogleExpressCustomLabel3 {
            get {
                return this.googleExpressCustomLabel3Field;
            }
            set {
                this.googleExpressCustomLabel3Field = value;
            }
        }
        
        /// <remarks/>
        public int OverStockMaxQty {
            get {
                return this.overStockMaxQtyField;
            }
            set {
                this.overStockMaxQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool OverStockMaxQtyUseDefault {
            get {
                return this.overStockMaxQtyUseDefaultField;
            }
            set {
                this.overStockMaxQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public bool OverStockMaxQtyEnabled {
            get {
                return this.overStockMaxQtyEnabledField;
            }
            set {
                this.overStockMaxQtyEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string BigCommerceVariationOptions {
            get {
                return this.bigCommerceVariationOptionsField;
            }
            set {
                this.bigCommerceVariationOptionsField = value;
            }
        }
        
        /// <remarks/>
        public string TargetPlusTCIN {
            get {
                return this.targetPlusTCINField;
            }
            set {
                this.targetPlusTCINField = value;
            }
        }

        /// <remarks/>
        public decimal TargetPlusSalePrice {
            get {
                return this.targetPlusSalePriceField;
            }
            set {
                this.targetPlusSalePriceField = value;
            }
        }

        /// <remarks/>
        public bool EtsyIsSupply {
            get {
                return this.etsyIsSupplyField;
            }
            set {
                this.etsyIsSupplyField = value;
            }
        }

        /// <remarks/>
        public bool DisconnectFromInventoryWayfair {
            get {
                return this.disconnectFromInventoryWayfairField;
            }
            set {
                this.disconnectFromInventoryWayfairField = value;
            }
        }

        /// <remarks/>
        public bool HouzzMaxQtyEnabled {
            get {
                return this.houzzMaxQtyEnabledField;
            }
            set {
                this.houzzMaxQtyEnabledField = value;
            }
        }

        /// <remarks/>
        public bool HouzzMaxQtyUseDefault {
            get {
                return this.houzzMaxQtyUseDefaultField;
            }
            set {
                this.houzzMaxQtyUseDefaultField = value;
            }
        }

        /// <remarks/>
        public int HouzzMaxQty {
            get {
                return this.houzzMaxQtyField;
            }
            set {
                this.houzzMaxQtyField = value;
            }
        }

    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bvsoftware.com/bvc2004/schemas/2004/05/17/Catalog/ProductProperty" +
        "")]
    public partial class ProductProperty {
        
        private int idField;
        
        private string propertyNameField;
        
        private string displayNameField;
        
        private bool displayOnSiteField;
        
        private bool displayToDropShipperField;
        
        private ProductPropertyType typeCodeField;
        
        private string defaultValueField;
        
        private string cultureCodeField;
        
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
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        /// <remarks/>
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        public bool DisplayOnSite {
            get {
                return this.displayOnSiteField;
            }
            set {
                this.displayOnSiteField = value;
            }
        }
        
        /// <remarks/>
        public bool DisplayToDropShipper {
            get {
                return this.displayToDropShipperField;
            }
            set {
                this.displayToDropShipperField = value;
            }
        }
        
        /// <remarks/>
        public ProductPropertyType TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        /// <remarks/>
        public string CultureCode {
            get {
                return this.cultureCodeField;
            }
            set {
                this.cultureCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bvsoftware.com/bvc2004/schemas/2004/05/17/Catalog/ProductChoice")]
    public partial class ProductChoice {
        
        private int idField;
        
        private string propertyNameField;
        
        private string displayNameField;
        
        private ProductChoiceType typeCodeField;
        
        private bool isSharedField;
        
        private int textRowsField;
        
        private int textColumnsField;
        
        private bool textWrapField;
        
        private string htmlField;
        
        private ProductChoiceItem[] itemsField;
        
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
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        /// <remarks/>
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        public ProductChoiceType TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsShared {
            get {
                return this.isSharedField;
            }
            set {
                this.isSharedField = value;
            }
        }
        
        /// <remarks/>
        public int TextRows {
            get {
                return this.textRowsField;
            }
            set {
                this.textRowsField = value;
            }
        }
        
        /// <remarks/>
        public int TextColumns {
            get {
                return this.textColumnsField;
            }
            set {
                this.textColumnsField = value;
            }
        }
        
        /// <remarks/>
        public bool TextWrap {
            get {
                return this.textWrapField;
            }
            set {
                this.textWrapField = value;
            }
        }
        
        /// <remarks/>
        public string Html {
            get {
                return this.htmlField;
            }
            set {
                this.htmlField = value;
            }
        }
        
        /// <remarks/>
        public ProductChoiceItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bvsoftware.com/bvc2004/schemas/2004/05/17/Catalog/ProductChoiceItem")]
    public partial class ProductChoiceItem {
        
        private int idField;
        
        private int choiceIDField;
        
        private string displayTextField;
        
        private string displayValueField;
        
        private int sortOrderField;
        
        private bool selectedField;
        
        private string imageURLField;
        
        private decimal priceAdjustmentField;
        
        private decimal costAdjustmentField;
        
        private decimal shippingCostAdjustmentField;
        
        private decimal weightAdjustmentField;
        
        private bool nullItemField;
        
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
        public int ChoiceID {
            get {
                return this.choiceIDField;
            }
            set {
                this.choiceIDField = value;
            }
        }
        
        /// <remarks/>
        public string DisplayText {
            get {
                return this.displayTextField;
            }
            set {
                this.displayTextField = value;
            }
        }
        
        /// <remarks/>
        public string DisplayValue {
            get {
                return this.displayValueField;
            }
            set {
                this.displayValueField = value;
            }
        }
        
        /// <remarks/>
        public int SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        /// <remarks/>
        public bool Selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }
        
        /// <remarks/>
        public string ImageURL {
            get {
                return this.imageURLField;
            }
            set {
                this.imageURLField = value;
            }
        }
        
        /// <remarks/>
        public decimal PriceAdjustment {
            get {
                return this.priceAdjustmentField;
            }
            set {
                this.priceAdjustmentField = value;
            }
        }
        
        /// <remarks/>
        public decimal CostAdjustment {
            get {
                return this.costAdjustmentField;
            }
            set {
                this.costAdjustmentField = value;
            }
        }
        
        /// <remarks/>
        public decimal ShippingCostAdjustment {
            get {
                return this.shippingCostAdjustmentField;
            }
            set {
                this.shippingCostAdjustmentField = value;
            }
        }
        
        /// <remarks/>
        public decimal WeightAdjustment {
            get {
                return this.weightAdjustmentField;
            }
            set {
                this.weightAdjustmentField = value;
            }
        }
        
        /// <remarks/>
        public bool NullItem {
            get {
                return this.nullItemField;
            }
            set {
                this.nullItemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bvsoftware.com/bvc2004/schemas/2004/05/17/Catalog/ProductInventoryKey")]
    public partial class ProductInventoryKey {
        
        private string productIDField;
        
        private string inventoryKeyField;
        
        private int qtyField;
        
        private string sKUField;
        
        /// <remarks/>
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        /// <remarks/>
        public string InventoryKey {
            get {
                return this.inventoryKeyField;
            }
            set {
                this.inventoryKeyField = value;
            }
        }
        
        /// <remarks/>
        public int Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        /// <remarks/>
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductWarehouseBin_ListAll_Response {
        
        private WarehouseLot[] lotsField;
        
        private ProductWarehouseBin[] listField;
        
        private BasicProductInfo basicProductInfoField;
        
        /// <remarks/>
        public WarehouseLot[] Lots {
            get {
                return this.lotsField;
            }
            set {
                this.lotsField = value;
            }
        }
        
        /// <remarks/>
        public ProductWarehouseBin[] List {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        /// <remarks/>
        public BasicProductInfo BasicProductInfo {
            get {
                return this.basicProductInfoField;
            }
            set {
                this.basicProductInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehouseLot {
        
        private int idField;
        
        private int warehouseIDField;
        
        private int purchaseIDField;
        
        private int totalUnitsReceivedField;
        
        private int totalItemsReceivedField;
        
        private string lotNumberField;
        
        private System.DateTime expiryDateField;
        
        private System.DateTime createdOnField;
        
        private int createdByField;
        
        private System.DateTime updatedOnField;
        
        private int updatedByField;
        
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
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseID {
            get {
                return this.purchaseIDField;
            }
            set {
                this.purchaseIDField = value;
            }
        }
        
        /// <remarks/>
        public int TotalUnitsReceived {
            get {
                return this.totalUnitsReceivedField;
            }
            set {
                this.totalUnitsReceivedField = value;
            }
        }
        
        /// <remarks/>
        public int TotalItemsReceived {
            get {
                return this.totalItemsReceivedField;
            }
            set {
                this.totalItemsReceivedField = value;
            }
        }
        
        /// <remarks/>
        public string LotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        /// <remarks/>
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime UpdatedOn {
            get {
                return this.updatedOnField;
            }
            set {
                this.updatedOnField = value;
            }
        }
        
        /// <remarks/>
        public int UpdatedBy {
            get {
                return this.updatedByField;
            }
            set {
                this.updatedByField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehouseBinAllInBinResponse {
        
        private string binNameField;
        
        private int binIDField;
        
        private WarehouseBin warehouseBinField;
        
        private ProductWarehouseBin[] productWarehouseBinListField;
        
        private WarehouseLot[] lotsField;
        
        /// <remarks/>
        public string BinName {
            get {
                return this.binNameField;
            }
            set {
                this.binNameField = value;
            }
        }
        
        /// <remarks/>
        public int BinID {
            get {
                return this.binIDField;
            }
            set {
                this.binIDField = value;
            }
        }
        
        /// <remarks/>
        public WarehouseBin WarehouseBin {
            get {
                return this.warehouseBinField;
            }
            set {
                this.warehouseBinField = value;
            }
        }
        
        /// <remarks/>
        public ProductWarehouseBin[] ProductWarehouseBinList {
            get {
                return this.productWarehouseBinListField;
            }
            set {
                this.productWarehouseBinListField = value;
            }
        }
        
        /// <remarks/>
        public WarehouseLot[] Lots {
            get {
                return this.lotsField;
            }
            set {
                this.lotsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehouseBinNeedRefillResponse {
        
        private string productIDField;
        
        private int inventoryAvailableQtyField;
        
        private int refillQtyField;
        
        private string uPCField;
        
        private ProductWarehouseBin binField;
        
        private int totalPhysicalQtyField;
        
        private string[] aliasesField;
        
        private PickList_GetDetails_WithFiltersResponse_Replacement[] replacementsField;
        
        private string replacedProductIDField;
        
        private string logoURLField;
        
        private byte[] logoBytesField;
        
        /// <remarks/>
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        /// <remarks/>
        public int InventoryAvailableQty {
            get {
                return this.inventoryAvailableQtyField;
            }
            set {
                this.inventoryAvailableQtyField = value;
            }
        }
        
        /// <remarks/>
        public int RefillQty {
            get {
                return this.refillQtyField;
            }
            set {
                this.refillQtyField = value;
            }
        }
        
        /// <remarks/>
        public string UPC {
            get {
                return this.uPCField;
            }
            set {
                this.uPCField = value;
            }
        }
        
        /// <remarks/>
        public ProductWarehouseBin Bin {
            get {
                return this.binField;
            }
            set {
                this.binField = value;
            }
        }
        
        /// <remarks/>
        public int TotalPhysicalQty {
            get {
                return this.totalPhysicalQtyField;
            }
            set {
                this.totalPhysicalQtyField = value;
            }
        }
        
        /// <remarks/>
        public string[] Aliases {
            get {
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
            }
        }
        
        /// <remarks/>
        public PickList_GetDetails_WithFiltersResponse_Replacement[] Replacements {
            get {
                return this.replacementsField;
            }
            set {
                this.replacementsField = value;
            }
        }
        
        /// <remarks/>
        public string ReplacedProductID {
            get {
                return this.replacedProductIDField;
            }
            set {
                this.replacedProductIDField = value;
            }
        }
        
        /// <remarks/>
        public string LogoURL {
            get {
                return this.logoURLField;
            }
            set {
                this.logoURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] LogoBytes {
            get {
                return this.logoBytesField;
            }
            set {
                this.logoBytesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehouseBinProductPutAwayItem {
        
        private string productIDField;
        
        private string uPCField;
        
        private string[] aliasesField;
        
        private byte[] logoBytesField;
        
        private ProductWarehouseBin currentBinField;
        
        private ProductWarehouseBin[] binsToPutIntoField;
        
        /// <remarks/>
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        /// <remarks/>
        public string UPC {
            get {
                return this.uPCField;
            }
            set {
                this.uPCField = value;
            }
        }
        
        /// <remarks/>
        public string[] Aliases {
            get {
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] LogoBytes {
            get {
                return this.logoBytesField;
            }
            set {
                this.logoBytesField = value;
            }
        }
        
        /// <remarks/>
        public ProductWarehouseBin CurrentBin {
            get {
                return this.currentBinField;
            }
            set {
                this.currentBinField = value;
            }
        }
        
        /// <remarks/>
        public ProductWarehouseBin[] BinsToPutInto {
            get {
                return this.binsToPutIntoField;
            }
            set {
                this.binsToPutIntoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehouseBinProductPutAwayResponse {
        
        private WarehouseBinProductPutAwayItem[] itemsField;
        
        private int totalItemsField;
        
        private int totalUnitsField;
        
        private string binNameField;
        
        private int binIDField;
        
        /// <remarks/>
        public WarehouseBinProductPutAwayItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        public int TotalItems {
            get {
                return this.totalItemsField;
            }
            set {
                this.totalItemsField = value;
            }
        }
        
        /// <remarks/>
        public int TotalUnits {
            get {
                return this.totalUnitsField;
            }
            set {
                this.totalUnitsField = value;
            }
        }
        
        /// <remarks/>
        public string BinName {
            get {
                return this.binNameField;
            }
            set {
                this.binNameField = value;
            }
        }
        
        /// <remarks/>
        public int BinID {
            get {
                return this.binIDField;
            }
            set {
                this.binIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductRestockListBin {
        
        private int productQtyAvailableField;
        
        private int unitCapacityAllowedField;
        
        private int currentBinCapacityField;
        
        private int binIDField;
        
        private int warehouseIDField;
        
        private string binNameField;
        
        /// <remarks/>
        public int ProductQtyAvailable {
            get {
                return this.productQtyAvailableField;
            }
            set {
                this.productQtyAvailableField = value;
            }
        }
        
        /// <remarks/>
        public int UnitCapacityAllowed {
            get {
                return this.unitCapacityAllowedField;
            }
            set {
                this.unitCapacityAllowedField = value;
            }
        }
        
        /// <remarks/>
        public int CurrentBinCapacity {
            get {
                return this.currentBinCapacityField;
            }
            set {
                this.currentBinCapacityField = value;
            }
        }
        
        /// <remarks/>
        public int BinID {
            get {
                return this.binIDField;
            }
            set {
                this.binIDField = value;
            }
        }
        
        /// <remarks/>
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
            }
        }
        
        /// <remarks/>
        public string BinName {
            get {
                return this.binNameField;
            }
            set {
                this.binNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductRestockListResultItem {
        
        private string productNameField;
        
        private string uPCField;
        
        private string productIDField;
        
        private string[] aliasesField;
        
        private byte[] logoBytesField;
        
        private ProductRestockListBin[] binsToPullFromField;
        
        private ProductRestockListBin[] binsToRestockField;
        
        private int qtyToPullField;
        
        private int currentQtyInRegionField;
        
        private int locationRegionMaxQtyThresholdField;
        
        /// <remarks/>
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        /// <remarks/>
        public string UPC {
            get {
                return this.uPCField;
            }
            set {
                this.uPCField = value;
            }
        }
        
        /// <remarks/>
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        /// <remarks/>
        public string[] Aliases {
            get {
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] LogoBytes {
            get {
                return this.logoBytesField;
            }
            set {
                this.logoBytesField = value;
            }
        }
        
        /// <remarks/>
        public ProductRestockListBin[] BinsToPullFrom {
            get {
                return this.binsToPullFromField;
            }
            set {
                this.binsToPullFromField = value;
            }
        }
        
        /// <remarks/>
        public ProductRestockListBin[] BinsToRestock {
            get {
                return this.binsToRestockField;
            }
            set {
                this.binsToRestockField = value;
            }
        }
        
        /// <remarks/>
        public int QtyToPull {
            get {
                return this.qtyToPullField;
            }
            set {
                this.qtyToPullField = value;
            }
        }
        
        /// <remarks/>
        public int CurrentQtyInRegion {
            get {
                return this.currentQtyInRegionField;
            }
            set {
                this.currentQtyInRegionField = value;
            }
        }
        
        /// <remarks/>
        public int LocationRegionMaxQtyThreshold {
            get {
                return this.locationRegionMaxQtyThresholdField;
            }
            set {
                this.locationRegionMaxQtyThresholdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductRestockListResponse {
        
        private int totalPagesField;
        
        private int totalResultsField;
        
        private int currentPageField;
        
        private ProductRestockListResultItem[] itemsField;
        
        /// <remarks/>
        public int TotalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
            }
        }
        
        /// <remarks/>
        public int TotalResults {
            get {
                return this.totalResultsField;
            }
            set {
                this.totalResultsField = value;
            }
        }
        
        /// <remarks/>
        public int CurrentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
            }
        }
        
        /// <remarks/>
        public ProductRestockListResultItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehouseRegionSummaryResult {
        
        private int regionIDField;
        
        private string regionNameField;
        
        private int binCountField;
        
        private int totalQtyField;
        
        private int warehouseIDField;
        
        private string warehouseNameField;
        
        /// <remarks/>
        public int RegionID {
            get {
                return this.regionIDField;
            }
            set {
                this.regionIDField = value;
            }
        }
        
        /// <remarks/>
        public string RegionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
            }
        }
        
        /// <remarks/>
        public int BinCount {
            get {
                return this.binCountField;
            }
            set {
                this.binCountField = value;
            }
        }
        
        /// <remarks/>
        public int TotalQty {
            get {
                return this.totalQtyField;
            }
            set {
                this.totalQtyField = value;
            }
        }
        
        /// <remarks/>
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
            }
        }
        
        /// <remarks/>
        public string WarehouseName {
            get {
                return this.warehouseNameField;
            }
            set {
                this.warehouseNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehouseBinInfo {
        
        private int binIDField;
        
        private string binNameField;
        
        private int warehouseIDField;
        
        private int locationTypeField;
        
        private bool isPrimaryField;
        
        private int unitCapacityField;
        
        private string locationNotesField;
        
        private int locationRegionIDField;
        
        private string locationRegionNameField;
        
        private int binTypeField;
        
        private int unitsField;
        
        private int itemsField;
        
        /// <remarks/>
        public int BinID {
            get {
                return this.binIDField;
            }
            set {
                this.binIDField = value;
            }
        }
        
        /// <remarks/>
        public string BinName {
            get {
                return this.binNameField;
            }
            set {
                this.binNameField = value;
            }
        }
        
        /// <remarks/>
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
            }
        }
        
        /// <remarks/>
        public int LocationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPrimary {
            get {
                return this.isPrimaryField;
            }
            set {
                this.isPrimaryField = value;
            }
        }
        
        /// <remarks/>
        public int UnitCapacity {
            get {
                return this.unitCapacityField;
            }
            set {
                this.unitCapacityField = value;
            }
        }
        
        /// <remarks/>
        public string LocationNotes {
            get {
                return this.locationNotesField;
            }
            set {
                this.locationNotesField = value;
            }
        }
        
        /// <remarks/>
        public int LocationRegionID {
            get {
                return this.locationRegionIDField;
            }
            set {
                this.locationRegionIDField = value;
            }
        }
        
        /// <remarks/>
        public string LocationRegionName {
            get {
                return this.locationRegionNameField;
            }
            set {
                this.locationRegionNameField = value;
            }
        }
        
        /// <remarks/>
        public int BinType {
            get {
                return this.binTypeField;
            }
            set {
                this.binTypeField = value;
            }
        }
        
        /// <remarks/>
        public int Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        /// <remarks/>
        public int Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehouseBinInfoList_Result {
        
        private WarehouseBinInfo[] binsField;
        
        /// <remarks/>
        public WarehouseBinInfo[] Bins {
            get {
                return this.binsField;
            }
            set {
                this.binsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehouseBinMovement {
        
        private int idField;
        
        private int binIDField;
        
        private string binNameField;
        
        private System.DateTime activityDateField;
        
        private string productIDField;
        
        private int qtyField;
        
        private int referenceIDField;
        
        private int activityByUserIDField;
        
        private WarehouseBinMovementType movementTypeField;
        
        private string reasonField;
        
        private int totalBinQtyField;
        
        private string[] aliasesField;
        
        private string uPCField;
        
        private string logoURLField;
        
        private int warehouseIDField;
        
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
        public int BinID {
            get {
                return this.binIDField;
            }
            set {
                this.binIDField = value;
            }
        }
        
        /// <remarks/>
        public string BinName {
            get {
                return this.binNameField;
            }
            set {
                this.binNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ActivityDate {
            get {
                return this.activityDateField;
            }
            set {
                this.activityDateField = value;
            }
        }
        
        /// <remarks/>
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        /// <remarks/>
        public int Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        /// <remarks/>
        public int ReferenceID {
            get {
                return this.referenceIDField;
            }
            set {
                this.referenceIDField = value;
            }
        }
        
        /// <remarks/>
        public int ActivityByUserID {
            get {
                return this.activityByUserIDField;
            }
            set {
                this.activityByUserIDField = value;
            }
        }
        
        /// <remarks/>
        public WarehouseBinMovementType MovementType {
            get {
                return this.movementTypeField;
            }
            set {
                this.movementTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        /// <remarks/>
        public int TotalBinQty {
            get {
                return this.totalBinQtyField;
            }
            set {
                this.totalBinQtyField = value;
            }
        }
        
        /// <remarks/>
        public string[] Aliases {
            get {
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
            }
        }
        
        /// <remarks/>
        public string UPC {
            get {
                return this.uPCField;
            }
            set {
                this.uPCField = value;
            }
        }
        
        /// <remarks/>
        public string LogoURL {
            get {
                return this.logoURLField;
            }
            set {
                this.logoURLField = value;
            }
        }
        
        /// <remarks/>
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehouseBinMovementGetResponse {
        
        private int totalPagesField;
        
        private int totalResultsField;
        
        private int currentPageField;
        
        private int totalMovementsField;
        
        private WarehouseBinMovement[] movementsListField;
        
        private string[] skuListField;
        
        private string productIDField;
        
        private string binNameField;
        
        private bool isViewAllBinsField;
        
        /// <remarks/>
        public int TotalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
            }
        }
        
        /// <remarks/>
        public int TotalResults {
            get {
                return this.totalResultsField;
            }
            set {
                this.totalResultsField = value;
            }
        }
        
        /// <remarks/>
        public int CurrentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
            }
        }
        
        /// <remarks/>
        public int TotalMovements {
            get {
                return this.totalMovementsField;
            }
            set {
                this.totalMovementsField = value;
            }
        }
        
        /// <remarks/>
        public WarehouseBinMovement[] MovementsList {
            get {
                return this.movementsListField;
            }
            set {
                this.movementsListField = value;
            }
        }
        
        /// <remarks/>
        public string[] SkuList {
            get {
                return this.skuListField;
            }
            set {
                this.skuListField = value;
            }
        }
        
        /// <remarks/>
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        /// <remarks/>
        public string BinName {
            get {
                return this.binNameField;
            }
            set {
                this.binNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsViewAllBins {
            get {
                return this.isViewAllBinsField;
            }
            set {
                this.isViewAllBinsField = value;
            }
        }
    }
#pragma warning restore 1591
}
