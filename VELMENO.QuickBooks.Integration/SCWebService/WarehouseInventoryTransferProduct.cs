namespace VELMENO.QuickBooks.Integration.SCWebService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class OneWayTransferRequest_ListAll_Response {
        
        private int totalPagesField;
        
        private int currentPageField;
        
        private OneWayTransferRequest_ListItem[] itemsField;
        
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
        public OneWayTransferRequest_ListItem[] Items {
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
    public partial class WarehouseInventoryTransferProductResponse {
        
        private bool isSuccessField;
        
        private string productIDField;
        
        private string errorMessageField;
        
        /// <remarks/>
        public bool IsSuccess {
            get {
                return this.isSuccessField;
            }
            set {
                this.isSuccessField = value;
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
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehouseInventoryTransferProduct {
        
        private string productIDField;
        
        private int qtyToMoveField;
        
        private string binNameOriginalField;
        
        private string binNameInterimField;
        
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
        public int QtyToMove {
            get {
                return this.qtyToMoveField;
            }
            set {
                this.qtyToMoveField = value;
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
        public string BinNameInterim {
            get {
                return this.binNameInterimField;
            }
            set {
                this.binNameInterimField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehouseInventoryTransferRequest_UpdateProduct_Response {
        
        private bool successField;
        
        private string responseMsgField;
        
        private InventoryTransferRequestStatusType newTransferStatusField;
        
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
        public string ResponseMsg {
            get {
                return this.responseMsgField;
            }
            set {
                this.responseMsgField = value;
            }
        }
        
        /// <remarks/>
        public InventoryTransferRequestStatusType NewTransferStatus {
            get {
                return this.newTransferStatusField;
            }
            set {
                this.newTransferStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehouseInventoryTransferRequest_SetShipped_ResponseItem {
        
        private string productIDField;
        
        private bool successField;
        
        private string responseMsgField;
        
        private int qtyMovedField;
        
        private int interimBinQtyField;
        
        private int qtyPickedField;
        
        private int transferRequestIDField;
        
        private int transferRequestProductIDField;
        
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
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public string ResponseMsg {
            get {
                return this.responseMsgField;
            }
            set {
                this.responseMsgField = value;
            }
        }
        
        /// <remarks/>
        public int QtyMoved {
            get {
                return this.qtyMovedField;
            }
            set {
                this.qtyMovedField = value;
            }
        }
        
        /// <remarks/>
        public int InterimBinQty {
            get {
                return this.interimBinQtyField;
            }
            set {
                this.interimBinQtyField = value;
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
        public int TransferRequestID {
            get {
                return this.transferRequestIDField;
            }
            set {
                this.transferRequestIDField = value;
            }
        }
        
        /// <remarks/>
        public int TransferRequestProductID {
            get {
                return this.transferRequestProductIDField;
            }
            set {
                this.transferRequestProductIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehouseInventoryTransferRequest_SetShipped_Response {
        
        private bool successField;
        
        private string successMsgField;
        
        private WarehouseInventoryTransferRequest_SetShipped_ResponseItem[] responseItemsField;
        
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
        public string SuccessMsg {
            get {
                return this.successMsgField;
            }
            set {
                this.successMsgField = value;
            }
        }
        
        /// <remarks/>
        public WarehouseInventoryTransferRequest_SetShipped_ResponseItem[] ResponseItems {
            get {
                return this.responseItemsField;
            }
            set {
                this.responseItemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class GetWarehouseInventoryTransferRequestListResponse {
        
        private int totalPagesField;
        
        private int totalRecordsField;
        
        private int currentPageField;
        
        private WarehouseInventoryTransferRequest[] itemsField;
        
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
        public int TotalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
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
        public WarehouseInventoryTransferRequest[] Items {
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
    public partial class WarehouseInventoryTransferRequestProduct {
        
        private string productNameField;
        
        private string uPCField;
        
        private string binNameFromField;
        
        private string binNameToField;
        
        private string binNameInterimField;
        
        private ProductWarehouseBin[] binsField;
        
        private int fromWarehouseQtyField;
        
        private int toWarehouseQtyField;
        
        private byte[] logoBytesField;
        
        private string[] aliasesField;
        
        private int qtyPickedField;
        
        private string locationNotesField;
        
        private string[] pickedSerialsField;
        
        private string[] receivedSerialsField;
        
        private bool requireSerialScanField;
        
        private string boxNumberField;
        
        private int binIDFromField;
        
        private int binIDToField;
        
        private int binIDInterimField;
        
        private int toWarehouseTransferIDField;
        
        private int interimWarehouseTransferIDField;
        
        private int totalReceivedField;
        
        private string fBAShipmentIDField;
        
        private int idField;
        
        private int requestIDField;
        
        private string productIDField;
        
        private int totalQtyField;
        
        private int pendingQtyField;
        
        private int interimQtyField;
        
        private string[] aSINsField;
        
        private string[] fNSKUsField;
        
        private Product_ITF14[] iTF14sField;
        
        private bool isKitField;
        
        private bool isExpirableField;
        
        private string logoFileNameField;
        
        private ProductWarehouseBinLotExpiry[] lotExpirysField;
        
        private string productIDOriginalField;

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
        public string BinNameFrom {
            get {
                return this.binNameFromField;
            }
            set {
                this.binNameFromField = value;
            }
        }
        
        /// <remarks/>
        public string BinNameTo {
            get {
                return this.binNameToField;
            }
            set {
                this.binNameToField = value;
            }
        }
        
        /// <remarks/>
        public string BinNameInterim {
            get {
                return this.binNameInterimField;
            }
            set {
                this.binNameInterimField = value;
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
        public int FromWarehouseQty {
            get {
                return this.fromWarehouseQtyField;
            }
            set {
                this.fromWarehouseQtyField = value;
            }
        }
        
        /// <remarks/>
        public int ToWarehouseQty {
            get {
                return this.toWarehouseQtyField;
            }
            set {
                this.toWarehouseQtyField = value;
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
        public string[] Aliases {
            get {
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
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
        public string LocationNotes {
            get {
                return this.locationNotesField;
            }
            set {
                this.locationNotesField = value;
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
        public string[] ReceivedSerials {
            get {
                return this.receivedSerialsField;
            }
            set {
                this.receivedSerialsField = value;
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
        public string BoxNumber {
            get {
                return this.boxNumberField;
            }
            set {
                this.boxNumberField = value;
            }
        }
        
        /// <remarks/>
        public int BinIDFrom {
            get {
                return this.binIDFromField;
            }
            set {
                this.binIDFromField = value;
            }
        }
        
        /// <remarks/>
        public int BinIDTo {
            get {
                return this.binIDToField;
            }
            set {
                this.binIDToField = value;
            }
        }
        
        /// <remarks/>
        public int BinIDInterim {
            get {
                return this.binIDInterimField;
            }
            set {
                this.binIDInterimField = value;
            }
        }
        
        /// <remarks/>
        public int ToWarehouseTransferID {
            get {
                return this.toWarehouseTransferIDField;
            }
            set {
                this.toWarehouseTransferIDField = value;
            }
        }
        
        /// <remarks/>
        public int InterimWarehouseTransferID {
            get {
                return this.interimWarehouseTransferIDField;
            }
            set {
                this.interimWarehouseTransferIDField = value;
            }
        }
        
        /// <remarks/>
        public int TotalReceived {
            get {
                return this.totalReceivedField;
            }
            set {
                this.totalReceivedField = value;
            }
        }
        
        /// <remarks/>
        public string FBAShipmentID {
            get {
                return this.fBAShipmentIDField;
            }
            set {
                this.fBAShipmentIDField = value;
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
        public int RequestID {
            get {
                return this.requestIDField;
            }
            set {
                this.requestIDField = value;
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
        public int TotalQty {
            get {
                return this.totalQtyField;
            }
            set {
                this.totalQtyField = value;
            }
        }
        
        /// <remarks/>
        public int PendingQty {
            get {
                return this.pendingQtyField;
            }
            set {
                this.pendingQtyField = value;
            }
        }
        
        /// <remarks/>
        public int InterimQty {
            get {
                return this.interimQtyField;
            }
            set {
                this.interimQtyField = value;
            }
        }
        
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
        public Product_ITF14[] ITF14s {
            get {
                return this.iTF14sField;
            }
            set {
                this.iTF14sField = value;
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
        public bool IsExpirable {
            get {
                return this.isExpirableField;
            }
            set {
                this.isExpirableField = value;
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
        public ProductWarehouseBinLotExpiry[] LotExpirys {
            get {
                return this.lotExpirysField;
            }
            set {
                this.lotExpirysField = value;
            }
        }
        
        /// <remarks/>
        public string ProductIDOriginal {
            get {
                return this.productIDOriginalField;
            }
            set {
                this.productIDOriginalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class WarehouseInvetoryTransferDetailResponse {
        
        private int totalPagesField;
        
        private int currentPageField;
        
        private int totalQtyPickedField;
        
        private int toTalQtyReceivedField;
        
        private int totalQtyRequiredField;
        
        private WarehouseInventoryTransferRequest transferRequestField;
        
        private WarehouseLot[] lotsField;
        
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
        public int ToTalQtyReceived {
            get {
                return this.toTalQtyReceivedField;
            }
            set {
                this.toTalQtyReceivedField = value;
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
        public WarehouseInventoryTransferRequest TransferRequest {
            get {
                return this.transferRequestField;
            }
            set {
                this.transferRequestField = value;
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
    public partial class RestockList_ListAll_Response {
        
        private int totalPagesField;
        
        private int currentPageField;
        
        private RestockList[] itemsField;
        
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
        public RestockList[] Items {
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
    public partial class RestockList {
        
        private long idField;
        
        private int clientIDField;
        
        private int createdByField;
        
        private System.DateTime createdOnField;
        
        private System.DateTime fromDateField;
        
        private System.DateTime toDateField;
        
        private int totalUnitsField;
        
        private int totalItemsField;
        
        private int warehouseIDField;
        
        private RestockStatus statusField;
        
        private RestockType typeField;
        
        private long[] pickListIDListField;
        
        private RestockListProduct[] productsField;
        
        /// <remarks/>
        public long ID {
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
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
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
        public System.DateTime FromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ToDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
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
        public int TotalItems {
            get {
                return this.totalItemsField;
            }
            set {
                this.totalItemsField = value;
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
        public RestockStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public RestockType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public long[] PickListIDList {
            get {
                return this.pickListIDListField;
            }
            set {
                this.pickListIDListField = value;
            }
        }
        
        /// <remarks/>
        public RestockListProduct[] Products {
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
    public partial class RestockListProduct {
        
        private string uPCField;
        
        private ProductWarehouseBin[] binsField;
        
        private string[] aliasesField;
        
        private string logoFileNameField;
        
        private string productNameField;
        
        private int idField;
        
        private int restockListIDField;
        
        private string productIDField;
        
        private int qtyToRestockField;
        
        private int qtyRestockedField;
        
        private int qtyPickedField;
        
        private int updatedByField;
        
        private System.DateTime updatedOnField;
        
        private string binNameToRestockField;
        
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
        public string[] Aliases {
            get {
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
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
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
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
        public int RestockListID {
            get {
                return this.restockListIDField;
            }
            set {
                this.restockListIDField = value;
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
        public int QtyToRestock {
            get {
                return this.qtyToRestockField;
            }
            set {
                this.qtyToRestockField = value;
            }
        }
        
        /// <remarks/>
        public int QtyRestocked {
            get {
                return this.qtyRestockedField;
            }
            set {
                this.qtyRestockedField = value;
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
        public int UpdatedBy {
            get {
                return this.updatedByField;
            }
            set {
                this.updatedByField = value;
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
        public string BinNameToRestock {
            get {
                return this.binNameToRestockField;
            }
            set {
                this.binNameToRestockField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class RestockList_Generate_Response {
        
        private bool alreadyOpenField;
        
        private bool generatedField;
        
        private RestockList restockListField;
        
        private string interimBinNameField;
        
        /// <remarks/>
        public bool AlreadyOpen {
            get {
                return this.alreadyOpenField;
            }
            set {
                this.alreadyOpenField = value;
            }
        }
        
        /// <remarks/>
        public bool Generated {
            get {
                return this.generatedField;
            }
            set {
                this.generatedField = value;
            }
        }
        
        /// <remarks/>
        public RestockList RestockList {
            get {
                return this.restockListField;
            }
            set {
                this.restockListField = value;
            }
        }
        
        /// <remarks/>
        public string InterimBinName {
            get {
                return this.interimBinNameField;
            }
            set {
                this.interimBinNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class RestockList_GetDetails_Response {
        
        private int totalPagesField;
        
        private int currentPageField;
        
        private RestockList restockListField;
        
        private string interimBinNameField;
        
        private int totalProgressField;
        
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
        public RestockList RestockList {
            get {
                return this.restockListField;
            }
            set {
                this.restockListField = value;
            }
        }
        
        /// <remarks/>
        public string InterimBinName {
            get {
                return this.interimBinNameField;
            }
            set {
                this.interimBinNameField = value;
            }
        }
        
        /// <remarks/>
        public int TotalProgress {
            get {
                return this.totalProgressField;
            }
            set {
                this.totalProgressField = value;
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
    public partial class CompanyWarehouseCartCode {
        
        private int companyIDField;
        
        private OrderSource channelField;
        
        private string cartCodeField;
        
        private string whsCodeField;
        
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
        public OrderSource Channel {
            get {
                return this.channelField;
            }
            set {
                this.channelField = value;
            }
        }
        
        /// <remarks/>
        public string CartCode {
            get {
                return this.cartCodeField;
            }
            set {
                this.cartCodeField = value;
            }
        }
        
        /// <remarks/>
        public string WhsCode {
            get {
                return this.whsCodeField;
            }
            set {
                this.whsCodeField = value;
            }
        }
    }
    
}
