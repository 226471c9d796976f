namespace VELMENO.QuickBooks.Integration.SCWebService {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KitItemDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KitItemDetailForKitAssembly))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductBundle {
        
        private decimal costRatioPercentField;
        
        private int inventoryAvailableQtyField;
        
        private string logoFileNameField;
        
        private System.DateTime createdOnField;
        
        private int createdByField;
        
        private System.DateTime modifiedOnField;
        
        private int modifiedByField;

        private int shippingPackageNumberField;
        
        private bool isMainItemField;
        
        private int qtyField;

        private string productIdField;
        
        private string childProductIdField;
        
        private string kitCodeField;

        private int sequenceField;
        
        /// <remarks/>
        public decimal CostRatioPercent {
            get {
                return this.costRatioPercentField;
            }
            set {
                this.costRatioPercentField = value;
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
        public string LogoFileName {
            get {
                return this.logoFileNameField;
            }
            set {
                this.logoFileNameField = value;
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
        public System.DateTime ModifiedOn {
            get {
                return this.modifiedOnField;
            }
            set {
                this.modifiedOnField = value;
            }
        }
        
        /// <remarks/>
        public int ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }
        
        /// <remarks/>
        public int ShippingPackageNumber {
            get {
                return this.shippingPackageNumberField;
            }
            set {
                this.shippingPackageNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool IsMainItem {
            get {
                return this.isMainItemField;
            }
            set {
                this.isMainItemField = value;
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
        public string ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public string ChildProductId {
            get {
                return this.childProductIdField;
            }
            set {
                this.childProductIdField = value;
            }
        }
        
        /// <remarks/>
        public string KitCode {
            get {
                return this.kitCodeField;
            }
            set {
                this.kitCodeField = value;
            }
        }
        
        /// <remarks/>
        public int Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class KitItemDetailForKitAssembly : ProductBundle {
        
        private int extendedQtyField;
        
        private string uPCField;
        
        private int imageIDField;
        
        private string imageURLField;
        
        private byte[] imageBytesField;
        
        private ProductWarehouseBin[] binsField;
        
        private int qtyPerKitField;
        
        private int qtyOfKitsField;
        
        private int totalQtyRequiredField;
        
        private int totalQtyPreparedField;
        
        private string[] aliasesField;

        private string replacementSKUField;
        
        private ReplacementProductType[] replacementProductsField;
        
        private ProductWarehouseBinLotExpiry[] lotExpirysField;
        
        private int assemblyUserIDField;

        private int fBAShipmentIDField;

        private int workOrderIDField;

        private bool requireSerianScanField;

        /// <remarks/>
        public int ExtendedQty {
            get {
                return this.extendedQtyField;
            }
            set {
                this.extendedQtyField = value;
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
        public int ImageID {
            get {
                return this.imageIDField;
            }
            set {
                this.imageIDField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ImageBytes {
            get {
                return this.imageBytesField;
            }
            set {
                this.imageBytesField = value;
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
        public int QtyPerKit {
            get {
                return this.qtyPerKitField;
            }
            set {
                this.qtyPerKitField = value;
            }
        }
        
        /// <remarks/>
        public int QtyOfKits {
            get {
                return this.qtyOfKitsField;
            }
            set {
                this.qtyOfKitsField = value;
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
        public int TotalQtyPrepared {
            get {
                return this.totalQtyPreparedField;
            }
            set {
                this.totalQtyPreparedField = value;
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
        public string ReplacementSKU {
            get {
                return this.replacementSKUField;
            }
            set {
                this.replacementSKUField = value;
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
        public ProductWarehouseBinLotExpiry[] LotExpirys {
            get {
                return this.lotExpirysField;
            }
            set {
                this.lotExpirysField = value;
            }
        }
        
        /// <remarks/>
        public int AssemblyUserID {
            get {
                return this.assemblyUserIDField;
            }
            set {
                this.assemblyUserIDField = value;
            }
        }
        
        /// <remarks/>
        public int FBAShipmentID {
            get {
                return this.fBAShipmentIDField;
            }
            set {
                this.fBAShipmentIDField = value;
            }
        }
        
        /// <remarks/>
        public int WorkOrderID {
            get {
                return this.workOrderIDField;
            }
            set {
                this.workOrderIDField = value;
            }
        }
        
        /// <remarks/>
        public bool RequireSerianScan {
            get {
                return this.requireSerianScanField;
            }
            set {
                this.requireSerianScanField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ReplacementProductType {
        
        private string productIDField;
        
        private int inventoryAvailableQtyField;
        
        private string uPCField;
        
        private ProductWarehouseBin[] binsField;
        
        private int totalPhysicalQtyField;
        
        private string[] aliasesField;
        
        private string logoURLField;
        
        private byte[] logoBytesField;

        private bool requireSerialScanField;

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
        public string UPC {
            get {
                return this.uPCField;
            }
            set {
                this.uPCField = value;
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
        
        /// <remarks/>
        public bool RequireSerialScan {
            get {
                return this.requireSerialScanField;
            }
            set {
                this.requireSerialScanField = value;
            }
        }
    }
}
