namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Amazon.AmazonCube")]
    public partial class AmazonCubeSeller {
        
        private string sellerIdField;
        
        private string displayNameField;
        
        private string merchantTypeField;
        
        private decimal totalFeedbackRatingField;
        
        private int totalFeddbackCountField;
        
        private bool houseField;
        
        public string SellerId {
            get {
                return this.sellerIdField;
            }
            set {
                this.sellerIdField = value;
            }
        }
        
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public string MerchantType {
            get {
                return this.merchantTypeField;
            }
            set {
                this.merchantTypeField = value;
            }
        }
        
        public decimal TotalFeedbackRating {
            get {
                return this.totalFeedbackRatingField;
            }
            set {
                this.totalFeedbackRatingField = value;
            }
        }
        
        public int TotalFeddbackCount {
            get {
                return this.totalFeddbackCountField;
            }
            set {
                this.totalFeddbackCountField = value;
            }
        }
        
        public bool House {
            get {
                return this.houseField;
            }
            set {
                this.houseField = value;
            }
        }
    }
}
