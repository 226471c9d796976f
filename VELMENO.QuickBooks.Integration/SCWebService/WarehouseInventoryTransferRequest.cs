#pragma warning disable 1591

namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class WarehouseInventoryTransferRequest {
        
        private bool toWarehouseEnforceBinsField;
        
        private bool fromWarehouseEnforceBinsField;
        
        private string notesField;
        
        private WarehouseInventoryTransferRequestType requestTypeField;
        
        private InventoryTransferCreationType creationTypeField;
        
        private string fBAShippingMethodField;
        
        private int shippedByField;
        
        private System.DateTime shippedOnField;
        
        private int requestedByField;
        
        private System.DateTime requestedOnField;
        
        private int receivedByField;
        
        private System.DateTime receivedOnField;
        
        private InventoryTransferRequestStatusType transferStatusField;
        
        private FBAShippingStatus fBAStatusField;
        
        private string fBAShipmentIDField;
        
        private int companyIDField;
        
        private int interimBinIdField;
        
        private Address shipToAddressField;
        
        private WarehouseInventoryTransferRequestProduct[] productsField;
        
        private int idField;
        
        private int clientIDField;
        
        private System.DateTime createdOnField;
        
        private int createdByField;
        
        private string titleField;
        
        private System.DateTime lastUpdatedOnField;
        
        private int lastUpdatedByField;
        
        private int fromWarehouseField;
        
        private int toWarehouseField;
        
        private int interimWarehouseField;
        
        public bool ToWarehouseEnforceBins {
            get {
                return this.toWarehouseEnforceBinsField;
            }
            set {
                this.toWarehouseEnforceBinsField = value;
            }
        }
        
        public bool FromWarehouseEnforceBins {
            get {
                return this.fromWarehouseEnforceBinsField;
            }
            set {
                this.fromWarehouseEnforceBinsField = value;
            }
        }
        
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        public WarehouseInventoryTransferRequestType RequestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
            }
        }
        
        public InventoryTransferCreationType CreationType {
            get {
                return this.creationTypeField;
            }
            set {
                this.creationTypeField = value;
            }
        }
        
        public string FBAShippingMethod {
            get {
                return this.fBAShippingMethodField;
            }
            set {
                this.fBAShippingMethodField = value;
            }
        }
        
        public int ShippedBy {
            get {
                return this.shippedByField;
            }
            set {
                this.shippedByField = value;
            }
        }
        
        public System.DateTime ShippedOn {
            get {
                return this.shippedOnField;
            }
            set {
                this.shippedOnField = value;
            }
        }
        
        public int RequestedBy {
            get {
                return this.requestedByField;
            }
            set {
                this.requestedByField = value;
            }
        }
        
        public System.DateTime RequestedOn {
            get {
                return this.requestedOnField;
            }
            set {
                this.requestedOnField = value;
            }
        }
        
        public int ReceivedBy {
            get {
                return this.receivedByField;
            }
            set {
                this.receivedByField = value;
            }
        }
        
        public System.DateTime ReceivedOn {
            get {
                return this.receivedOnField;
            }
            set {
                this.receivedOnField = value;
            }
        }
        
        public InventoryTransferRequestStatusType TransferStatus {
            get {
                return this.transferStatusField;
            }
            set {
                this.transferStatusField = value;
            }
        }
        
        public FBAShippingStatus FBAStatus {
            get {
                return this.fBAStatusField;
            }
            set {
                this.fBAStatusField = value;
            }
        }
        
        public string FBAShipmentID {
            get {
                return this.fBAShipmentIDField;
            }
            set {
                this.fBAShipmentIDField = value;
            }
        }
        
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        public int InterimBinId {
            get {
                return this.interimBinIdField;
            }
            set {
                this.interimBinIdField = value;
            }
        }
        
        public Address ShipToAddress {
            get {
                return this.shipToAddressField;
            }
            set {
                this.shipToAddressField = value;
            }
        }
        
        public WarehouseInventoryTransferRequestProduct[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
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
        
        public int ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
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
        
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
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
        
        public int FromWarehouse {
            get {
                return this.fromWarehouseField;
            }
            set {
                this.fromWarehouseField = value;
            }
        }
        
        public int ToWarehouse {
            get {
                return this.toWarehouseField;
            }
            set {
                this.toWarehouseField = value;
            }
        }
        
        public int InterimWarehouse {
            get {
                return this.interimWarehouseField;
            }
            set {
                this.interimWarehouseField = value;
            }
        }
    }
}

#pragma warning restore 1591
