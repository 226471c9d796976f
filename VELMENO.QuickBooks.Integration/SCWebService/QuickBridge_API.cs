namespace VELMENO.QuickBooks.Integration.SCWebService {
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://api.sellercloud.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ShipmentPackageBoxItem {
        
        private System.DateTime expiryDateField;
        
        private int qtyPickedField;
        
        private int idField;
        
        private int shipmentIDField;
        
        private int shipmentPackageIDField;
        
        private int shipmentPackageItemIDField;
        
        private int shipmentPackageBoxIDField;
        
        private int qtyField;
        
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
        public int QtyPicked {
            get {
                return this.qtyPickedField;
            }
            set {
                this.qtyPickedField = value;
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
        public int ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        /// <remarks/>
        public int ShipmentPackageID {
            get {
                return this.shipmentPackageIDField;
            }
            set {
                this.shipmentPackageIDField = value;
            }
        }
        
        /// <remarks/>
        public int ShipmentPackageItemID {
            get {
                return this.shipmentPackageItemIDField;
            }
            set {
                this.shipmentPackageItemIDField = value;
            }
        }
        
        /// <remarks/>
        public int ShipmentPackageBoxID {
            get {
                return this.shipmentPackageBoxIDField;
            }
            set {
                this.shipmentPackageBoxIDField = value;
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
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://api.sellercloud.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FBAProductSpecificData {
        
        private string[] aSINsField;
        
        private string[] fNSKUsField;
        
        private Amazon_ProductConditionCodeType[] conditionsField;
        
        private int[] totalCountsField;
        
        private string[] productIDsField;
        
        /// <remarks/>
        public string[] ASINs {
            get {
                return this.aSINsField;
            }
            set {
                this.aSINsField = value;
            }
        }
        
        /// <remarks/>
        public string[] FNSKUs {
            get {
                return this.fNSKUsField;
            }
            set {
                this.fNSKUsField = value;
            }
        }
        
        /// <remarks/>
        public Amazon_ProductConditionCodeType[] Conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }
        
        /// <remarks/>
        public int[] TotalCounts {
            get {
                return this.totalCountsField;
            }
            set {
                this.totalCountsField = value;
            }
        }
        
        /// <remarks/>
        public string[] ProductIDs {
            get {
                return this.productIDsField;
            }
            set {
                this.productIDsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://api.sellercloud.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FBAShipmentPackageItemSummary {
        
        private int shipmentPackageItemIDField;
        
        private int shipmentIDField;
        
        private int packageIDField;
        
        private string amazonShipmentIDField;
        
        private string destinationFulfillmentCenterField;
        
        private int clientIDField;
        
        private int fromWarehouseField;
        
        private string productIDField;
        
        private string productNameField;
        
        private string uPCField;
        
        private int qtyPreparedField;
        
        private int totalQtyField;
        
        private ProductWarehouseBin[] binsField;
        
        private byte[] logoBytesField;
        
        private string aSINField;
        
        private ReplacementProductType[] replacementProductsField;
        
        private string logoURLField;
        
        private string logoFileNameField;
        
        private FBAShipmentPackageItemSummary[] packageDetailsField;
        
        private string shipToAddressField;
        
        private string shipToCityField;
        
        private string shipToStateField;
        
        private string shipToCountryCodeField;
        
        private string shipToZipCodeField;
        
        private bool isBinPhysicalAvailableField;
        
        private int totalPhysicalQtyField;
        
        private FBAInboundShipmentStatus shipmentStatusField;
        
        private bool requireSerialScanField;
        
        private string locationNotesField;
        
        private string[] serialsField;
        
        private string fNSKUField;
        
        private Amazon_ProductConditionCodeType conditionField;
        
        private string[] aliasesField;
        
        private bool isKitField;
        
        private FBAProductSpecificData fBAProductSpecificDataField;
        
        private bool isExpirableField;
        
        private ProductWarehouseBinLotExpiry[] lotExpirysField;
        
        private string fBAPrepInstructions_BarcodeInstructionField;
        
        /// <remarks/>
        public int ShipmentPackageItemID {
            get {
                return this.shipmentPackageItemIDField;
            }
            set {
                this.shipmentPackageItemIDField = value;
            }
        }
        
        /// <remarks/>
        public int ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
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
        
        /// <remarks/>
        public string AmazonShipmentID {
            get {
                return this.amazonShipmentIDField;
            }
            set {
                this.amazonShipmentIDField = value;
            }
        }
        
        /// <remarks/>
        public string DestinationFulfillmentCenter {
            get {
                return this.destinationFulfillmentCenterField;
            }
            set {
                this.destinationFulfillmentCenterField = value;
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
        
        /// <remarks/>
        public int FromWarehouse {
            get {
                return this.fromWarehouseField;
            }
            set {
                this.fromWarehouseField = value;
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
        public int QtyPrepared {
            get {
                return this.qtyPreparedField;
            }
            set {
                this.qtyPreparedField = value;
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
        public ProductWarehouseBin[] Bins {
            get {
                return this.binsField;
            }
            set {
                this.binsField = value;
            }
        }
        
        /// <remarks/>
        public byte[] LogoBytes {
            get {
                return this.logoBytesField;
            }
            set {
                this.logoBytesField = value;
            }
        }
        
        /// <remarks/>
        public string ASIN {
            get {
                return this.aSINField;
            }
            set {
                this.aSINField = value;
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
        public FBAShipmentPackageItemSummary[] PackageDetails {
            get {
                return this.packageDetailsField;
            }
            set {
                this.packageDetailsField = value;
            }
        }
        
        /// <remarks/>
        public string ShipToAddress {
            get {
                return this.shipToAddressField;
            }
            set {
                this.shipToAddressField = value;
            }
        }
        
        /// <remarks/>
        public string ShipToCity {
            get {
                return this.shipToCityField;
            }
            set {
                this.shipToCityField = value;
            }
        }
        
        /// <remarks/>
        public string ShipToState {
            get {
                return this.shipToStateField;
            }
            set {
                this.shipToStateField = value;
            }
        }
        
        /// <remarks/>
        public string ShipToCountryCode {
            get {
                return this.shipToCountryCodeField;
            }
            set {
                this.shipToCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ShipToZipCode {
            get {
                return this.shipToZipCodeField;
            }
            set {
                this.shipToZipCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsBinPhysicalAvailable {
            get {
                return this.isBinPhysicalAvailableField;
            }
            set {
                this.isBinPhysicalAvailableField = value;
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
        public FBAInboundShipmentStatus ShipmentStatus {
            get {
                return this.shipmentStatusField;
            }
            set {
                this.shipmentStatusField = value;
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
        public string LocationNotes {
            get {
                return this.locationNotesField;
            }
            set {
                this.locationNotesField = value;
            }
        }
        
        /// <remarks/>
        public string[] Serials {
            get {
                return this.serialsField;
            }
            set {
                this.serialsField = value;
            }
        }
        
        /// <remarks/>
        public string FNSKU {
            get {
                return this.fNSKUField;
            }
            set {
                this.fNSKUField = value;
            }
        }
        
        /// <remarks/>
        public Amazon_ProductConditionCodeType Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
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
        public bool IsKit {
            get {
                return this.isKitField;
            }
            set {
                this.isKitField = value;
            }
        }
        
        /// <remarks/>
        public FBAProductSpecificData FBAProductSpecificData {
            get {
                return this.fBAProductSpecificDataField;
            }
            set {
                this.fBAProductSpecificDataField = value;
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
        public string FBAPrepInstructions_BarcodeInstruction {
            get {
                return this.fBAPrepInstructions_BarcodeInstructionField;
            }
            set {
                this.fBAPrepInstructions_BarcodeInstructionField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://api.sellercloud.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FBAShipmentPackageItemSummaryResponse {
        
        private int totalPagesField;
        
        private int currentPageField;
        
        private int totalQtyPickedField;
        
        private int totalQtyRequiredField;
        
        private FBAShipmentPackageItemSummary[] itemsField;
        
        private string[] amazonIDsField;
        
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
        public FBAShipmentPackageItemSummary[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        public string[] AmazonIDs {
            get {
                return this.amazonIDsField;
            }
            set {
                this.amazonIDsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://api.sellercloud.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FBA_InboundShipment_List {
        
        private int fBAShipmentIDField;
        
        private System.DateTime createdONField;
        
        private string statusField;
        
        private int numItemsField;
        
        private int numUnitsField;
        
        private int numUnitsPickedField;
        
        private int pONumberField;
        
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
        public System.DateTime CreatedON {
            get {
                return this.createdONField;
            }
            set {
                this.createdONField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int NumItems {
            get {
                return this.numItemsField;
            }
            set {
                this.numItemsField = value;
            }
        }
        
        /// <remarks/>
        public int NumUnits {
            get {
                return this.numUnitsField;
            }
            set {
                this.numUnitsField = value;
            }
        }
        
        /// <remarks/>
        public int NumUnitsPicked {
            get {
                return this.numUnitsPickedField;
            }
            set {
                this.numUnitsPickedField = value;
            }
        }
        
        /// <remarks/>
        public int PONumber {
            get {
                return this.pONumberField;
            }
            set {
                this.pONumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://api.sellercloud.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FBAInboundShipmentListResponse {
        
        private int totalPagesField;
        
        private int currentPageField;
        
        private FBA_InboundShipment_List[] itemsField;
        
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
        public FBA_InboundShipment_List[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://api.sellercloud.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Product_Problem_List_Item {
        
        private string productIDField;
        
        private string uPCField;
        
        private string logoURLField;
        
        private string[] aliasesField;
        
        private string productNameField;
        
        private int totalOpenFlagsField;
        
        private string binNameField;
        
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
        public string LogoURL {
            get {
                return this.logoURLField;
            }
            set {
                this.logoURLField = value;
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
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        /// <remarks/>
        public int TotalOpenFlags {
            get {
                return this.totalOpenFlagsField;
            }
            set {
                this.totalOpenFlagsField = value;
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
    [System.Xml.Serialization.XmlType(Namespace="http://api.sellercloud.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Product_Problem_List_Response {
        
        private Product_Problem_List_Item[] itemsField;
        
        private int currentPageField;
        
        private int totalPagesField;
        
        private int totalFlagsField;
        
        /// <remarks/>
        public Product_Problem_List_Item[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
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
        public int TotalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
            }
        }
        
        /// <remarks/>
        public int TotalFlags {
            get {
                return this.totalFlagsField;
            }
            set {
                this.totalFlagsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://api.sellercloud.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProductProblem_GetAll_Response {
        
        private ProductProblem[] problemsField;
        
        private string logoURLField;
        
        private string productIDField;
        
        private string productUPCField;
        
        /// <remarks/>
        public ProductProblem[] Problems {
            get {
                return this.problemsField;
            }
            set {
                this.problemsField = value;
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
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        /// <remarks/>
        public string ProductUPC {
            get {
                return this.productUPCField;
            }
            set {
                this.productUPCField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://api.sellercloud.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Brand {
        
        private string logoFilePathField;
        
        private int idField;
        
        private int clientIDField;
        
        private string brandNameField;
        
        /// <remarks/>
        public string LogoFilePath {
            get {
                return this.logoFilePathField;
            }
            set {
                this.logoFilePathField = value;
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
        public int ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        /// <remarks/>
        public string BrandName {
            get {
                return this.brandNameField;
            }
            set {
                this.brandNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://api.sellercloud.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ManufacturerResponseLite {
        
        private int idField;
        
        private string manufacturerNameField;
        
        private int companyIDField;
        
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
        public string ManufacturerName {
            get {
                return this.manufacturerNameField;
            }
            set {
                this.manufacturerNameField = value;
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
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://api.sellercloud.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Sku2kuTransfer_Response {
        
        private bool successField;
        
        private int originalNewQtyField;
        
        private int destinationNewQtyField;
        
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
        public int OriginalNewQty {
            get {
                return this.originalNewQtyField;
            }
            set {
                this.originalNewQtyField = value;
            }
        }
        
        /// <remarks/>
        public int DestinationNewQty {
            get {
                return this.destinationNewQtyField;
            }
            set {
                this.destinationNewQtyField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://api.sellercloud.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KitAssemblyWorkOrderProduct {
        
        private int idField;
        
        private int workOrderIDField;
        
        private string productIDField;
        
        private string mainItemProductIDField;
        
        private int qtyPickedField;
        
        private int qtyAssembledField;
        
        private int qtyRequiredField;
        
        private int warehouseIDField;
        
        private ProductWarehouseBin[] binsField;
        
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
        public int WorkOrderID {
            get {
                return this.workOrderIDField;
            }
            set {
                this.workOrderIDField = value;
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
        public string MainItemProductID {
            get {
                return this.mainItemProductIDField;
            }
            set {
                this.mainItemProductIDField = value;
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
        public int QtyAssembled {
            get {
                return this.qtyAssembledField;
            }
            set {
                this.qtyAssembledField = value;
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
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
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
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://api.sellercloud.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KitAssembly_GetWorkOrder_Response {
        
        private int currentPageField;
        
        private int totalPagesField;
        
        private int totalQtyPickedField;
        
        private int totalQtyRequiredField;
        
        private WorkOrder workOrderField;
        
        private KitAssemblyWorkOrderProduct[] itemsField;
        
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
        public int TotalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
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
        public WorkOrder WorkOrder {
            get {
                return this.workOrderField;
            }
            set {
                this.workOrderField = value;
            }
        }
        
        /// <remarks/>
        public KitAssemblyWorkOrderProduct[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://api.sellercloud.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KitAssemblyWorkOrder {
        
        private WorkOrder workOrderField;
        
        private int totalQtyAssembledField;
        
        private int totalQtyPickedField;
        
        private int totalQtyRequiredField;
        
        /// <remarks/>
        public WorkOrder WorkOrder {
            get {
                return this.workOrderField;
            }
            set {
                this.workOrderField = value;
            }
        }
        
        /// <remarks/>
        public int TotalQtyAssembled {
            get {
                return this.totalQtyAssembledField;
            }
            set {
                this.totalQtyAssembledField = value;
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
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://api.sellercloud.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KitAssemblyWorkOrder_GetAll_Response {
        
        private int currentPageField;
        
        private int totalPagesField;
        
        private KitAssemblyWorkOrder[] itemsField;
        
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
        public int TotalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
            }
        }
        
        /// <remarks/>
        public KitAssemblyWorkOrder[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://api.sellercloud.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KitItemForDisAssembly {
        
        private int kitDisAssemblyPrepIDField;
        
        private string kitParentIDField;
        
        private string kitProductIDField;
        
        private string uPCField;
        
        private ProductWarehouseBin[] binsField;
        
        private int qtyPerKitField;
        
        private int qtyOfKitsField;
        
        private int qtyRequiredField;
        
        private int qtyUnpreparedField;
        
        private string[] aliasesField;
        
        private int warehouseIDField;
        
        private string logoURLField;
        
        private string logoFileNameField;
        
        /// <remarks/>
        public int KitDisAssemblyPrepID {
            get {
                return this.kitDisAssemblyPrepIDField;
            }
            set {
                this.kitDisAssemblyPrepIDField = value;
            }
        }
        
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
        public string KitProductID {
            get {
                return this.kitProductIDField;
            }
            set {
                this.kitProductIDField = value;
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
        public int QtyRequired {
            get {
                return this.qtyRequiredField;
            }
            set {
                this.qtyRequiredField = value;
            }
        }
        
        /// <remarks/>
        public int QtyUnprepared {
            get {
                return this.qtyUnpreparedField;
            }
            set {
                this.qtyUnpreparedField = value;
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
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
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
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://api.sellercloud.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KitDisAssembly_GetDetailsAndItems_Response {
        
        private int kitDisAssemblyDetailIDField;
        
        private int qtyToDisassembleField;
        
        private string kitParentIDField;
        
        private int disassemblyUserIDField;
        
        private int warehouseIDField;
        
        private string originalBinNameField;
        
        private KitItemForDisAssembly[] itemsField;
        
        /// <remarks/>
        public int KitDisAssemblyDetailID {
            get {
                return this.kitDisAssemblyDetailIDField;
            }
            set {
                this.kitDisAssemblyDetailIDField = value;
            }
        }
        
        /// <remarks/>
        public int QtyToDisassemble {
            get {
                return this.qtyToDisassembleField;
            }
            set {
                this.qtyToDisassembleField = value;
            }
        }
        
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
        public int DisassemblyUserID {
            get {
                return this.disassemblyUserIDField;
            }
            set {
                this.disassemblyUserIDField = value;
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
        public string OriginalBinName {
            get {
                return this.originalBinNameField;
            }
            set {
                this.originalBinNameField = value;
            }
        }
        
        /// <remarks/>
        public KitItemForDisAssembly[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
