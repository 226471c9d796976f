namespace VELMENO.QuickBooks.Integration.SCWebService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class AmazonMerchantInfo {
        
        private int idField;
        
        private string companyNameField;
        
        private string shopify_WebsiteNameField;
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        public string Shopify_WebsiteName {
            get {
                return this.shopify_WebsiteNameField;
            }
            set {
                this.shopify_WebsiteNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class SerializableDictionaryOfInt32OrderStatusCode {
        
        private int[] keysField;
        
        private OrderStatusCode[] valuesField;
        
        /// <remarks/>
        public int[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }
        
        /// <remarks/>
        public OrderStatusCode[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class SerializableDictionaryOfInt32OrderShippingStatus {
        
        private int[] keysField;
        
        private OrderShippingStatus[] valuesField;
        
        /// <remarks/>
        public int[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }
        
        /// <remarks/>
        public OrderShippingStatus[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ClientUserPreference {
        
        private int clientIDField;
        
        private int userIDField;
        
        private decimal shippingChargesField;
        
        private string shippingCarrierField;
        
        private string shippingMethodField;
        
        /// <remarks/>
        public int ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        /// <remarks/>
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal ShippingCharges {
            get {
                return this.shippingChargesField;
            }
            set {
                this.shippingChargesField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingCarrier {
            get {
                return this.shippingCarrierField;
            }
            set {
                this.shippingCarrierField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingMethod {
            get {
                return this.shippingMethodField;
            }
            set {
                this.shippingMethodField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehousePickingCartSlot {
        
        private int idField;
        
        private int cartIDField;
        
        private int warehouseBinIDField;
        
        private int orderIDField;
        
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
        public int CartID {
            get {
                return this.cartIDField;
            }
            set {
                this.cartIDField = value;
            }
        }
        
        /// <remarks/>
        public int WarehouseBinID {
            get {
                return this.warehouseBinIDField;
            }
            set {
                this.warehouseBinIDField = value;
            }
        }
        
        /// <remarks/>
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehousePickingCart {
        
        private int idField;
        
        private string cartNameField;
        
        private int warehouseIDField;
        
        private int pickListIDField;
        
        private WarehousePickingCartType cartTypeField;
        
        private int rowsCountField;
        
        private int columnsCountField;
        
        private WarehousePickingCartSlot[] slotsField;
        
        private WarehouseBin[] binsField;
        
        private ProductWarehouseBin[] productsField;
        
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
        public string CartName {
            get {
                return this.cartNameField;
            }
            set {
                this.cartNameField = value;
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
        public int PickListID {
            get {
                return this.pickListIDField;
            }
            set {
                this.pickListIDField = value;
            }
        }
        
        /// <remarks/>
        public WarehousePickingCartType CartType {
            get {
                return this.cartTypeField;
            }
            set {
                this.cartTypeField = value;
            }
        }
        
        /// <remarks/>
        public int RowsCount {
            get {
                return this.rowsCountField;
            }
            set {
                this.rowsCountField = value;
            }
        }
        
        /// <remarks/>
        public int ColumnsCount {
            get {
                return this.columnsCountField;
            }
            set {
                this.columnsCountField = value;
            }
        }
        
        /// <remarks/>
        public WarehousePickingCartSlot[] Slots {
            get {
                return this.slotsField;
            }
            set {
                this.slotsField = value;
            }
        }
        
        /// <remarks/>
        public WarehouseBin[] Bins {
            get {
                return this.binsField;
            }
            set {
                this.binsField = value;
            }
        }
        
        /// <remarks/>
        public ProductWarehouseBin[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehousePickingCartType {
        
        private int cartTypeIDField;
        
        private string cartTypeNameField;
        
        /// <remarks/>
        public int CartTypeID {
            get {
                return this.cartTypeIDField;
            }
            set {
                this.cartTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public string CartTypeName {
            get {
                return this.cartTypeNameField;
            }
            set {
                this.cartTypeNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehouseBin {
        
        private int locationRegionIDField;

        private WarehouseBinTypeType binTypeField;

        private decimal widthField;
        
        private decimal heightField;
        
        private decimal lengthField;
        
        private decimal cubicInchesField;
        
        private bool sellableField;
        
        private decimal totalBinSpaceFilledField;
        
        private System.DateTime lastCycleCountField;
        
        private int numberOfMovementsSinceLastCycleCountField;
        
        private System.DateTime lastPhysicalDateField;
        
        private int lastPhysicalQtyField;
        
        private string locationNotesField;
        
        private int unitCapacityField;
        
        private bool isPrimaryField;
        
        private WarehouseBinLocationType locationTypeField;
        
        private int idField;
        
        private string binNameField;
        
        private int warehouseIDField;
        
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
        public WarehouseBinTypeType BinType {
            get {
                return this.binTypeField;
            }
            set {
                this.binTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        public decimal Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        public decimal Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        /// <remarks/>
        public decimal CubicInches {
            get {
                return this.cubicInchesField;
            }
            set {
                this.cubicInchesField = value;
            }
        }
        
        /// <remarks/>
        public bool Sellable {
            get {
                return this.sellableField;
            }
            set {
                this.sellableField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalBinSpaceFilled {
            get {
                return this.totalBinSpaceFilledField;
            }
            set {
                this.totalBinSpaceFilledField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastCycleCount {
            get {
                return this.lastCycleCountField;
            }
            set {
                this.lastCycleCountField = value;
            }
        }
        
        /// <remarks/>
        public int NumberOfMovementsSinceLastCycleCount {
            get {
                return this.numberOfMovementsSinceLastCycleCountField;
            }
            set {
                this.numberOfMovementsSinceLastCycleCountField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastPhysicalDate {
            get {
                return this.lastPhysicalDateField;
            }
            set {
                this.lastPhysicalDateField = value;
            }
        }
        
        /// <remarks/>
        public int LastPhysicalQty {
            get {
                return this.lastPhysicalQtyField;
            }
            set {
                this.lastPhysicalQtyField = value;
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
        public int UnitCapacity {
            get {
                return this.unitCapacityField;
            }
            set {
                this.unitCapacityField = value;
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
        public WarehouseBinLocationType LocationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickListGetDetailsWithFiltersCartBasedResponse {
        
        private int totalPagesField;
        
        private int currentPageField;
        
        private int totalQtyPickedField;
        
        private int totalQtyRequiredField;
        
        private PickList_GetDetails_WithFiltersResponse[] itemsField;
        
        private PickList_Product_OrderData_Item[] orderDataItemListField;
        
        private WarehousePickingCart cartField;
        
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
        public int CurrentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
            }
        }
        
        /// <remarks/>
        public int TotalQtyPicked {
            get {
                return this.totalQtyPickedField;
            }
            set {
                this.totalQtyPickedField = value;
            }
        }
        
        /// <remarks/>
        public int TotalQtyRequired {
            get {
                return this.totalQtyRequiredField;
            }
            set {
                this.totalQtyRequiredField = value;
            }
        }
        
        /// <remarks/>
        public PickList_GetDetails_WithFiltersResponse[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        public PickList_Product_OrderData_Item[] OrderDataItemList {
            get {
                return this.orderDataItemListField;
            }
            set {
                this.orderDataItemListField = value;
            }
        }
        
        /// <remarks/>
        public WarehousePickingCart Cart {
            get {
                return this.cartField;
            }
            set {
                this.cartField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickList_GetDetails_WithFiltersResponse {
        
        private byte[] logoBytesField;
        
        private string productIDField;
        
        private int inventoryAvailableQtyField;
        
        private int qtyPickedField;
        
        private int qtyRequiredField;
        
        private string uPCField;
        
        private bool hasProblemField;
        
        private PickListProblemType problemDescriptionField;
        
        private bool isPickedField;
        
        private ProductWarehouseBin[] binsField;
        
        private int totalPhysicalQtyField;
        
        private string[] aliasesField;
        
        private PickList_GetDetails_WithFiltersResponse_Replacement[] replacementsField;
        
        private ReplacementProductType[] replacementProductsField;
        
        private string replacedProductIDField;
        
        private string logoURLField;
        
        private int imageIDField;
        
        private string logoFileNameField;
        
        private bool isPhysicalAvailableField;
        
        private string productNameField;
        
        private PickList_Product_OrderData_Item[] orderDataItemListField;
        
        private int orderItemIDField;
        
        private int orderItemBundleItemIDField;
        
        private string productProblemDescriptionField;
        
        private string locationNotesField;
        
        private bool requireSerialScanField;
        
        private PurchaseItemReceiveSerial[] pOSerialsField;
        
        private decimal priceField;
        
        private string[] pickedSerialsField;
        
        private Product_ITF14[] iTF14sField;
        
        private bool isExpirableField;
        
        private ProductWarehouseBinLotExpiry[] lotExpirysField;
        
        private string unitOfMeasureField;
        
        private string[] serialNumbersField;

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
        public int QtyPicked {
            get {
                return this.qtyPickedField;
            }
            set {
                this.qtyPickedField = value;
            }
        }
        
        /// <remarks/>
        public int QtyRequired {
            get {
                return this.qtyRequiredField;
            }
            set {
                this.qtyRequiredField = value;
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
        public bool HasProblem {
            get {
                return this.hasProblemField;
            }
            set {
                this.hasProblemField = value;
            }
        }
        
        /// <remarks/>
        public PickListProblemType ProblemDescription {
            get {
                return this.problemDescriptionField;
            }
            set {
                this.problemDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPicked {
            get {
                return this.isPickedField;
            }
            set {
                this.isPickedField = value;
            }
        }
        
        /// <remarks/>
        public ProductWarehouseBin[] Bins {
            get {
                return this.binsField;
            }
            set {
                this.binsField = value;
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
        public ReplacementProductType[] ReplacementProducts {
            get {
                return this.replacementProductsField;
            }
            set {
                this.replacementProductsField = value;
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
        public int ImageID {
            get {
                return this.imageIDField;
            }
            set {
                this.imageIDField = value;
            }
        }
        
        /// <remarks/>
        public string LogoFileName {
            get {
                return this.logoFileNameField;
            }
            set {
                this.logoFileNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPhysicalAvailable {
            get {
                return this.isPhysicalAvailableField;
            }
            set {
                this.isPhysicalAvailableField = value;
            }
        }
        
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
        public PickList_Product_OrderData_Item[] OrderDataItemList {
            get {
                return this.orderDataItemListField;
            }
            set {
                this.orderDataItemListField = value;
            }
        }
        
        /// <remarks/>
        public int OrderItemID {
            get {
                return this.orderItemIDField;
            }
            set {
                this.orderItemIDField = value;
            }
        }
        
        /// <remarks/>
        public int OrderItemBundleItemID {
            get {
                return this.orderItemBundleItemIDField;
            }
            set {
                this.orderItemBundleItemIDField = value;
            }
        }
        
        /// <remarks/>
        public string ProductProblemDescription {
            get {
                return this.productProblemDescriptionField;
            }
            set {
                this.productProblemDescriptionField = value;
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
        public bool RequireSerialScan {
            get {
                return this.requireSerialScanField;
            }
            set {
                this.requireSerialScanField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseItemReceiveSerial[] POSerials {
            get {
                return this.pOSerialsField;
            }
            set {
                this.pOSerialsField = value;
            }
        }
        
        /// <remarks/>
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public string[] PickedSerials {
            get {
                return this.pickedSerialsField;
            }
            set {
                this.pickedSerialsField = value;
            }
        }
        
        /// <remarks/>
        public Product_ITF14[] ITF14s {
            get {
                return this.iTF14sField;
            }
            set {
                this.iTF14sField = value;
            }
        }
        
        /// <remarks/>
        public bool IsExpirable {
            get {
                return this.isExpirableField;
            }
            set {
                this.isExpirableField = value;
            }
        }
        
        /// <remarks/>
        public ProductWarehouseBinLotExpiry[] LotExpirys {
            get {
                return this.lotExpirysField;
            }
            set {
                this.lotExpirysField = value;
            }
        }
        
        /// <remarks/>
        public string UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
            }
        }
        
        /// <remarks/>
        public string[] SerialNumbers {
            get {
                return this.serialNumbersField;
            }
            set {
                this.serialNumbersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickList_Product_OrderData_Item {
        
        private int orderItemIDField;
        
        private string productIDField;
        
        private int qtyRequiredField;
        
        private int qtyPickedField;
        
        private int orderItemBundleItemIDField;
        
        private string childProductIDField;
        
        private int childQtyRequiredField;
        
        private int childQtyPickedField;
        
        private int orderIDField;
        
        private OrderShippingStatus shippingStatusField;
        
        private int totalOrderQtyPickedField;
        
        private int totalOrderQtyReqField;
        
        private string shippingCarrierField;
        
        private string orderSourceOrderIDField;
        
        private string productNameField;
        
        private int binIDField;
        
        /// <remarks/>
        public int OrderItemID {
            get {
                return this.orderItemIDField;
            }
            set {
                this.orderItemIDField = value;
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
        public int QtyRequired {
            get {
                return this.qtyRequiredField;
            }
            set {
                this.qtyRequiredField = value;
            }
        }
        
        /// <remarks/>
        public int QtyPicked {
            get {
                return this.qtyPickedField;
            }
            set {
                this.qtyPickedField = value;
            }
        }
        
        /// <remarks/>
        public int OrderItemBundleItemID {
            get {
                return this.orderItemBundleItemIDField;
            }
            set {
                this.orderItemBundleItemIDField = value;
            }
        }
        
        /// <remarks/>
        public string ChildProductID {
            get {
                return this.childProductIDField;
            }
            set {
                this.childProductIDField = value;
            }
        }
        
        /// <remarks/>
        public int ChildQtyRequired {
            get {
                return this.childQtyRequiredField;
            }
            set {
                this.childQtyRequiredField = value;
            }
        }
        
        /// <remarks/>
        public int ChildQtyPicked {
            get {
                return this.childQtyPickedField;
            }
            set {
                this.childQtyPickedField = value;
            }
        }
        
        /// <remarks/>
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        /// <remarks/>
        public OrderShippingStatus ShippingStatus {
            get {
                return this.shippingStatusField;
            }
            set {
                this.shippingStatusField = value;
            }
        }
        
        /// <remarks/>
        public int TotalOrderQtyPicked {
            get {
                return this.totalOrderQtyPickedField;
            }
            set {
                this.totalOrderQtyPickedField = value;
            }
        }
        
        /// <remarks/>
        public int TotalOrderQtyReq {
            get {
                return this.totalOrderQtyReqField;
            }
            set {
                this.totalOrderQtyReqField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingCarrier {
            get {
                return this.shippingCarrierField;
            }
            set {
                this.shippingCarrierField = value;
            }
        }
        
        /// <remarks/>
        public string OrderSourceOrderID {
            get {
                return this.orderSourceOrderIDField;
            }
            set {
                this.orderSourceOrderIDField = value;
            }
        }
        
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
    public partial class PickList_CartBased_LoadResponseClass {
        
        private PickListGetDetailsWithFiltersResponse pickListGetDetailsWithFiltersResponseField;
        
        private PickList_WarehouseBinCart[] cartsField;
        
        /// <remarks/>
        public PickListGetDetailsWithFiltersResponse PickListGetDetailsWithFiltersResponse {
            get {
                return this.pickListGetDetailsWithFiltersResponseField;
            }
            set {
                this.pickListGetDetailsWithFiltersResponseField = value;
            }
        }
        
        /// <remarks/>
        public PickList_WarehouseBinCart[] Carts {
            get {
                return this.cartsField;
            }
            set {
                this.cartsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickListGetDetailsWithFiltersResponse {
        
        private int totalPagesField;
        
        private int currentPageField;
        
        private int totalQtyPickedField;
        
        private PickList_GetDetails_WithFiltersResponse[] itemsField;
        
        private PickList_Product_OrderData_Item[] orderDataItemListField;
        
        private int totalQtyRequiredField;
        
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
        public int CurrentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
            }
        }
        
        /// <remarks/>
        public int TotalQtyPicked {
            get {
                return this.totalQtyPickedField;
            }
            set {
                this.totalQtyPickedField = value;
            }
        }
        
        /// <remarks/>
        public PickList_GetDetails_WithFiltersResponse[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        public PickList_Product_OrderData_Item[] OrderDataItemList {
            get {
                return this.orderDataItemListField;
            }
            set {
                this.orderDataItemListField = value;
            }
        }
        
        /// <remarks/>
        public int TotalQtyRequired {
            get {
                return this.totalQtyRequiredField;
            }
            set {
                this.totalQtyRequiredField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickList_WarehouseBinCart {
        
        private int idField;
        
        private int cartIDField;
        
        private string cartNameField;
        
        private int warehouseIDField;
        
        private int slotCountField;
        
        private int pickListIDField;
        
        private int rowsCountField;
        
        private int colsCountField;
        
        private int roundNumberField;
        
        private int cartQtyPickedField;
        
        private int cartTotalQtyField;
        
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
        public int CartID {
            get {
                return this.cartIDField;
            }
            set {
                this.cartIDField = value;
            }
        }
        
        /// <remarks/>
        public string CartName {
            get {
                return this.cartNameField;
            }
            set {
                this.cartNameField = value;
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
        public int SlotCount {
            get {
                return this.slotCountField;
            }
            set {
                this.slotCountField = value;
            }
        }
        
        /// <remarks/>
        public int PickListID {
            get {
                return this.pickListIDField;
            }
            set {
                this.pickListIDField = value;
            }
        }
        
        /// <remarks/>
        public int RowsCount {
            get {
                return this.rowsCountField;
            }
            set {
                this.rowsCountField = value;
            }
        }
        
        /// <remarks/>
        public int ColsCount {
            get {
                return this.colsCountField;
            }
            set {
                this.colsCountField = value;
            }
        }
        
        /// <remarks/>
        public int RoundNumber {
            get {
                return this.roundNumberField;
            }
            set {
                this.roundNumberField = value;
            }
        }
        
        /// <remarks/>
        public int CartQtyPicked {
            get {
                return this.cartQtyPickedField;
            }
            set {
                this.cartQtyPickedField = value;
            }
        }
        
        /// <remarks/>
        public int CartTotalQty {
            get {
                return this.cartTotalQtyField;
            }
            set {
                this.cartTotalQtyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickListGetProductDetailResponseItemType {
        
        private string productIDField;
        
        private string uPCField;
        
        private int qtyPickedField;
        
        private int qtyRequiredField;
        
        private int pickLockAcquiredByField;
        
        private System.DateTime pickLockAcquiredUntilField;
        
        private bool bRushOrderField;
        
        private int productOrdersPickedField;
        
        private int totalOrdersField;
        
        private bool isPhysicalAvailableField;
        
        private ProductWarehouseBin[] binsField;
        
        private PickListProblemType problemDescriptionField;
        
        private bool hasProblemField;
        
        private byte[] productLogoBase64Field;
        
        private int imageIDField;
        
        private string logoURLField;
        
        private string logoFileNameField;
        
        private string productProblemDescriptionField;
        
        private string locationNotesField;
        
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
        public int QtyPicked {
            get {
                return this.qtyPickedField;
            }
            set {
                this.qtyPickedField = value;
            }
        }
        
        /// <remarks/>
        public int QtyRequired {
            get {
                return this.qtyRequiredField;
            }
            set {
                this.qtyRequiredField = value;
            }
        }
        
        /// <remarks/>
        public int PickLockAcquiredBy {
            get {
                return this.pickLockAcquiredByField;
            }
            set {
                this.pickLockAcquiredByField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PickLockAcquiredUntil {
            get {
                return this.pickLockAcquiredUntilField;
            }
            set {
                this.pickLockAcquiredUntilField = value;
            }
        }
        
        /// <remarks/>
        public bool bRushOrder {
            get {
                return this.bRushOrderField;
            }
            set {
                this.bRushOrderField = value;
            }
        }
        
        /// <remarks/>
        public int ProductOrdersPicked {
            get {
                return this.productOrdersPickedField;
            }
            set {
                this.productOrdersPickedField = value;
            }
        }
        
        /// <remarks/>
        public int TotalOrders {
            get {
                return this.totalOrdersField;
            }
            set {
                this.totalOrdersField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPhysicalAvailable {
            get {
                return this.isPhysicalAvailableField;
            }
            set {
                this.isPhysicalAvailableField = value;
            }
        }
        
        /// <remarks/>
        public ProductWarehouseBin[] Bins {
            get {
                return this.binsField;
            }
            set {
                this.binsField = value;
            }
        }
        
        /// <remarks/>
        public PickListProblemType ProblemDescription {
            get {
                return this.problemDescriptionField;
            }
            set {
                this.problemDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool HasProblem {
            get {
                return this.hasProblemField;
            }
            set {
                this.hasProblemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ProductLogoBase64 {
            get {
                return this.productLogoBase64Field;
            }
            set {
                this.productLogoBase64Field = value;
            }
        }
        
        /// <remarks/>
        public int ImageID {
            get {
                return this.imageIDField;
            }
            set {
                this.imageIDField = value;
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
        public string LogoFileName {
            get {
                return this.logoFileNameField;
            }
            set {
                this.logoFileNameField = value;
            }
        }
        
        /// <remarks/>
        public string ProductProblemDescription {
            get {
                return this.productProblemDescriptionField;
            }
            set {
                this.productProblemDescriptionField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickListGetProductDetailResponseType {
        
        private int totalPagesField;
        
        private int currentPageField;
        
        private object totalOrdersPickedField;
        
        private object totalOrdersField;
        
        private object totalResultsField;
        
        private PickListGetProductDetailResponseItemType[] itemsField;
        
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
        public int CurrentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
            }
        }
        
        /// <remarks/>
        public object TotalOrdersPicked {
            get {
                return this.totalOrdersPickedField;
            }
            set {
                this.totalOrdersPickedField = value;
            }
        }
        
        /// <remarks/>
        public object TotalOrders {
            get {
                return this.totalOrdersField;
            }
            set {
                this.totalOrdersField = value;
            }
        }
        
        /// <remarks/>
        public object TotalResults {
            get {
                return this.totalResultsField;
            }
            set {
                this.totalResultsField = value;
            }
        }
        
        /// <remarks/>
        public PickListGetProductDetailResponseItemType[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
