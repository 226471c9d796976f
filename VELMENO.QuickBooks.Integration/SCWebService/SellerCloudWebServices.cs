namespace VELMENO.QuickBooks.Integration.SCWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductConditionInHouse {
        
        private string conditionNoteField;
        
        private NewEggDotComItemCondition newEggDotComConditionIDField;
        
        private SearsProductConditionType searsConditionField;
        
        private ProductCondition buyDotComConditionIDField;
        
        private eBay_ProductConditionCodeType eBayConditionIDField;
        
        private int clientIDField;
        
        private Amazon_ProductConditionCodeType amazonConditionIDField;
        
        private int sortOrderField;
        
        private int idField;
        
        private string conditionNameField;
        
        private int reverbConditionField;
        
        public string ConditionNote {
            get {
                return this.conditionNoteField;
            }
            set {
                this.conditionNoteField = value;
            }
        }
        
        public NewEggDotComItemCondition NewEggDotComConditionID {
            get {
                return this.newEggDotComConditionIDField;
            }
            set {
                this.newEggDotComConditionIDField = value;
            }
        }
        
        public SearsProductConditionType SearsCondition {
            get {
                return this.searsConditionField;
            }
            set {
                this.searsConditionField = value;
            }
        }
        
        public ProductCondition BuyDotComConditionID {
            get {
                return this.buyDotComConditionIDField;
            }
            set {
                this.buyDotComConditionIDField = value;
            }
        }
        
        public eBay_ProductConditionCodeType eBayConditionID {
            get {
                return this.eBayConditionIDField;
            }
            set {
                this.eBayConditionIDField = value;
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
        
        public Amazon_ProductConditionCodeType AmazonConditionID {
            get {
                return this.amazonConditionIDField;
            }
            set {
                this.amazonConditionIDField = value;
            }
        }
        
        public int SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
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
        
        public string ConditionName {
            get {
                return this.conditionNameField;
            }
            set {
                this.conditionNameField = value;
            }
        }
        
        public int ReverbCondition {
            get {
                return this.reverbConditionField;
            }
            set {
                this.reverbConditionField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class BulkUpdateLog {
        
        private int idField;
        
        private System.DateTime uploadedField;
        
        private string uploadedByField;
        
        private string fileNameField;
        
        private int productCountField;
        
        private int totalField;
        
        private int succeededField;
        
        private int failedField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.DateTime Uploaded {
            get {
                return this.uploadedField;
            }
            set {
                this.uploadedField = value;
            }
        }
        
        public string UploadedBy {
            get {
                return this.uploadedByField;
            }
            set {
                this.uploadedByField = value;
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
        
        public int ProductCount {
            get {
                return this.productCountField;
            }
            set {
                this.productCountField = value;
            }
        }
        
        public int Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        public int Succeeded {
            get {
                return this.succeededField;
            }
            set {
                this.succeededField = value;
            }
        }
        
        public int Failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class BulkEditFileUploadProductLog {
        
        private string errorMsgField;
        
        private string columnNameField;
        
        private int idField;
        
        private int uploadProductIDField;
        
        private string originalValueField;
        
        private string newValueField;
        
        public string ErrorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
            }
        }
        
        public string ColumnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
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
        
        public int UploadProductID {
            get {
                return this.uploadProductIDField;
            }
            set {
                this.uploadProductIDField = value;
            }
        }
        
        public string OriginalValue {
            get {
                return this.originalValueField;
            }
            set {
                this.originalValueField = value;
            }
        }
        
        public string NewValue {
            get {
                return this.newValueField;
            }
            set {
                this.newValueField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class BulkUpdateLogDetail {
        
        private int idField;
        
        private string productIDField;
        
        private bool successField;
        
        private string errorMessageField;
        
        private BulkEditFileUploadProductLog[] childrenField;
        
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
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        public BulkEditFileUploadProductLog[] Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class BulkUpdateLogDetails {
        
        private int idField;
        
        private int totalField;
        
        private int succeededField;
        
        private int failedField;
        
        private BulkUpdateLogDetail[] entriesField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        public int Succeeded {
            get {
                return this.succeededField;
            }
            set {
                this.succeededField = value;
            }
        }
        
        public int Failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
            }
        }
        
        public BulkUpdateLogDetail[] Entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductInformation {
        
        private string sKUField;
        
        private string locNotesField;
        
        private decimal shipWeightField;
        
        private decimal productWeightField;
        
        private decimal lengthField;
        
        private decimal heightField;
        
        private decimal widthField;
        
        private decimal original_ProductLengthField;
        
        private decimal original_ProductHeightField;
        
        private decimal original_ProductWidthField;
        
        private decimal original_ShippingLengthField;
        
        private decimal original_ShippingHeightField;
        
        private decimal original_ShippingWidthField;
        
        private bool displayProductDimensionsOnDashboardField;
        
        private string uPCField;
        
        private bool setUPCField;
        
        private bool setDimensionsField;
        
        private bool setLocNotesField;
        
        private bool setShipWeightField;
        
        private bool setProductWeightField;
        
        private bool setDimensionsExtendedField;
        
        private bool setDimensionsExtendedToShippingField;
        
        private bool isMatrixParentField;
        
        private bool isMatrixChildField;
        
        private string matrixParentProductIDField;
        
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        public string LocNotes {
            get {
                return this.locNotesField;
            }
            set {
                this.locNotesField = value;
            }
        }
        
        public decimal ShipWeight {
            get {
                return this.shipWeightField;
            }
            set {
                this.shipWeightField = value;
            }
        }
        
        public decimal ProductWeight {
            get {
                return this.productWeightField;
            }
            set {
                this.productWeightField = value;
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
        
        public decimal Original_ProductLength {
            get {
                return this.original_ProductLengthField;
            }
            set {
                this.original_ProductLengthField = value;
            }
        }
        
        public decimal Original_ProductHeight {
            get {
                return this.original_ProductHeightField;
            }
            set {
                this.original_ProductHeightField = value;
            }
        }
        
        public decimal Original_ProductWidth {
            get {
                return this.original_ProductWidthField;
            }
            set {
                this.original_ProductWidthField = value;
            }
        }
        
        public decimal Original_ShippingLength {
            get {
                return this.original_ShippingLengthField;
            }
            set {
                this.original_ShippingLengthField = value;
            }
        }
        
        public decimal Original_ShippingHeight {
            get {
                return this.original_ShippingHeightField;
            }
            set {
                this.original_ShippingHeightField = value;
            }
        }
        
        public decimal Original_ShippingWidth {
            get {
                return this.original_ShippingWidthField;
            }
            set {
                this.original_ShippingWidthField = value;
            }
        }
        
        public bool DisplayProductDimensionsOnDashboard {
            get {
                return this.displayProductDimensionsOnDashboardField;
            }
            set {
                this.displayProductDimensionsOnDashboardField = value;
            }
        }
        
        public string UPC {
            get {
                return this.uPCField;
            }
            set {
                this.uPCField = value;
            }
        }
        
        public bool SetUPC {
            get {
                return this.setUPCField;
            }
            set {
                this.setUPCField = value;
            }
        }
        
        public bool SetDimensions {
            get {
                return this.setDimensionsField;
            }
            set {
                this.setDimensionsField = value;
            }
        }
        
        public bool SetLocNotes {
            get {
                return this.setLocNotesField;
            }
            set {
                this.setLocNotesField = value;
            }
        }
        
        public bool SetShipWeight {
            get {
                return this.setShipWeightField;
            }
            set {
                this.setShipWeightField = value;
            }
        }
        
        public bool SetProductWeight {
            get {
                return this.setProductWeightField;
            }
            set {
                this.setProductWeightField = value;
            }
        }
        
        public bool SetDimensionsExtended {
            get {
                return this.setDimensionsExtendedField;
            }
            set {
                this.setDimensionsExtendedField = value;
            }
        }
        
        public bool SetDimensionsExtendedToShipping {
            get {
                return this.setDimensionsExtendedToShippingField;
            }
            set {
                this.setDimensionsExtendedToShippingField = value;
            }
        }
        
        public bool IsMatrixParent {
            get {
                return this.isMatrixParentField;
            }
            set {
                this.isMatrixParentField = value;
            }
        }
        
        public bool IsMatrixChild {
            get {
                return this.isMatrixChildField;
            }
            set {
                this.isMatrixChildField = value;
            }
        }
        
        public string MatrixParentProductID {
            get {
                return this.matrixParentProductIDField;
            }
            set {
                this.matrixParentProductIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class RelatedProductBundleInfoSimple {
        
        private string parentProductIdField;
        
        private string parentProductNameField;
        
        private string childProductIdField;
        
        private int qtyAvailableField;
        
        public string ParentProductId {
            get {
                return this.parentProductIdField;
            }
            set {
                this.parentProductIdField = value;
            }
        }
        
        public string ParentProductName {
            get {
                return this.parentProductNameField;
            }
            set {
                this.parentProductNameField = value;
            }
        }
        
        public string ChildProductId {
            get {
                return this.childProductIdField;
            }
            set {
                this.childProductIdField = value;
            }
        }
        
        public int QtyAvailable {
            get {
                return this.qtyAvailableField;
            }
            set {
                this.qtyAvailableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class GetBundleItemsSortBySequence_WithoutCache_Response {
        
        private ProductBundle[] itemsField;
        
        private int inventoryDependantOptionField;
        
        public ProductBundle[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public int InventoryDependantOption {
            get {
                return this.inventoryDependantOptionField;
            }
            set {
                this.inventoryDependantOptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductDimensions {
        
        private string productIDField;
        
        private int heightUnitsField;
        
        private double heightField;
        
        private int widthUnitsField;
        
        private double widthField;
        
        private int lengthUnitsField;
        
        private double lengthField;
        
        private int shippingHeightUnitsField;
        
        private double shippingHeightField;
        
        private int shippingWidthUnitsField;
        
        private double shippingWidthField;
        
        private int shippingLengthUnitsField;
        
        private double shippingLengthField;
        
        private int shippingWeightUnitsField;
        
        private double shippingWeightField;
        
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        public int HeightUnits {
            get {
                return this.heightUnitsField;
            }
            set {
                this.heightUnitsField = value;
            }
        }
        
        public double Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        public int WidthUnits {
            get {
                return this.widthUnitsField;
            }
            set {
                this.widthUnitsField = value;
            }
        }
        
        public double Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        public int LengthUnits {
            get {
                return this.lengthUnitsField;
            }
            set {
                this.lengthUnitsField = value;
            }
        }
        
        public double Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        public int ShippingHeightUnits {
            get {
                return this.shippingHeightUnitsField;
            }
            set {
                this.shippingHeightUnitsField = value;
            }
        }
        
        public double ShippingHeight {
            get {
                return this.shippingHeightField;
            }
            set {
                this.shippingHeightField = value;
            }
        }
        
        public int ShippingWidthUnits {
            get {
                return this.shippingWidthUnitsField;
            }
            set {
                this.shippingWidthUnitsField = value;
            }
        }
        
        public double ShippingWidth {
            get {
                return this.shippingWidthField;
            }
            set {
                this.shippingWidthField = value;
            }
        }
        
        public int ShippingLengthUnits {
            get {
                return this.shippingLengthUnitsField;
            }
            set {
                this.shippingLengthUnitsField = value;
            }
        }
        
        public double ShippingLength {
            get {
                return this.shippingLengthField;
            }
            set {
                this.shippingLengthField = value;
            }
        }
        
        public int ShippingWeightUnits {
            get {
                return this.shippingWeightUnitsField;
            }
            set {
                this.shippingWeightUnitsField = value;
            }
        }
        
        public double ShippingWeight {
            get {
                return this.shippingWeightField;
            }
            set {
                this.shippingWeightField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class KitParentInfo {
        
        private string kitParentIdField;
        
        private string kitParentUPCField;
        
        private string kitParentNameField;
        
        private string[] kitParentAliasesField;
        
        private byte[] logoBytesField;
        
        private string mainItemProductIDField;
        
        private string mainItemProductUPCField;
        
        private string mainItemProductNameField;
        
        private string[] mainItemProductAliasesField;
        
        public string KitParentId {
            get {
                return this.kitParentIdField;
            }
            set {
                this.kitParentIdField = value;
            }
        }
        
        public string KitParentUPC {
            get {
                return this.kitParentUPCField;
            }
            set {
                this.kitParentUPCField = value;
            }
        }
        
        public string KitParentName {
            get {
                return this.kitParentNameField;
            }
            set {
                this.kitParentNameField = value;
            }
        }
        
        public string[] KitParentAliases {
            get {
                return this.kitParentAliasesField;
            }
            set {
                this.kitParentAliasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] LogoBytes {
            get {
                return this.logoBytesField;
            }
            set {
                this.logoBytesField = value;
            }
        }
        
        public string MainItemProductID {
            get {
                return this.mainItemProductIDField;
            }
            set {
                this.mainItemProductIDField = value;
            }
        }
        
        public string MainItemProductUPC {
            get {
                return this.mainItemProductUPCField;
            }
            set {
                this.mainItemProductUPCField = value;
            }
        }
        
        public string MainItemProductName {
            get {
                return this.mainItemProductNameField;
            }
            set {
                this.mainItemProductNameField = value;
            }
        }
        
        public string[] MainItemProductAliases {
            get {
                return this.mainItemProductAliasesField;
            }
            set {
                this.mainItemProductAliasesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductAttributes {
        
        private KitParentInfo[] relatedKitsField;
        
        private bool isBundleField;
        
        private string productIDField;
        
        private BasicProductInfo basicProductInfoField;
        
        private ProductDimensions productDimensionsField;
        
        private int productTypeIDField;
        
        public KitParentInfo[] RelatedKits {
            get {
                return this.relatedKitsField;
            }
            set {
                this.relatedKitsField = value;
            }
        }
        
        public bool IsBundle {
            get {
                return this.isBundleField;
            }
            set {
                this.isBundleField = value;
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
        
        public BasicProductInfo BasicProductInfo {
            get {
                return this.basicProductInfoField;
            }
            set {
                this.basicProductInfoField = value;
            }
        }
        
        public ProductDimensions ProductDimensions {
            get {
                return this.productDimensionsField;
            }
            set {
                this.productDimensionsField = value;
            }
        }
        
        public int ProductTypeID {
            get {
                return this.productTypeIDField;
            }
            set {
                this.productTypeIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PrintProductLabelsRequestType {
        
        private ProductLabelPluginData[] productIDsField;
        
        private string printUsingPluginIDField;
        
        private PrintLabelUsingType printLabelUsingField;
        
        private bool printLocationField;
        
        public ProductLabelPluginData[] ProductIDs {
            get {
                return this.productIDsField;
            }
            set {
                this.productIDsField = value;
            }
        }
        
        public string PrintUsingPluginID {
            get {
                return this.printUsingPluginIDField;
            }
            set {
                this.printUsingPluginIDField = value;
            }
        }
        
        public PrintLabelUsingType PrintLabelUsing {
            get {
                return this.printLabelUsingField;
            }
            set {
                this.printLabelUsingField = value;
            }
        }
        
        public bool PrintLocation {
            get {
                return this.printLocationField;
            }
            set {
                this.printLocationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductLabelPluginData))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public abstract partial class MarshalByRefObject {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductLabelPluginData: MarshalByRefObject {
        
        private int pONumberField;
        
        private int shipmentIDField;
        
        private int shipmentItemIDField;
        
        private int qtyField;
        
        private string productIdField;
        
        private System.DateTime expiryDateField;
        
        public int PONumber {
            get {
                return this.pONumberField;
            }
            set {
                this.pONumberField = value;
            }
        }
        
        public int ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        public int ShipmentItemID {
            get {
                return this.shipmentItemIDField;
            }
            set {
                this.shipmentItemIDField = value;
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
        
        public string ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PrintLocationNotesOptions {
        
        private string[] productIDsField;
        
        private bool printLocationBarcodeField;
        
        private int printPOIDField;
        
        private PrintLabelUsingType printUsingField;
        
        private int qtyField;
        
        public string[] ProductIDs {
            get {
                return this.productIDsField;
            }
            set {
                this.productIDsField = value;
            }
        }
        
        public bool PrintLocationBarcode {
            get {
                return this.printLocationBarcodeField;
            }
            set {
                this.printLocationBarcodeField = value;
            }
        }
        
        public int PrintPOID {
            get {
                return this.printPOIDField;
            }
            set {
                this.printPOIDField = value;
            }
        }
        
        public PrintLabelUsingType PrintUsing {
            get {
                return this.printUsingField;
            }
            set {
                this.printUsingField = value;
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
    public partial class GetDataOptions {
        
        private int orderIDField;
        
        private bool enforceLoadField;
        
        private bool compactField;
        
        private bool debugField;
        
        private OrderDebugInformation debugInfoField;
        
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        public bool EnforceLoad {
            get {
                return this.enforceLoadField;
            }
            set {
                this.enforceLoadField = value;
            }
        }
        
        public bool Compact {
            get {
                return this.compactField;
            }
            set {
                this.compactField = value;
            }
        }
        
        public bool Debug {
            get {
                return this.debugField;
            }
            set {
                this.debugField = value;
            }
        }
        
        public OrderDebugInformation DebugInfo {
            get {
                return this.debugInfoField;
            }
            set {
                this.debugInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class UserDefinedColumn {
        
        private bool enableForWalmartAPIPropertiesField;
        
        private bool enableForJETPropertiesField;

        private bool enableForAmazonPropertiesField;
        
        private string defaultValueField;
        
        private bool allowHTMLPopupField;
        
        private bool isEnabledField;
        
        private int sequenceField;
        
        private bool enableForEBayPropertiesField;
        
        private bool enableForWebsitePropertiesField;
        
        private bool enableForMagentoPropertiesField;
        
        private int clientIDField;
        
        private bool isDropDownColumnAllowCustomTextField;
        
        private bool isDropDownColumnField;
        
        private bool isDropDownAllowMultipleSelectionField;
        
        private int dataLengthField;
        
        private int idField;
        
        private string columnNameField;
        
        private string displayNameField;
        
        private UserDefinedColumnDataType dataTypeField;
        
        private bool enableForWalmartPropertiesField;
        
        private bool enableForDashboardField;
        
        private bool enableForGoogleExpressPropertiesField;
        
        public bool EnableForWalmartAPIProperties {
            get {
                return this.enableForWalmartAPIPropertiesField;
            }
            set {
                this.enableForWalmartAPIPropertiesField = value;
            }
        }
        
        public bool EnableForJETProperties {
            get {
                return this.enableForJETPropertiesField;
            }
            set {
                this.enableForJETPropertiesField = value;
            }
        }
        
        public bool EnableForAmazonProperties {
            get {
                return this.enableForAmazonPropertiesField;
            }
            set {
                this.enableForAmazonPropertiesField = value;
            }
        }
        
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        public bool AllowHTMLPopup {
            get {
                return this.allowHTMLPopupField;
            }
            set {
                this.allowHTMLPopupField = value;
            }
        }
        
        public bool IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }
        
        public int Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        public bool EnableForEBayProperties {
            get {
                return this.enableForEBayPropertiesField;
            }
            set {
                this.enableForEBayPropertiesField = value;
            }
        }
        
        public bool EnableForWebsiteProperties {
            get {
                return this.enableForWebsitePropertiesField;
            }
            set {
                this.enableForWebsitePropertiesField = value;
            }
        }
        
        public bool EnableForMagentoProperties {
            get {
                return this.enableForMagentoPropertiesField;
            }
            set {
                this.enableForMagentoPropertiesField = value;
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
        
        public bool IsDropDownColumnAllowCustomText {
            get {
                return this.isDropDownColumnAllowCustomTextField;
            }
            set {
                this.isDropDownColumnAllowCustomTextField = value;
            }
        }
        
        public bool IsDropDownColumn {
            get {
                return this.isDropDownColumnField;
            }
            set {
                this.isDropDownColumnField = value;
            }
        }
        
        public bool IsDropDownAllowMultipleSelection {
            get {
                return this.isDropDownAllowMultipleSelectionField;
            }
            set {
                this.isDropDownAllowMultipleSelectionField = value;
            }
        }
        
        public int DataLength {
            get {
                return this.dataLengthField;
            }
            set {
                this.dataLengthField = value;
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
        
        public string ColumnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
            }
        }
        
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public UserDefinedColumnDataType DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        public bool EnableForWalmartProperties {
            get {
                return this.enableForWalmartPropertiesField;
            }
            set {
                this.enableForWalmartPropertiesField = value;
            }
        }
        
        public bool EnableForDashboard {
            get {
                return this.enableForDashboardField;
            }
            set {
                this.enableForDashboardField = value;
            }
        }
        
        public bool EnableForGoogleExpressProperties {
            get {
                return this.enableForGoogleExpressPropertiesField;
            }
            set {
                this.enableForGoogleExpressPropertiesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class GetCacheableDataOptions {
        
        private int[] merchantIDsField;
        
        public int[] MerchantIDs {
            get {
                return this.merchantIDsField;
            }
            set {
                this.merchantIDsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class GetCacheableDataResults {
        
        private AmazonMerchant[] merchantsField;
        
        public AmazonMerchant[] Merchants {
            get {
                return this.merchantsField;
            }
            set {
                this.merchantsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductSerial {
        
        private string productIDField;
        
        private string serialNumberField;
        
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
    }
}
