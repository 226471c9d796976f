namespace VELMENO.QuickBooks.Integration.SCWebService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductRebate {
        
        private int modifiedByField;
        
        private int createdByField;
        
        private System.DateTime modifiedOnField;
        
        private System.DateTime createdOnField;
        
        private bool enablePriceGrabberFeedField;
        
        private string rebateURLField;
        
        private int idField;
        
        private string productIDField;
        
        private decimal rebateField;
        
        private decimal deductFromItemCostField;

        private DiscountAmountType deductFromItemCostTypeField;

        private bool finalPriceToFeedField;

        private System.DateTime rebateStartDateField;

        private System.DateTime rebateEndDateField;

        private bool isActiveField;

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
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ModifiedOn {
            get {
                return this.modifiedOnField;
            }
            set {
                this.modifiedOnField = value;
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
        public bool EnablePriceGrabberFeed {
            get {
                return this.enablePriceGrabberFeedField;
            }
            set {
                this.enablePriceGrabberFeedField = value;
            }
        }
        
        /// <remarks/>
        public string RebateURL {
            get {
                return this.rebateURLField;
            }
            set {
                this.rebateURLField = value;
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
        public decimal Rebate {
            get {
                return this.rebateField;
            }
            set {
                this.rebateField = value;
            }
        }
        
        /// <remarks/>
        public decimal DeductFromItemCost {
            get {
                return this.deductFromItemCostField;
            }
            set {
                this.deductFromItemCostField = value;
            }
        }
        
        /// <remarks/>
        public DiscountAmountType DeductFromItemCostType {
            get {
                return this.deductFromItemCostTypeField;
            }
            set {
                this.deductFromItemCostTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool FinalPriceToFeed {
            get {
                return this.finalPriceToFeedField;
            }
            set {
                this.finalPriceToFeedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime RebateStartDate {
            get {
                return this.rebateStartDateField;
            }
            set {
                this.rebateStartDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime RebateEndDate {
            get {
                return this.rebateEndDateField;
            }
            set {
                this.rebateEndDateField = value;
            }
        }
        
        /// <remarks/>
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
    }
}
