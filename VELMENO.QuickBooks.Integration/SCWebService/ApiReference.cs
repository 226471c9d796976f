namespace VELMENO.QuickBooks.Integration.SCWebService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductEditDynamicItem {
        
        private string productIDField;
        
        private string groupNameField;
        
        private string fieldNameField;
        
        private string displayNameField;
        
        private int widthField;
        
        private string prefixField;
        
        private string suffixField;
        
        private string dataTypeField;
        
        private string valueField;
        
        private int maximumCharsField;
        
        private int multipleLinesField;
        
        private DropDownItem[] dropDownItemsField;
        
        private bool dropDownEditableField;
        
        private int dropDownSelectedIDField;
        
        private RadioItem[] radioItemsField;
        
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
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        /// <remarks/>
        public string FieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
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
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        public string Prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }
        
        /// <remarks/>
        public string Suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
            }
        }
        
        /// <remarks/>
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public int MaximumChars {
            get {
                return this.maximumCharsField;
            }
            set {
                this.maximumCharsField = value;
            }
        }
        
        /// <remarks/>
        public int MultipleLines {
            get {
                return this.multipleLinesField;
            }
            set {
                this.multipleLinesField = value;
            }
        }
        
        /// <remarks/>
        public DropDownItem[] DropDownItems {
            get {
                return this.dropDownItemsField;
            }
            set {
                this.dropDownItemsField = value;
            }
        }
        
        /// <remarks/>
        public bool DropDownEditable {
            get {
                return this.dropDownEditableField;
            }
            set {
                this.dropDownEditableField = value;
            }
        }
        
        /// <remarks/>
        public int DropDownSelectedID {
            get {
                return this.dropDownSelectedIDField;
            }
            set {
                this.dropDownSelectedIDField = value;
            }
        }
        
        /// <remarks/>
        public RadioItem[] RadioItems {
            get {
                return this.radioItemsField;
            }
            set {
                this.radioItemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductEditDynamicInfo {
        
        private string idField;
        
        private bool isAmazonProductField;
        
        private SerializableDictionaryOfStringString additionalPropertiesField;
        
        private ProductEditDynamicItem[] itemsField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAmazonProduct {
            get {
                return this.isAmazonProductField;
            }
            set {
                this.isAmazonProductField = value;
            }
        }
        
        /// <remarks/>
        public SerializableDictionaryOfStringString AdditionalProperties {
            get {
                return this.additionalPropertiesField;
            }
            set {
                this.additionalPropertiesField = value;
            }
        }
        
        /// <remarks/>
        public ProductEditDynamicItem[] Items {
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
    public partial class ProductEditInfo {
        
        private string idField;
        
        private string productNameField;
        
        private decimal listPriceField;
        
        private decimal sitePriceField;
        
        private decimal siteCostField;
        
        private string shortDescriptionField;
        
        private string longDescriptionField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        public decimal ListPrice {
            get {
                return this.listPriceField;
            }
            set {
                this.listPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal SitePrice {
            get {
                return this.sitePriceField;
            }
            set {
                this.sitePriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal SiteCost {
            get {
                return this.siteCostField;
            }
            set {
                this.siteCostField = value;
            }
        }
        
        /// <remarks/>
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string LongDescription {
            get {
                return this.longDescriptionField;
            }
            set {
                this.longDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickList_Product_GetNextProductIfPickedResult {
        
        private bool isFinishedField;
        
        private string productIDField;
        
        /// <remarks/>
        public bool IsFinished {
            get {
                return this.isFinishedField;
            }
            set {
                this.isFinishedField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickList_OrderBased_Package_GetProducts_With_ShipVerify_Response {
        
        private PickList_GetDetails_WithFiltersResponse[] itemsField;
        
        private int orderIDField;
        
        private int pickListIDField;
        
        private int totalQtyPickedField;
        
        private int totalQtyRequiredField;
        
        private int totalPagesField;
        
        private int currentPageField;
        
        private bool isOrderShipVerifiedField;
        
        private bool isPackageShipVerifiedField;
        
        private OrderSerialNumber[] orderSerialsField;
        
        private PurchaseItemReceiveSerial[] pOSerialsField;
        
        private int packageIDField;
        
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
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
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
        public bool IsOrderShipVerified {
            get {
                return this.isOrderShipVerifiedField;
            }
            set {
                this.isOrderShipVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPackageShipVerified {
            get {
                return this.isPackageShipVerifiedField;
            }
            set {
                this.isPackageShipVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public OrderSerialNumber[] OrderSerials {
            get {
                return this.orderSerialsField;
            }
            set {
                this.orderSerialsField = value;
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
        public int PackageID {
            get {
                return this.packageIDField;
            }
            set {
                this.packageIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickList_Package_Pick_ForTracking_And_ShipVerify_Response {
        
        private bool successField;
        
        private bool isOrderShipVerifiedField;
        
        private bool isPackageShipVerifiedField;
        
        private bool serialsAddSuccessField;
        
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
        public bool IsOrderShipVerified {
            get {
                return this.isOrderShipVerifiedField;
            }
            set {
                this.isOrderShipVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPackageShipVerified {
            get {
                return this.isPackageShipVerifiedField;
            }
            set {
                this.isPackageShipVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public bool SerialsAddSuccess {
            get {
                return this.serialsAddSuccessField;
            }
            set {
                this.serialsAddSuccessField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickList_Pick_ForTracking_And_ShipVerify_Response {
        
        private bool successField;
        
        private bool isShipVerifiedField;
        
        private bool serialsAddSuccessField;
        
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
        public bool IsShipVerified {
            get {
                return this.isShipVerifiedField;
            }
            set {
                this.isShipVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public bool SerialsAddSuccess {
            get {
                return this.serialsAddSuccessField;
            }
            set {
                this.serialsAddSuccessField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickList_ProductBased_Bulk_RequestBody {
        
        private int pickListIDField;
        
        private string productIDField;
        
        private string replacementProductIDField;
        
        private string binNameOriginalField;
        
        private int binIDDestinationField;
        
        private int binIDOriginalField;
        
        private int warehouseIDField;
        
        private string orderIDListField;
        
        private string orderItemIDListField;
        
        private string orderItemBundleItemIDListField;
        
        private string qtyPickedListField;
        
        private int qtyToPickField;
        
        private string lotNumberField;
        
        private System.DateTime expiryDateField;
        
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
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        /// <remarks/>
        public string ReplacementProductID {
            get {
                return this.replacementProductIDField;
            }
            set {
                this.replacementProductIDField = value;
            }
        }
        
        /// <remarks/>
        public string BinNameOriginal {
            get {
                return this.binNameOriginalField;
            }
            set {
                this.binNameOriginalField = value;
            }
        }
        
        /// <remarks/>
        public int BinIDDestination {
            get {
                return this.binIDDestinationField;
            }
            set {
                this.binIDDestinationField = value;
            }
        }
        
        /// <remarks/>
        public int BinIDOriginal {
            get {
                return this.binIDOriginalField;
            }
            set {
                this.binIDOriginalField = value;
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
        public string OrderIDList {
            get {
                return this.orderIDListField;
            }
            set {
                this.orderIDListField = value;
            }
        }
        
        /// <remarks/>
        public string OrderItemIDList {
            get {
                return this.orderItemIDListField;
            }
            set {
                this.orderItemIDListField = value;
            }
        }
        
        /// <remarks/>
        public string OrderItemBundleItemIDList {
            get {
                return this.orderItemBundleItemIDListField;
            }
            set {
                this.orderItemBundleItemIDListField = value;
            }
        }
        
        /// <remarks/>
        public string QtyPickedList {
            get {
                return this.qtyPickedListField;
            }
            set {
                this.qtyPickedListField = value;
            }
        }
        
        /// <remarks/>
        public int QtyToPick {
            get {
                return this.qtyToPickField;
            }
            set {
                this.qtyToPickField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickList_PickAndTransfer_Response {
        
        private bool successField;
        
        private int pageOneTotalKitQtyPickedField;
        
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
        public int PageOneTotalKitQtyPicked {
            get {
                return this.pageOneTotalKitQtyPickedField;
            }
            set {
                this.pageOneTotalKitQtyPickedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PaymentTerms {
        
        private int idField;
        
        private string termsField;
        
        private string descriptionField;
        
        private int daysToPayField;
        
        private int daysToPayDiscountField;
        
        private double discountField;
        
        private int clientIDField;
        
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
        public string Terms {
            get {
                return this.termsField;
            }
            set {
                this.termsField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int DaysToPay {
            get {
                return this.daysToPayField;
            }
            set {
                this.daysToPayField = value;
            }
        }
        
        /// <remarks/>
        public int DaysToPayDiscount {
            get {
                return this.daysToPayDiscountField;
            }
            set {
                this.daysToPayDiscountField = value;
            }
        }
        
        /// <remarks/>
        public double Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        public int ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WebSiteProductCategory {
        
        private int idField;
        
        private int companyIDField;
        
        private string nameField;
        
        private WebSiteProductCategory[] childCategoriesField;
        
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
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public WebSiteProductCategory[] ChildCategories {
            get {
                return this.childCategoriesField;
            }
            set {
                this.childCategoriesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductLocation {
        
        private int uniqueIDField;
        
        private string locationStringField;
        
        private int locationIDField;
        
        private string rowIDField;
        
        private string columnIDField;
        
        private string binIDField;
        
        private string productIDField;
        
        private int qtyAvailableField;
        
        private int qtyOffsetField;
        
        private int physicalQtyField;
        
        /// <remarks/>
        public int UniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
            }
        }
        
        /// <remarks/>
        public string LocationString {
            get {
                return this.locationStringField;
            }
            set {
                this.locationStringField = value;
            }
        }
        
        /// <remarks/>
        public int LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        /// <remarks/>
        public string RowID {
            get {
                return this.rowIDField;
            }
            set {
                this.rowIDField = value;
            }
        }
        
        /// <remarks/>
        public string ColumnID {
            get {
                return this.columnIDField;
            }
            set {
                this.columnIDField = value;
            }
        }
        
        /// <remarks/>
        public string BinID {
            get {
                return this.binIDField;
            }
            set {
                this.binIDField = value;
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
        public int QtyAvailable {
            get {
                return this.qtyAvailableField;
            }
            set {
                this.qtyAvailableField = value;
            }
        }
        
        /// <remarks/>
        public int QtyOffset {
            get {
                return this.qtyOffsetField;
            }
            set {
                this.qtyOffsetField = value;
            }
        }
        
        /// <remarks/>
        public int PhysicalQty {
            get {
                return this.physicalQtyField;
            }
            set {
                this.physicalQtyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductInfo {
        
        private string idField;
        
        private string productNameField;
        
        private string manufacturerSKUField;
        
        private string uPCField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        public string ManufacturerSKU {
            get {
                return this.manufacturerSKUField;
            }
            set {
                this.manufacturerSKUField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class InventoryInfo {
        
        private int qtyField;
        
        private string productIDField;
        
        private int warehouseIDField;
        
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
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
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
    public partial class GetProductInventoryForALLWarehousesResponseType {
        
        private int warehouseIDField;
        
        private string warehouseNameField;
        
        private int qtyAvailableField;
        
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
        
        /// <remarks/>
        public int QtyAvailable {
            get {
                return this.qtyAvailableField;
            }
            set {
                this.qtyAvailableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductFullInfo {
        
        private string idField;
        
        private string productNameField;
        
        private string manufacturerSKUField;
        
        private int manufacturerIDField;
        
        private decimal listPriceField;
        
        private decimal storePriceField;
        
        private decimal sitePriceField;
        
        private decimal siteCostField;
        
        private decimal lastCostField;
        
        private bool taxExemptField;
        
        private string shortDescriptionField;
        
        private string longDescriptionField;
        
        private string uPCField;
        
        private int companyIDField;
        
        private int productTypeIDField;
        
        private int productSourceField;
        
        private string productSourceSKUField;
        
        private string productMasterSKUField;
        
        private int qtyField;
        
        private string vendorNameField;
        
        private decimal vendorCostField;
        
        private int buyerIDField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        public string ManufacturerSKU {
            get {
                return this.manufacturerSKUField;
            }
            set {
                this.manufacturerSKUField = value;
            }
        }
        
        /// <remarks/>
        public int ManufacturerID {
            get {
                return this.manufacturerIDField;
            }
            set {
                this.manufacturerIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal ListPrice {
            get {
                return this.listPriceField;
            }
            set {
                this.listPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal StorePrice {
            get {
                return this.storePriceField;
            }
            set {
                this.storePriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal SitePrice {
            get {
                return this.sitePriceField;
            }
            set {
                this.sitePriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal SiteCost {
            get {
                return this.siteCostField;
            }
            set {
                this.siteCostField = value;
            }
        }
        
        /// <remarks/>
        public decimal LastCost {
            get {
                return this.lastCostField;
            }
            set {
                this.lastCostField = value;
            }
        }
        
        /// <remarks/>
        public bool TaxExempt {
            get {
                return this.taxExemptField;
            }
            set {
                this.taxExemptField = value;
            }
        }
        
        /// <remarks/>
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string LongDescription {
            get {
                return this.longDescriptionField;
            }
            set {
                this.longDescriptionField = value;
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
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        /// <remarks/>
        public int ProductTypeID {
            get {
                return this.productTypeIDField;
            }
            set {
                this.productTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public int ProductSource {
            get {
                return this.productSourceField;
            }
            set {
                this.productSourceField = value;
            }
        }
        
        /// <remarks/>
        public string ProductSourceSKU {
            get {
                return this.productSourceSKUField;
            }
            set {
                this.productSourceSKUField = value;
            }
        }
        
        /// <remarks/>
        public string ProductMasterSKU {
            get {
                return this.productMasterSKUField;
            }
            set {
                this.productMasterSKUField = value;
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
        public string VendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal VendorCost {
            get {
                return this.vendorCostField;
            }
            set {
                this.vendorCostField = value;
            }
        }
        
        /// <remarks/>
        public int BuyerID {
            get {
                return this.buyerIDField;
            }
            set {
                this.buyerIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class UserGridGlobalSetting {
        
        private string dropDownFilterField;
        
        private int widthField;
        
        private string columnNameField;
        
        private bool requireSpecialRoleField;
        
        private string colorField;
        
        private string alternateColorField;
        
        private GridColumnDisplayType columnTypeField;
        
        private string navigateURLField;
        
        private string dropDownTableNameField;
        
        private string dropDownDisplayFieldField;
        
        private string dropDownValueFieldField;
        
        /// <remarks/>
        public string DropDownFilter {
            get {
                return this.dropDownFilterField;
            }
            set {
                this.dropDownFilterField = value;
            }
        }
        
        /// <remarks/>
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        public string ColumnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
            }
        }
        
        /// <remarks/>
        public bool RequireSpecialRole {
            get {
                return this.requireSpecialRoleField;
            }
            set {
                this.requireSpecialRoleField = value;
            }
        }
        
        /// <remarks/>
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        /// <remarks/>
        public string AlternateColor {
            get {
                return this.alternateColorField;
            }
            set {
                this.alternateColorField = value;
            }
        }
        
        /// <remarks/>
        public GridColumnDisplayType ColumnType {
            get {
                return this.columnTypeField;
            }
            set {
                this.columnTypeField = value;
            }
        }
        
        /// <remarks/>
        public string NavigateURL {
            get {
                return this.navigateURLField;
            }
            set {
                this.navigateURLField = value;
            }
        }
        
        /// <remarks/>
        public string DropDownTableName {
            get {
                return this.dropDownTableNameField;
            }
            set {
                this.dropDownTableNameField = value;
            }
        }
        
        /// <remarks/>
        public string DropDownDisplayField {
            get {
                return this.dropDownDisplayFieldField;
            }
            set {
                this.dropDownDisplayFieldField = value;
            }
        }
        
        /// <remarks/>
        public string DropDownValueField {
            get {
                return this.dropDownValueFieldField;
            }
            set {
                this.dropDownValueFieldField = value;
            }
        }
    }
}
