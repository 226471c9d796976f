namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class PhysicalInventoryAdjustmentItem {
        
        private int idField;
        
        private int adjustmentIDField;
        
        private string productIDField;
        
        private int foundQuantityField;
        
        private int offsetQuantityField;
        
        private System.DateTime dateRecordedField;
        
        private string locationCodeField;
        
        private int recordedByField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int AdjustmentID {
            get {
                return this.adjustmentIDField;
            }
            set {
                this.adjustmentIDField = value;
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
        
        public int FoundQuantity {
            get {
                return this.foundQuantityField;
            }
            set {
                this.foundQuantityField = value;
            }
        }
        
        public int OffsetQuantity {
            get {
                return this.offsetQuantityField;
            }
            set {
                this.offsetQuantityField = value;
            }
        }
        
        public System.DateTime DateRecorded {
            get {
                return this.dateRecordedField;
            }
            set {
                this.dateRecordedField = value;
            }
        }
        
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }
        
        public int RecordedBy {
            get {
                return this.recordedByField;
            }
            set {
                this.recordedByField = value;
            }
        }
    }
}
