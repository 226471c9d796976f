namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Amazon.AmazonCube")]
    public partial class AmazonCubeSellerProduct {
        
        private string sellerIdField;
        
        private string aSINField;
        
        private decimal priceField;
        
        private decimal shippingPriceField;
        
        private decimal totalPriceField;
        
        private bool eligibleForPrimeField;
        
        private string conditionField;
        
        private string sourceField;
        
        private System.DateTime dateGatheredField;
        
        private int quantityAvailableField;
        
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
        
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public decimal ShippingPrice {
            get {
                return this.shippingPriceField;
            }
            set {
                this.shippingPriceField = value;
            }
        }
        
        public decimal TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }
        
        public bool EligibleForPrime {
            get {
                return this.eligibleForPrimeField;
            }
            set {
                this.eligibleForPrimeField = value;
            }
        }
        
        public string Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
        
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public System.DateTime DateGathered {
            get {
                return this.dateGatheredField;
            }
            set {
                this.dateGatheredField = value;
            }
        }
        
        public int QuantityAvailable {
            get {
                return this.quantityAvailableField;
            }
            set {
                this.quantityAvailableField = value;
            }
        }
    }
}
