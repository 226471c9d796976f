namespace VELMENO.QuickBooks.Integration.SCWebService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response {
        
        private int pageOneTotalKitQtyPickedField;
        
        private PickList_Product_PickOrderItem_ResponseItem[] responseListField;
        
        /// <remarks/>
        public int PageOneTotalKitQtyPicked {
            get {
                return this.pageOneTotalKitQtyPickedField;
            }
            set {
                this.pageOneTotalKitQtyPickedField = value;
            }
        }
        
        /// <remarks/>
        public PickList_Product_PickOrderItem_ResponseItem[] ResponseList {
            get {
                return this.responseListField;
            }
            set {
                this.responseListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickList_Product_PickOrderItem_ResponseItem {
        
        private int orderIDField;
        
        private int orderItemIDField;
        
        private int orderItemBundleItemIDField;
        
        private bool successField;
        
        private string messageField;
        
        private int qtyPickedField;
        
        private int qtyRequiredField;
        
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
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickListGetDetailsWithFiltersKitBasedPageTwoResponse_New {
        
        private int totalPagesField;
        
        private int currentPageField;
        
        private int totalQtyPickedField;
        
        private int totalQtyRequiredField;
        
        private int totalResultsField;
        
        private PickList_GetDetails_WithFilters_KitBased_KitChild_Item[] itemsField;
        
        private PickList_Product_OrderData_Item[] orderDataItemListField;
        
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
        public int TotalResults {
            get {
                return this.totalResultsField;
            }
            set {
                this.totalResultsField = value;
            }
        }
        
        /// <remarks/>
        public PickList_GetDetails_WithFilters_KitBased_KitChild_Item[] Items {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickList_GetDetails_WithFilters_KitBased_KitChild_Item {
        
        private string productNameField;
        
        private string productIDField;
        
        private string uPCField;
        
        private int qtyRequiredField;
        
        private int qtyPickedField;
        
        private int qtyPerKitField;
        
        private int totalKitsField;
        
        private ProductWarehouseBin[] binsField;
        
        private byte[] logoBytesField;
        
        private PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] orderIDListField;
        
        private PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] orderIDListToUnpickField;
        
        private ReplacementProductType[] replacementProductsField;
        
        private string[] aliasesField;
        
        private int imageIDField;
        
        private string logoURLField;
        
        private string logoFileNameField;
        
        private string productProblemDescriptionField;
        
        private string locationNotesField;
        
        private int totalPhysicalQtyField;
        
        private bool isPhysicalAvailableField;
        
        private Product_ITF14[] iTF14sField;
        
        private bool isExpirableField;
        
        private ProductWarehouseBinLotExpiry[] lotExpirysField;
        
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
        public int QtyPerKit {
            get {
                return this.qtyPerKitField;
            }
            set {
                this.qtyPerKitField = value;
            }
        }
        
        /// <remarks/>
        public int TotalKits {
            get {
                return this.totalKitsField;
            }
            set {
                this.totalKitsField = value;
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
        public PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList {
            get {
                return this.orderIDListField;
            }
            set {
                this.orderIDListField = value;
            }
        }
        
        /// <remarks/>
        public PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDListToUnpick {
            get {
                return this.orderIDListToUnpickField;
            }
            set {
                this.orderIDListToUnpickField = value;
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
        public string[] Aliases {
            get {
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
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
        public bool IsPhysicalAvailable {
            get {
                return this.isPhysicalAvailableField;
            }
            set {
                this.isPhysicalAvailableField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem {
        
        private int qtyPickedField;
        
        private int qtyRequiredField;
        
        private int parentQtyRequiredField;
        
        private int orderIDField;
        
        private int orderItemIDField;
        
        private int orderItemBundleItemIDField;
        
        private string parentProductIdField;
        
        private int totalOrderQtyPickedField;
        
        private int totalOrderQtyReqField;
        
        private OrderShippingStatus shippingStatusField;
        
        private string childProductIDField;
        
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
        public int ParentQtyRequired {
            get {
                return this.parentQtyRequiredField;
            }
            set {
                this.parentQtyRequiredField = value;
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
        public string ParentProductId {
            get {
                return this.parentProductIdField;
            }
            set {
                this.parentProductIdField = value;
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
        public OrderShippingStatus ShippingStatus {
            get {
                return this.shippingStatusField;
            }
            set {
                this.shippingStatusField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickListGetDetailsWithFiltersKitBasedPageTwoResponse {
        
        private int totalPagesField;
        
        private int currentPageField;
        
        private int totalQtyPickedField;
        
        private int totalQtyRequiredField;
        
        private int totalResultsField;
        
        private PickList_GetDetails_WithFilters_KitBased_KitChild_Item[] itemsField;
        
        private PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] orderDataItemListField;
        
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
        public int TotalResults {
            get {
                return this.totalResultsField;
            }
            set {
                this.totalResultsField = value;
            }
        }
        
        /// <remarks/>
        public PickList_GetDetails_WithFilters_KitBased_KitChild_Item[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        public PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderDataItemList {
            get {
                return this.orderDataItemListField;
            }
            set {
                this.orderDataItemListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickList_GetDetails_WithFilters_Kit_Based_KitParent_Item {
        
        private string kitParentIDField;
        
        private string kitParentUPCField;
        
        private string mainItemProductIDField;
        
        private int totalKitQtyField;
        
        private int totalKitQtyPickedField;
        
        private int totalOrdersField;
        
        private ProductWarehouseBin[] binsField;
        
        private byte[] logoBytesField;

        private string logoURLField;
        
        private string logoFileNameField;
        
        private int imageIDField;
        
        private string productNameField;
        
        private string locationNotesField;
        
        /// <remarks/>
        public string KitParentID {
            get {
                return this.kitParentIDField;
            }
            set {
                this.kitParentIDField = value;
            }
        }
        
        /// <remarks/>
        public string KitParentUPC {
            get {
                return this.kitParentUPCField;
            }
            set {
                this.kitParentUPCField = value;
            }
        }
        
        /// <remarks/>
        public string MainItemProductID {
            get {
                return this.mainItemProductIDField;
            }
            set {
                this.mainItemProductIDField = value;
            }
        }
        
        /// <remarks/>
        public int TotalKitQty {
            get {
                return this.totalKitQtyField;
            }
            set {
                this.totalKitQtyField = value;
            }
        }
        
        /// <remarks/>
        public int TotalKitQtyPicked {
            get {
                return this.totalKitQtyPickedField;
            }
            set {
                this.totalKitQtyPickedField = value;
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
        public ProductWarehouseBin[] Bins {
            get {
                return this.binsField;
            }
            set {
                this.binsField = value;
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
        public int ImageID {
            get {
                return this.imageIDField;
            }
            set {
                this.imageIDField = value;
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
    public partial class PickListGetDetailsWithFiltersKitBasedResponse {
        
        private int totalPagesField;
        
        private int currentPageField;
        
        private int totalQtyPickedField;
        
        private int totalQtyRequiredField;
        
        private int totalOrdersField;
        
        private int totalResultsField;
        
        private PickList_GetDetails_WithFilters_Kit_Based_KitParent_Item[] itemsField;
        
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
        public int TotalOrders {
            get {
                return this.totalOrdersField;
            }
            set {
                this.totalOrdersField = value;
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
        public PickList_GetDetails_WithFilters_Kit_Based_KitParent_Item[] Items {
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
    public partial class PickListOrdersResponseType {
        
        private int orderIDField;
        
        private bool isFullyPickedField;
        
        private PickList_GetDetails_WithFiltersResponse[] pickListProductsField;
        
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
        public bool IsFullyPicked {
            get {
                return this.isFullyPickedField;
            }
            set {
                this.isFullyPickedField = value;
            }
        }
        
        /// <remarks/>
        public PickList_GetDetails_WithFiltersResponse[] PickListProducts {
            get {
                return this.pickListProductsField;
            }
            set {
                this.pickListProductsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickLists_GetList_Item {
        
        private int pickListIDField;
        
        private int qtyPickedField;
        
        private int qtyField;
        
        private int itemCountField;
        
        private int orderCountField;
        
        private PickListStatus pickListStatusField;
        
        private System.DateTime generatedOnField;
        
        private string picklistTitleField;
        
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
        public int QtyPicked {
            get {
                return this.qtyPickedField;
            }
            set {
                this.qtyPickedField = value;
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
        public int ItemCount {
            get {
                return this.itemCountField;
            }
            set {
                this.itemCountField = value;
            }
        }
        
        /// <remarks/>
        public int OrderCount {
            get {
                return this.orderCountField;
            }
            set {
                this.orderCountField = value;
            }
        }
        
        /// <remarks/>
        public PickListStatus PickListStatus {
            get {
                return this.pickListStatusField;
            }
            set {
                this.pickListStatusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime GeneratedOn {
            get {
                return this.generatedOnField;
            }
            set {
                this.generatedOnField = value;
            }
        }
        
        /// <remarks/>
        public string PicklistTitle {
            get {
                return this.picklistTitleField;
            }
            set {
                this.picklistTitleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickLists_GetList_Response {
        
        private int totalPagesField;
        
        private int currentPageField;
        
        private PickLists_GetList_Item[] itemsField;
        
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
        public PickLists_GetList_Item[] Items {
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
    public partial class PickListGetDetailsResponse {
        
        private string productIDField;
        
        private int qtyRequiredField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickList_ListAllResponse_RowItem {
        
        private int pickListIDField;
        
        private int totalUnitsField;
        
        private string generatedByWarehouseNameField;
        
        private string clientNameField;
        
        private string generatedByUserNameField;
        
        private string generatedOnDateStringField;
        
        private int relatedQueuedJobIDField;
        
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
        public int TotalUnits {
            get {
                return this.totalUnitsField;
            }
            set {
                this.totalUnitsField = value;
            }
        }
        
        /// <remarks/>
        public string GeneratedByWarehouseName {
            get {
                return this.generatedByWarehouseNameField;
            }
            set {
                this.generatedByWarehouseNameField = value;
            }
        }
        
        /// <remarks/>
        public string ClientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
            }
        }
        
        /// <remarks/>
        public string GeneratedByUserName {
            get {
                return this.generatedByUserNameField;
            }
            set {
                this.generatedByUserNameField = value;
            }
        }
        
        /// <remarks/>
        public string GeneratedOnDateString {
            get {
                return this.generatedOnDateStringField;
            }
            set {
                this.generatedOnDateStringField = value;
            }
        }
        
        /// <remarks/>
        public int RelatedQueuedJobID {
            get {
                return this.relatedQueuedJobIDField;
            }
            set {
                this.relatedQueuedJobIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickList_ListAllResponse {
        
        private int totalPagesField;
        
        private int currentPageField;
        
        private PickList_ListAllResponse_RowItem[] itemsField;
        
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
        public PickList_ListAllResponse_RowItem[] Items {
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
    public partial class PickList_KitChildProduct_OrderData_Item_GetList_ToPrint_Response {
        
        private string childProductIDField;
        
        private PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] orderDataItemListField;
        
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
        public PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderDataItemList {
            get {
                return this.orderDataItemListField;
            }
            set {
                this.orderDataItemListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickList_Product_OrderData_Item_ToPrint_Response {
        
        private string productIDField;
        
        private PickList_Product_OrderData_Item[] orderDataItemListField;
        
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
        public PickList_Product_OrderData_Item[] OrderDataItemList {
            get {
                return this.orderDataItemListField;
            }
            set {
                this.orderDataItemListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickList_Product_GetBinQtyPhysicalResponseItem {
        
        private string productIDField;
        
        private int binQtyPhysicalField;
        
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
        public int BinQtyPhysical {
            get {
                return this.binQtyPhysicalField;
            }
            set {
                this.binQtyPhysicalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class GetAllProductImages_Response {
        
        private ProductImageWarehouse[] productWarehouseImagesField;
        
        private ProductImage[] productImagesField;
        
        /// <remarks/>
        public ProductImageWarehouse[] ProductWarehouseImages {
            get {
                return this.productWarehouseImagesField;
            }
            set {
                this.productWarehouseImagesField = value;
            }
        }
        
        /// <remarks/>
        public ProductImage[] ProductImages {
            get {
                return this.productImagesField;
            }
            set {
                this.productImagesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductImageWarehouse : ProductImageBase {
        
        private System.DateTime createdOnField;
        
        private int createdByField;
        
        private bool isPrimaryField;
        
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
        public bool IsPrimary {
            get {
                return this.isPrimaryField;
            }
            set {
                this.isPrimaryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductImageWarehouse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductImage))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public abstract partial class ProductImageBase {
        
        private string diskFileNameField;
        
        private int idField;
        
        private string imageSourceField;
        
        private bool isDefaultField;
        
        private string originalFileNameField;
        
        private string productIDField;
        
        /// <remarks/>
        public string DiskFileName {
            get {
                return this.diskFileNameField;
            }
            set {
                this.diskFileNameField = value;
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
        public string ImageSource {
            get {
                return this.imageSourceField;
            }
            set {
                this.imageSourceField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        /// <remarks/>
        public string OriginalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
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
    }
}
