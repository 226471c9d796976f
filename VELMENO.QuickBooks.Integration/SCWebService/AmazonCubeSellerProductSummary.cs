namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Amazon.AmazonCube")]
    public partial class AmazonCubeSellerProductSummary {
        
        private string sellerIdField;
        
        private string aSINField;
        
        private decimal lowestPriceATField;
        
        private decimal averagePriceATField;
        
        private decimal highestPriceATField;
        
        private decimal lastPriceField;
        
        private int lastQTYAvailableField;
        
        private bool availableField;
        
        private decimal previousPriceField;
        
        private int previousQTYAvailableField;
        
        private decimal lastPriceChangeField;
        
        private int lastQTYChangeField;
        
        private System.DateTime dateCreatedField;
        
        private System.DateTime dateModifiedField;
        
        private int hitCountField;
        
        public string SellerId {
            get {
                return this.sellerIdField;
            }
            set {
                this.sellerIdField = value;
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
        
        public decimal LowestPriceAT {
            get {
                return this.lowestPriceATField;
            }
            set {
                this.lowestPriceATField = value;
            }
        }
        
        public decimal AveragePriceAT {
            get {
                return this.averagePriceATField;
            }
            set {
                this.averagePriceATField = value;
            }
        }
        
        public decimal HighestPriceAT {
            get {
                return this.highestPriceATField;
            }
            set {
                this.highestPriceATField = value;
            }
        }
        
        public decimal LastPrice {
            get {
                return this.lastPriceField;
            }
            set {
                this.lastPriceField = value;
            }
        }
        
        public int LastQTYAvailable {
            get {
                return this.lastQTYAvailableField;
            }
            set {
                this.lastQTYAvailableField = value;
            }
        }
        
        public bool Available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }
        
        public decimal PreviousPrice {
            get {
                return this.previousPriceField;
            }
            set {
                this.previousPriceField = value;
            }
        }
        
        public int PreviousQTYAvailable {
            get {
                return this.previousQTYAvailableField;
            }
            set {
                this.previousQTYAvailableField = value;
            }
        }
        
        public decimal LastPriceChange {
            get {
                return this.lastPriceChangeField;
            }
            set {
                this.lastPriceChangeField = value;
            }
        }
        
        public int LastQTYChange {
            get {
                return this.lastQTYChangeField;
            }
            set {
                this.lastQTYChangeField = value;
            }
        }
        
        public System.DateTime DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
            }
        }
        
        public System.DateTime DateModified {
            get {
                return this.dateModifiedField;
            }
            set {
                this.dateModifiedField = value;
            }
        }
        
        public int HitCount {
            get {
                return this.hitCountField;
            }
            set {
                this.hitCountField = value;
            }
        }
    }
}
