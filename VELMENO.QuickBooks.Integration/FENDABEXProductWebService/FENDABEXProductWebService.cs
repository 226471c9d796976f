namespace VELMENO.QuickBooks.Integration.FENDABEXProductWebService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.productservice.example/")]
    public partial class ProductImage {
        
        private int widthField;
        
        private int heightField;
        
        private FileType fileTypeField;
        
        private System.DateTime dateModifiedField;

        private System.DateTime dateCreatedField;

        private bool includeIneBayListingField;
        
        private bool isSupplementImageField;
        
        private int supplementImageOrderField;
        
        private bool isMainDescriptionImageField;
        
        private string originalFileNameField;
        
        private bool isDefaultField;
        
        private string imageSourceField;
        
        private int idField;
        
        private string productIDField;
        
        private string fileNameField;
        
        private string captionField;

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
        public int Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        public FileType FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateModified {
            get {
                return this.dateModifiedField;
            }
            set {
                this.dateModifiedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeIneBayListing {
            get {
                return this.includeIneBayListingField;
            }
            set {
                this.includeIneBayListingField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSupplementImage {
            get {
                return this.isSupplementImageField;
            }
            set {
                this.isSupplementImageField = value;
            }
        }
        
        /// <remarks/>
        public int SupplementImageOrder {
            get {
                return this.supplementImageOrderField;
            }
            set {
                this.supplementImageOrderField = value;
            }
        }
        
        /// <remarks/>
        public bool IsMainDescriptionImage {
            get {
                return this.isMainDescriptionImageField;
            }
            set {
                this.isMainDescriptionImageField = value;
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
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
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
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        public string Caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.productservice.example/")]
    public partial class ImageSizeInfo {
        
        private int widthField;
        
        private int heightField;
        
        private float dpiXField;
        
        private float dpiYField;
        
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
        public int Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        public float DpiX {
            get {
                return this.dpiXField;
            }
            set {
                this.dpiXField = value;
            }
        }
        
        /// <remarks/>
        public float DpiY {
            get {
                return this.dpiYField;
            }
            set {
                this.dpiYField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.productservice.example/")]
    public partial class PhysicalInventoryAdjustmentItem {
        
        private int idField;
        
        private int adjustmentIDField;
        
        private string productIDField;
        
        private int foundQuantityField;
        
        private int offsetQuantityField;
        
        private System.DateTime dateRecordedField;
        
        private string locationCodeField;
        
        private int recordedByField;
        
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
        public int AdjustmentID {
            get {
                return this.adjustmentIDField;
            }
            set {
                this.adjustmentIDField = value;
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
        public int FoundQuantity {
            get {
                return this.foundQuantityField;
            }
            set {
                this.foundQuantityField = value;
            }
        }
        
        /// <remarks/>
        public int OffsetQuantity {
            get {
                return this.offsetQuantityField;
            }
            set {
                this.offsetQuantityField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateRecorded {
            get {
                return this.dateRecordedField;
            }
            set {
                this.dateRecordedField = value;
            }
        }
        
        /// <remarks/>
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }
        
        /// <remarks/>
        public int RecordedBy {
            get {
                return this.recordedByField;
            }
            set {
                this.recordedByField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.productservice.example/")]
    public partial class PhysicalInventoryAdjustment {
        
        private int idField;
        
        private System.DateTime dateStartedField;
        
        private System.DateTime dateModifiedField;
        
        private int startedByField;
        
        private int modifiedByField;
        
        private string friendlyNameField;
        
        private string remarksField;
        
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
        public System.DateTime DateStarted {
            get {
                return this.dateStartedField;
            }
            set {
                this.dateStartedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateModified {
            get {
                return this.dateModifiedField;
            }
            set {
                this.dateModifiedField = value;
            }
        }
        
        /// <remarks/>
        public int StartedBy {
            get {
                return this.startedByField;
            }
            set {
                this.startedByField = value;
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
        public string FriendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
            }
        }
        
        /// <remarks/>
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.productservice.example/")]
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
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        /// <remarks/>
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrder {
            get {
                return this.purchaseOrderField;
            }
            set {
                this.purchaseOrderField = value;
            }
        }
        
        /// <remarks/>
        public double ActualItemCost {
            get {
                return this.actualItemCostField;
            }
            set {
                this.actualItemCostField = value;
            }
        }
        
        /// <remarks/>
        public double ExtendedItemCost {
            get {
                return this.extendedItemCostField;
            }
            set {
                this.extendedItemCostField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateEntered {
            get {
                return this.dateEnteredField;
            }
            set {
                this.dateEnteredField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateModified {
            get {
                return this.dateModifiedField;
            }
            set {
                this.dateModifiedField = value;
            }
        }
        
        /// <remarks/>
        public int EnteredBy {
            get {
                return this.enteredByField;
            }
            set {
                this.enteredByField = value;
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
        public int ItemStatus {
            get {
                return this.itemStatusField;
            }
            set {
                this.itemStatusField = value;
            }
        }
        
        /// <remarks/>
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }
        
        /// <remarks/>
        public double AdjustedItemCost {
            get {
                return this.adjustedItemCostField;
            }
            set {
                this.adjustedItemCostField = value;
            }
        }
        
        /// <remarks/>
        public double EstimatedItemCost {
            get {
                return this.estimatedItemCostField;
            }
            set {
                this.estimatedItemCostField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ETA {
            get {
                return this.eTAField;
            }
            set {
                this.eTAField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingTrackingNumber {
            get {
                return this.shippingTrackingNumberField;
            }
            set {
                this.shippingTrackingNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.productservice.example/")]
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
        public System.DateTime DateEntered {
            get {
                return this.dateEnteredField;
            }
            set {
                this.dateEnteredField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateModified {
            get {
                return this.dateModifiedField;
            }
            set {
                this.dateModifiedField = value;
            }
        }
        
        /// <remarks/>
        public int EnteredBy {
            get {
                return this.enteredByField;
            }
            set {
                this.enteredByField = value;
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
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        /// <remarks/>
        public int Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        public double FreightCost {
            get {
                return this.freightCostField;
            }
            set {
                this.freightCostField = value;
            }
        }
        
        /// <remarks/>
        public double SubtotalCost {
            get {
                return this.subtotalCostField;
            }
            set {
                this.subtotalCostField = value;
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
        public double TaxCost {
            get {
                return this.taxCostField;
            }
            set {
                this.taxCostField = value;
            }
        }
        
        /// <remarks/>
        public double TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        /// <remarks/>
        public double TaxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
            }
        }
        
        /// <remarks/>
        public string FriendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateStarted {
            get {
                return this.dateStartedField;
            }
            set {
                this.dateStartedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DatePlaced {
            get {
                return this.datePlacedField;
            }
            set {
                this.datePlacedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateReceivingStart {
            get {
                return this.dateReceivingStartField;
            }
            set {
                this.dateReceivingStartField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateReceivingEnd {
            get {
                return this.dateReceivingEndField;
            }
            set {
                this.dateReceivingEndField = value;
            }
        }
        
        /// <remarks/>
        public double DiscountRate {
            get {
                return this.discountRateField;
            }
            set {
                this.discountRateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ETA {
            get {
                return this.eTAField;
            }
            set {
                this.eTAField = value;
            }
        }
        
        /// <remarks/>
        public int OrderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
            }
        }
    }
}
