namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class WarehouseProductAdjustment {
        
        private int availQtyBeforeAdjustmentField;
        
        private int availQtyReserveBeforeAdjustmentField;
        
        private int movementTypeField;
        
        private decimal inventoryCostField;
        
        private int fBAShipmentItemIDField;
        
        private string adjustmentReasonField;
        
        private int idField;
        
        private string productIDField;
        
        private int warehouseIDField;
        
        private int adjustedByField;
        
        private System.DateTime adjustedOnField;
        
        private int quantityField;
        
        public int AvailQtyBeforeAdjustment {
            get {
                return this.availQtyBeforeAdjustmentField;
            }
            set {
                this.availQtyBeforeAdjustmentField = value;
            }
        }
        
        public int AvailQtyReserveBeforeAdjustment {
            get {
                return this.availQtyReserveBeforeAdjustmentField;
            }
            set {
                this.availQtyReserveBeforeAdjustmentField = value;
            }
        }
        
        public int MovementType {
            get {
                return this.movementTypeField;
            }
            set {
                this.movementTypeField = value;
            }
        }
        
        public decimal InventoryCost {
            get {
                return this.inventoryCostField;
            }
            set {
                this.inventoryCostField = value;
            }
        }
        
        public int FBAShipmentItemID {
            get {
                return this.fBAShipmentItemIDField;
            }
            set {
                this.fBAShipmentItemIDField = value;
            }
        }
        
        public string AdjustmentReason {
            get {
                return this.adjustmentReasonField;
            }
            set {
                this.adjustmentReasonField = value;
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
        
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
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
        
        public int AdjustedBy {
            get {
                return this.adjustedByField;
            }
            set {
                this.adjustedByField = value;
            }
        }
        
        public System.DateTime AdjustedOn {
            get {
                return this.adjustedOnField;
            }
            set {
                this.adjustedOnField = value;
            }
        }
        
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
    }
}
