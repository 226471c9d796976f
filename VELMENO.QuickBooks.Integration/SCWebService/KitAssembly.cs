namespace VELMENO.QuickBooks.Integration.SCWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class KitAssemblyPrepSession_Assemble_Response {
        
        private int kitAssemblyIDField;
        
        private string[] kitParentSerialNumbersField;
        
        private int totalKitsAssembledField;
        
        private int totalKitsRequiredField;
        
        public int KitAssemblyID {
            get {
                return this.kitAssemblyIDField;
            }
            set {
                this.kitAssemblyIDField = value;
            }
        }
        
        public string[] KitParentSerialNumbers {
            get {
                return this.kitParentSerialNumbersField;
            }
            set {
                this.kitParentSerialNumbersField = value;
            }
        }
        
        public int TotalKitsAssembled {
            get {
                return this.totalKitsAssembledField;
            }
            set {
                this.totalKitsAssembledField = value;
            }
        }
        
        public int TotalKitsRequired {
            get {
                return this.totalKitsRequiredField;
            }
            set {
                this.totalKitsRequiredField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class KitAssemblyPrepSession_GetWorkOrder_Response {
        
        private int currentPageField;
        
        private int totalPagesField;
        
        private WorkOrder workOrderField;
        
        private KitAssemblyPrepSession[] itemsField;
        
        public int CurrentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
            }
        }
        
        public int TotalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
            }
        }
        
        public WorkOrder WorkOrder {
            get {
                return this.workOrderField;
            }
            set {
                this.workOrderField = value;
            }
        }
        
        public KitAssemblyPrepSession[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class WorkOrder {
        
        private int idField;
        
        private WorkOrderType typeField;
        
        private int createdByField;
        
        private System.DateTime createdOnField;
        
        private System.DateTime completedOnField;
        
        private System.DateTime expectedCompletedOnField;
        
        private int clientIDField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public WorkOrderType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        public System.DateTime CompletedOn {
            get {
                return this.completedOnField;
            }
            set {
                this.completedOnField = value;
            }
        }
        
        public System.DateTime ExpectedCompletedOn {
            get {
                return this.expectedCompletedOnField;
            }
            set {
                this.expectedCompletedOnField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class KitAssemblyPrepSession {
        
        private long idField;
        
        private string kitParentIDField;

        private string mainItemProductIDField;
        
        private int qtyOfKitsField;

        private int qtyOfKitsPickedField;

        private int qtyOfKitsAssembledField;
        
        private int warehouseIDField;
        
        private int fBAShipmentIDField;
        
        private int kitAssemblyWorkOrderIDField;
        
        private int startedByField;
        
        private string startedByUserNameField;
        
        private System.DateTime startedOnField;
        
        private int completedByField;
        
        private System.DateTime completedOnField;
        
        private KitAssemblyPrepSessionStatus statusField;
        
        private KitAssemblyPrepItem[] itemsField;
        
        private int totalQtyPickedField;
        
        private int totalQtyRequiredField;
        
        public long ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string KitParentID {
            get {
                return this.kitParentIDField;
            }
            set {
                this.kitParentIDField = value;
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
        
        public int QtyOfKits {
            get {
                return this.qtyOfKitsField;
            }
            set {
                this.qtyOfKitsField = value;
            }
        }
        
        public int QtyOfKitsPicked {
            get {
                return this.qtyOfKitsPickedField;
            }
            set {
                this.qtyOfKitsPickedField = value;
            }
        }
        
        public int QtyOfKitsAssembled {
            get {
                return this.qtyOfKitsAssembledField;
            }
            set {
                this.qtyOfKitsAssembledField = value;
            }
        }
        
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
            }
        }
        
        public int FBAShipmentID {
            get {
                return this.fBAShipmentIDField;
            }
            set {
                this.fBAShipmentIDField = value;
            }
        }
        
        public int KitAssemblyWorkOrderID {
            get {
                return this.kitAssemblyWorkOrderIDField;
            }
            set {
                this.kitAssemblyWorkOrderIDField = value;
            }
        }
        
        public int StartedBy {
            get {
                return this.startedByField;
            }
            set {
                this.startedByField = value;
            }
        }
        
        public string StartedByUserName {
            get {
                return this.startedByUserNameField;
            }
            set {
                this.startedByUserNameField = value;
            }
        }
        
        public System.DateTime StartedOn {
            get {
                return this.startedOnField;
            }
            set {
                this.startedOnField = value;
            }
        }
        
        public int CompletedBy {
            get {
                return this.completedByField;
            }
            set {
                this.completedByField = value;
            }
        }
        
        public System.DateTime CompletedOn {
            get {
                return this.completedOnField;
            }
            set {
                this.completedOnField = value;
            }
        }
        
        public KitAssemblyPrepSessionStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public KitAssemblyPrepItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public int TotalQtyPicked {
            get {
                return this.totalQtyPickedField;
            }
            set {
                this.totalQtyPickedField = value;
            }
        }
        
        public int TotalQtyRequired {
            get {
                return this.totalQtyRequiredField;
            }
            set {
                this.totalQtyRequiredField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class KitAssemblyPrepItem {

        private long iDField;

        private long sessionIDField;

        private int qtyRequiredField;

        private int qtyPickedField;

        private int qtyPerKitField;

        private string productIDField;

        private string uPCField;

        private string logoFileNameField;

        private string logoURLField;

        private ProductWarehouseBin[] binsField;

        private string[] aliasesField;

        private bool requireSerialScanField;

        private int inventoryAvailableQtyField;

        private string replacementSKUField;

        private ProductWarehouseBinLotExpiry[] lotExpirysField;

        private bool isExpirableField;

        public long ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }

        public long SessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
            }
        }

        public int QtyRequired {
            get {
                return this.qtyRequiredField;
            }
            set {
                this.qtyRequiredField = value;
            }
        }

        public int QtyPicked {
            get {
                return this.qtyPickedField;
            }
            set {
                this.qtyPickedField = value;
            }
        }

        public int QtyPerKit {
            get {
                return this.qtyPerKitField;
            }
            set {
                this.qtyPerKitField = value;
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

        public string UPC {
            get {
                return this.uPCField;
            }
            set {
                this.uPCField = value;
            }
        }

        public string LogoFileName {
            get {
                return this.logoFileNameField;
            }
            set {
                this.logoFileNameField = value;
            }
        }

        public string LogoURL {
            get {
                return this.logoURLField;
            }
            set {
                this.logoURLField = value;
            }
        }

        public ProductWarehouseBin[] Bins {
            get {
                return this.binsField;
            }
            set {
                this.binsField = value;
            }
        }

        public string[] Aliases {
            get {
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
            }
        }

        public bool RequireSerialScan {
            get {
                return this.requireSerialScanField;
            }
            set {
                this.requireSerialScanField = value;
            }
        }

        public int InventoryAvailableQty {
            get {
                return this.inventoryAvailableQtyField;
            }
            set {
                this.inventoryAvailableQtyField = value;
            }
        }

        public string ReplacementSKU {
            get {
                return this.replacementSKUField;
            }
            set {
                this.replacementSKUField = value;
            }
        }

        public ProductWarehouseBinLotExpiry[] LotExpirys {
            get {
                return this.lotExpirysField;
            }
            set {
                this.lotExpirysField = value;
            }
        }

        public bool IsExpirable {
            get {
                return this.isExpirableField;
            }
            set {
                this.isExpirableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class ProductWarehouseBin {
        
        private string[] aliasesField;
        
        private byte[] productLogoBytesField;
        
        private int imageIDField;
        
        private Product_ITF14[] iTF14sField;
        
        private bool requireSerialScanField;
        
        private ProductWarehouseBinLotExpiry[] lotExpirysField;
        
        private bool isExpirableField;
        
        private int unitCapacityField;
        
        private bool isPrimaryField;
        
        private string binNameField;
        
        private string productLogoURLField;
        
        private string productLogoFileNameField;
        
        private string uPCField;
        
        private string warehouseNameField;
        
        private int warehouseIDField;
        
        private int binIDField;
        
        private int binIDToPutIntoField;
        
        private string productIDField;
        
        private string productNameField;
        
        private System.DateTime lastUpdatedOnField;
        
        private int lastUpdatedByField;
        
        private int qtyAvailableField;
        
        public string[] Aliases {
            get {
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ProductLogoBytes {
            get {
                return this.productLogoBytesField;
            }
            set {
                this.productLogoBytesField = value;
            }
        }
        
        public int ImageID {
            get {
                return this.imageIDField;
            }
            set {
                this.imageIDField = value;
            }
        }
        
        public Product_ITF14[] ITF14s {
            get {
                return this.iTF14sField;
            }
            set {
                this.iTF14sField = value;
            }
        }
        
        public bool RequireSerialScan {
            get {
                return this.requireSerialScanField;
            }
            set {
                this.requireSerialScanField = value;
            }
        }
        
        public ProductWarehouseBinLotExpiry[] LotExpirys {
            get {
                return this.lotExpirysField;
            }
            set {
                this.lotExpirysField = value;
            }
        }
        
        public bool IsExpirable {
            get {
                return this.isExpirableField;
            }
            set {
                this.isExpirableField = value;
            }
        }
        
        public int UnitCapacity {
            get {
                return this.unitCapacityField;
            }
            set {
                this.unitCapacityField = value;
            }
        }
        
        public bool IsPrimary {
            get {
                return this.isPrimaryField;
            }
            set {
                this.isPrimaryField = value;
            }
        }
        
        public string BinName {
            get {
                return this.binNameField;
            }
            set {
                this.binNameField = value;
            }
        }
        
        public string ProductLogoURL {
            get {
                return this.productLogoURLField;
            }
            set {
                this.productLogoURLField = value;
            }
        }
        
        public string ProductLogoFileName {
            get {
                return this.productLogoFileNameField;
            }
            set {
                this.productLogoFileNameField = value;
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
        
        public string WarehouseName {
            get {
                return this.warehouseNameField;
            }
            set {
                this.warehouseNameField = value;
            }
        }
        
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
            }
        }
        
        public int BinID {
            get {
                return this.binIDField;
            }
            set {
                this.binIDField = value;
            }
        }
        
        public int BinIDToPutInto {
            get {
                return this.binIDToPutIntoField;
            }
            set {
                this.binIDToPutIntoField = value;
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
        
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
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
        
        public int LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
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
    public class Product_ITF14 {
        
        private string productIDField;
        
        private string uPCField;
        
        private string iTF14Field;
        
        private short indicatorDigitField;
        
        private int qtyField;
        
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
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
        
        public string ITF14 {
            get {
                return this.iTF14Field;
            }
            set {
                this.iTF14Field = value;
            }
        }
        
        public short IndicatorDigit {
            get {
                return this.indicatorDigitField;
            }
            set {
                this.indicatorDigitField = value;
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
    public class ProductWarehouseBinLotExpiry {
        
        private string uPCField;
        
        private int warehouseIDField;
        
        private int binIDField;
        
        private string binNameField;
        
        private string productIDField;
        
        private System.DateTime lastUpdatedOnField;
        
        private int lastUpdatedByField;
        
        private int qtyAvailableField;
        
        private string lotNumberField;
        
        private System.DateTime expiryDateField;
        
        public string UPC {
            get {
                return this.uPCField;
            }
            set {
                this.uPCField = value;
            }
        }
        
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
            }
        }
        
        public int BinID {
            get {
                return this.binIDField;
            }
            set {
                this.binIDField = value;
            }
        }
        
        public string BinName {
            get {
                return this.binNameField;
            }
            set {
                this.binNameField = value;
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
        
        public System.DateTime LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }
        
        public int LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class KitAssemblyPrepSession_GetDetails_Response {
        
        private BasicProductInfo kitInfoField;
        
        private KitAssemblyPrepSession sessionField;
        
        private PurchaseItemReceiveSerial[] serialsField;
        
        public BasicProductInfo KitInfo {
            get {
                return this.kitInfoField;
            }
            set {
                this.kitInfoField = value;
            }
        }
        
        public KitAssemblyPrepSession Session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        public PurchaseItemReceiveSerial[] Serials {
            get {
                return this.serialsField;
            }
            set {
                this.serialsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class BasicProductInfo {
        
        private string productNameField;
        
        private string uPCField;
        
        private string productIDField;
        
        private string[] aliasesField;
        
        private byte[] logoBytesField;
        
        private string logoURLField;
        
        private string logoFileNameField;
        
        private ProductWarehouseBin[] binsField;
        
        private string locationNotesField;
        
        private bool requireSerialScanField;
        
        private bool isExpirableField;
        
        private string aSINField;
        
        private string fNSKUField;
        
        private Product_ITF14[] iTF14sField;
        
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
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
        
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        public string[] Aliases {
            get {
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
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
        
        public string LogoURL {
            get {
                return this.logoURLField;
            }
            set {
                this.logoURLField = value;
            }
        }
        
        public string LogoFileName {
            get {
                return this.logoFileNameField;
            }
            set {
                this.logoFileNameField = value;
            }
        }
        
        public ProductWarehouseBin[] Bins {
            get {
                return this.binsField;
            }
            set {
                this.binsField = value;
            }
        }
        
        public string LocationNotes {
            get {
                return this.locationNotesField;
            }
            set {
                this.locationNotesField = value;
            }
        }
        
        public bool RequireSerialScan {
            get {
                return this.requireSerialScanField;
            }
            set {
                this.requireSerialScanField = value;
            }
        }
        
        public bool IsExpirable {
            get {
                return this.isExpirableField;
            }
            set {
                this.isExpirableField = value;
            }
        }
        
        public string ASIN {
            get {
                return this.aSINField;
            }
            set {
                this.aSINField = value;
            }
        }
        
        public string FNSKU {
            get {
                return this.fNSKUField;
            }
            set {
                this.fNSKUField = value;
            }
        }
        
        public Product_ITF14[] ITF14s {
            get {
                return this.iTF14sField;
            }
            set {
                this.iTF14sField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class PurchaseItemReceiveSerial {
        
        private int purchaseIDField;
        
        private int orderIDField;
        
        private int orderItemIDField;
        
        private int rMAIdField;
        
        private int creditMemoIDField;
        
        private int warehouseIDField;
        
        private int locationBinIDField;
        
        private string creditMemoReasonField;
        
        private int fBAShipmentIDField;
        
        private int warehouseTransferRequestIDField;
        
        private System.DateTime expiryDateField;
        
        private string binNameField;
        
        private string warehouseNameField;
        
        private string productIDField;
        
        private int purchaseReceiveIDField;
        
        private bool isManuallyAddedField;
        
        private string serialNumberField;
        
        private int kitAssemblyPrepSessionIDField;
        
        private int kitAssemblyIDField;
        
        private string lotNumberField;
        
        private int warehouseTrasferRequestIDField;
        
        public int PurchaseID {
            get {
                return this.purchaseIDField;
            }
            set {
                this.purchaseIDField = value;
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
        
        public int OrderItemID {
            get {
                return this.orderItemIDField;
            }
            set {
                this.orderItemIDField = value;
            }
        }
        
        public int RMAId {
            get {
                return this.rMAIdField;
            }
            set {
                this.rMAIdField = value;
            }
        }
        
        public int CreditMemoID {
            get {
                return this.creditMemoIDField;
            }
            set {
                this.creditMemoIDField = value;
            }
        }
        
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
            }
        }
        
        public int LocationBinID {
            get {
                return this.locationBinIDField;
            }
            set {
                this.locationBinIDField = value;
            }
        }
        
        public string CreditMemoReason {
            get {
                return this.creditMemoReasonField;
            }
            set {
                this.creditMemoReasonField = value;
            }
        }
        
        public int FBAShipmentID {
            get {
                return this.fBAShipmentIDField;
            }
            set {
                this.fBAShipmentIDField = value;
            }
        }
        
        public int WarehouseTransferRequestID {
            get {
                return this.warehouseTransferRequestIDField;
            }
            set {
                this.warehouseTransferRequestIDField = value;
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
        
        public string BinName {
            get {
                return this.binNameField;
            }
            set {
                this.binNameField = value;
            }
        }
        
        public string WarehouseName {
            get {
                return this.warehouseNameField;
            }
            set {
                this.warehouseNameField = value;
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
        
        public int PurchaseReceiveID {
            get {
                return this.purchaseReceiveIDField;
            }
            set {
                this.purchaseReceiveIDField = value;
            }
        }
        
        public bool IsManuallyAdded {
            get {
                return this.isManuallyAddedField;
            }
            set {
                this.isManuallyAddedField = value;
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
        
        public int KitAssemblyPrepSessionID {
            get {
                return this.kitAssemblyPrepSessionIDField;
            }
            set {
                this.kitAssemblyPrepSessionIDField = value;
            }
        }
        
        public int KitAssemblyID {
            get {
                return this.kitAssemblyIDField;
            }
            set {
                this.kitAssemblyIDField = value;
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
        
        public int WarehouseTrasferRequestID {
            get {
                return this.warehouseTrasferRequestIDField;
            }
            set {
                this.warehouseTrasferRequestIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class KitActiveUserForAssembly {
        
        private int userIDField;
        
        private int totalQtyPickedField;
        
        private int totalQtyRequiredField;
        
        private string userNameField;
        
        private string kitParentIDField;
        
        private int qtyOfKitsField;
        
        private int qtyOfKitsPickedField;
        
        private int fBAShipmentIDField;
        
        private int workOrderIDField;
        
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public int TotalQtyPicked {
            get {
                return this.totalQtyPickedField;
            }
            set {
                this.totalQtyPickedField = value;
            }
        }
        
        public int TotalQtyRequired {
            get {
                return this.totalQtyRequiredField;
            }
            set {
                this.totalQtyRequiredField = value;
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
        
        public string KitParentID {
            get {
                return this.kitParentIDField;
            }
            set {
                this.kitParentIDField = value;
            }
        }
        
        public int QtyOfKits {
            get {
                return this.qtyOfKitsField;
            }
            set {
                this.qtyOfKitsField = value;
            }
        }
        
        public int QtyOfKitsPicked {
            get {
                return this.qtyOfKitsPickedField;
            }
            set {
                this.qtyOfKitsPickedField = value;
            }
        }
        
        public int FBAShipmentID {
            get {
                return this.fBAShipmentIDField;
            }
            set {
                this.fBAShipmentIDField = value;
            }
        }
        
        public int WorkOrderID {
            get {
                return this.workOrderIDField;
            }
            set {
                this.workOrderIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class KitActiveUserForDisAssembly {
        
        private int userIDField;
        
        private int totalQtyUnpreparedField;
        
        private int totalQtyRequiredField;
        
        private string userNameField;
        
        private string kitParentIDField;
        
        private int qtyOfKitsField;
        
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public int TotalQtyUnprepared {
            get {
                return this.totalQtyUnpreparedField;
            }
            set {
                this.totalQtyUnpreparedField = value;
            }
        }
        
        public int TotalQtyRequired {
            get {
                return this.totalQtyRequiredField;
            }
            set {
                this.totalQtyRequiredField = value;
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
        
        public string KitParentID {
            get {
                return this.kitParentIDField;
            }
            set {
                this.kitParentIDField = value;
            }
        }
        
        public int QtyOfKits {
            get {
                return this.qtyOfKitsField;
            }
            set {
                this.qtyOfKitsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class KitItemToAssembleDetail {
        
        private string kitItemProductIdField;
        
        private int assembleFromWarehouseIDField;
        
        private string replacementSKUField;
        
        private int kitQtyField;
        
        public string KitItemProductId {
            get {
                return this.kitItemProductIdField;
            }
            set {
                this.kitItemProductIdField = value;
            }
        }
        
        public int AssembleFromWarehouseID {
            get {
                return this.assembleFromWarehouseIDField;
            }
            set {
                this.assembleFromWarehouseIDField = value;
            }
        }
        
        public string ReplacementSKU {
            get {
                return this.replacementSKUField;
            }
            set {
                this.replacementSKUField = value;
            }
        }
        
        public int KitQty {
            get {
                return this.kitQtyField;
            }
            set {
                this.kitQtyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class KitDetails {
        
        private string kitParentField;
        
        private InventoryDependantOptionType inventoryDependantOptionField;
        
        private KitItemDetail[] kitItemsField;
        
        public string KitParent {
            get {
                return this.kitParentField;
            }
            set {
                this.kitParentField = value;
            }
        }
        
        public InventoryDependantOptionType InventoryDependantOption {
            get {
                return this.inventoryDependantOptionField;
            }
            set {
                this.inventoryDependantOptionField = value;
            }
        }
        
        public KitItemDetail[] KitItems {
            get {
                return this.kitItemsField;
            }
            set {
                this.kitItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class KitItemDetail : ProductBundle {
        
        private int extendedQtyField;
        
        private string[] replacementItemsField;
        
        private string uPCField;
        
        private string imageURLField;
        
        public int ExtendedQty {
            get {
                return this.extendedQtyField;
            }
            set {
                this.extendedQtyField = value;
            }
        }
        
        public string[] ReplacementItems {
            get {
                return this.replacementItemsField;
            }
            set {
                this.replacementItemsField = value;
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
        
        public string ImageURL {
            get {
                return this.imageURLField;
            }
            set {
                this.imageURLField = value;
            }
        }
    }
}
