namespace VELMENO.QuickBooks.Integration.SCWebService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class AmazonRepricingRule {

        private decimal priceRangeToField;

        private decimal priceRangeFromField;

        private int excludeIfQtyLessThanField;

        private bool isDefaultField;

        private int idField;

        private int clientIDField;

        private string ruleNameField;

        private AmazonRepricingConditionType conditionField;

        private string excludeSellersField;

        private int excludeFirstLowestSellersField;

        private decimal excludeSellersFeedbackRatingField;

        private int excludeSellersFeedbackCountField;

        private AmazonRepricingPriceAdjustmentType finalPriceAdjustmentTypeField;

        private decimal finalPriceAdjustmentValueField;

        private bool isActiveField;

        private int createdByField;

        private System.DateTime createdOnField;

        private int modifiedByField;

        private System.DateTime modifiedOnField;

        /// <remarks/>
        public decimal PriceRangeTo {
            get {
                return this.priceRangeToField;
            }
            set {
                this.priceRangeToField = value;
            }
        }

        /// <remarks/>
        public decimal PriceRangeFrom {
            get {
                return this.priceRangeFromField;
            }
            set {
                this.priceRangeFromField = value;
            }
        }

        /// <remarks/>
        public int ExcludeIfQtyLessThan {
            get {
                return this.excludeIfQtyLessThanField;
            }
            set {
                this.excludeIfQtyLessThanField = value;
            }
        }

        /// <remarks/>
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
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
        public string RuleName {
            get {
                return this.ruleNameField;
            }
            set {
                this.ruleNameField = value;
            }
        }

        /// <remarks/>
        public AmazonRepricingConditionType Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }

        /// <remarks/>
        public string ExcludeSellers {
            get {
                return this.excludeSellersField;
            }
            set {
                this.excludeSellersField = value;
            }
        }

        /// <remarks/>
        public int ExcludeFirstLowestSellers {
            get {
                return this.excludeFirstLowestSellersField;
            }
            set {
                this.excludeFirstLowestSellersField = value;
            }
        }

        /// <remarks/>
        public decimal ExcludeSellersFeedbackRating {
            get {
                return this.excludeSellersFeedbackRatingField;
            }
            set {
                this.excludeSellersFeedbackRatingField = value;
            }
        }

        /// <remarks/>
        public int ExcludeSellersFeedbackCount {
            get {
                return this.excludeSellersFeedbackCountField;
            }
            set {
                this.excludeSellersFeedbackCountField = value;
            }
        }

        /// <remarks/>
        public AmazonRepricingPriceAdjustmentType FinalPriceAdjustmentType {
            get {
                return this.finalPriceAdjustmentTypeField;
            }
            set {
                this.finalPriceAdjustmentTypeField = value;
            }
        }

        /// <remarks/>
        public decimal FinalPriceAdjustmentValue {
            get {
                return this.finalPriceAdjustmentValueField;
            }
            set {
                this.finalPriceAdjustmentValueField = value;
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
        public int ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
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
    }
}
