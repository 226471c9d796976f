namespace VELMENO.QuickBooks.Integration.FENDABEXProductWebService
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.bvsoftware.com/bvc2004/schemas/2004/05/17/Orders/OrderItem")]
    public class OrderItem
    {
        private int dropShippedToVendorField;
        private System.DateTime dropShippedOnField;
        private bool isDropShippedField;
        private string feedBackLeftIDField;
        private System.DateTime feedbackLeftOnField;
        private bool feedbackLeftField;
        private decimal insuranceCostField;
        private bool isSKUReplacedField;
        private string originalSKUField;
        private string disputeIDField;
        private bool notifyCustomerServiceField;
        private bool notifyCustomerField;
        private System.DateTime estimatedShipDateField;
        private int backOrderQtyField;
        private int backOrderByField;
        private System.DateTime backOrderDateField;
        private int listingErrorField;
        private string feedBackIDField;
        private System.DateTime feedBackNoticiationSentField;
        private BackOrderAction backOrderActionField;
        private int backOrderActionByField;
        private System.DateTime backOrderActionDateField;
        private System.DateTime estimatedTimeArrivalField;
        private string replacementSKUField;
        private bool isBackOrderField;
        private decimal postingFeeField;
        private decimal finalValueFeeField;
        private string originalOrderSourceIDField;
        private OrderBundleItem[] bundleItemsField;
        private string eBayTransactionIdField;
        private string eBayItemIDField;
        private int idField;
        private int orderIDField;
        private string productIDField;
        private int qtyField;
        private string displayNameField;
        private decimal originalBasePriceField;
        private decimal sitePriceField;
        private decimal adjustedSitePriceField;
        private decimal siteCostField;
        private int taxClassField;
        private bool taxExemptField;
        private bool nonShippingField;
        private bool shipSeparatelyField;
        private DropShipMode dropShipModeField;
        private int dropShipAddressIDField;
        private decimal lineTotalField;
        private decimal lineTaxTotalField;
        private int packageIDField;
        private OrderItemStatusCode statusCodeField;
        private string statusNameField;
        private double weightField;
        private double lengthField;
        private double widthField;
        private double heightField;
        private Address sourceAddressField;
        private int minimumQtyField;
        private string displayDescriptionField;
        private string imageURLField;
        private OrderItemExtraInformation extraInformationField;
        private bool giftWrapField;
        private string giftWrapMessageField;
        private bool giftWrapAllowedField;
        private string inventoryKeyField;
        private decimal shippingCostField;
        private int qtyShippedField;
        private int qtyReturnedField;
        private int parentIDField;

        public int DropShippedToVendor
        {
            get { return this.dropShippedToVendorField; }
            set { this.dropShippedToVendorField = value; }
        }

        public System.DateTime DropShippedOn
        {
            get { return this.dropShippedOnField; }
            set { this.dropShippedOnField = value; }
        }

        public bool IsDropShipped
        {
            get { return this.isDropShippedField; }
            set { this.isDropShippedField = value; }
        }

        public string FeedBackLeftID
        {
            get { return this.feedBackLeftIDField; }
            set { this.feedBackLeftIDField = value; }
        }

        public System.DateTime FeedbackLeftOn
        {
            get { return this.feedbackLeftOnField; }
            set { this.feedbackLeftOnField = value; }
        }

        public bool FeedbackLeft
        {
            get { return this.feedbackLeftField; }
            set { this.feedbackLeftField = value; }
        }

        public decimal InsuranceCost
        {
            get { return this.insuranceCostField; }
            set { this.insuranceCostField = value; }
        }

        public bool IsSKUReplaced
        {
            get { return this.isSKUReplacedField; }
            set { this.isSKUReplacedField = value; }
        }

        public string OriginalSKU
        {
            get { return this.originalSKUField; }
            set { this.originalSKUField = value; }
        }

        public string DisputeID
        {
            get { return this.disputeIDField; }
            set { this.disputeIDField = value; }
        }

        public bool NotifyCustomerService
        {
            get { return this.notifyCustomerServiceField; }
            set { this.notifyCustomerServiceField = value; }
        }

        public bool NotifyCustomer
        {
            get { return this.notifyCustomerField; }
            set { this.notifyCustomerField = value; }
        }

        public System.DateTime EstimatedShipDate
        {
            get { return this.estimatedShipDateField; }
            set { this.estimatedShipDateField = value; }
        }

        public int BackOrderQty
        {
            get { return this.backOrderQtyField; }
            set { this.backOrderQtyField = value; }
        }

        public int BackOrderBy
        {
            get { return this.backOrderByField; }
            set { this.backOrderByField = value; }
        }

        public System.DateTime BackOrderDate
        {
            get { return this.backOrderDateField; }
            set { this.backOrderDateField = value; }
        }

        public int ListingError
        {
            get { return this.listingErrorField; }
            set { this.listingErrorField = value; }
        }

        public string FeedBackID
        {
            get { return this.feedBackIDField; }
            set { this.feedBackIDField = value; }
        }

        public System.DateTime FeedBackNoticiationSent
        {
            get { return this.feedBackNoticiationSentField; }
            set { this.feedBackNoticiationSentField = value; }
        }

        public BackOrderAction BackOrderAction
        {
            get { return this.backOrderActionField; }
            set { this.backOrderActionField = value; }
        }

        public int BackOrderActionBy
        {
            get { return this.backOrderActionByField; }
            set { this.backOrderActionByField = value; }
        }

        public System.DateTime BackOrderActionDate
        {
            get { return this.backOrderActionDateField; }
            set { this.backOrderActionDateField = value; }
        }

        public System.DateTime EstimatedTimeArrival
        {
            get { return this.estimatedTimeArrivalField; }
            set { this.estimatedTimeArrivalField = value; }
        }

        public string ReplacementSKU
        {
            get { return this.replacementSKUField; }
            set { this.replacementSKUField = value; }
        }

        public bool IsBackOrder
        {
            get { return this.isBackOrderField; }
            set { this.isBackOrderField = value; }
        }

        public decimal PostingFee
        {
            get { return this.postingFeeField; }
            set { this.postingFeeField = value; }
        }

        public decimal FinalValueFee
        {
            get { return this.finalValueFeeField; }
            set { this.finalValueFeeField = value; }
        }

        public string OriginalOrderSourceID
        {
            get { return this.originalOrderSourceIDField; }
            set { this.originalOrderSourceIDField = value; }
        }

        public OrderBundleItem[] BundleItems
        {
            get { return this.bundleItemsField; }
            set { this.bundleItemsField = value; }
        }

        public string eBayTransactionId
        {
            get { return this.eBayTransactionIdField; }
            set { this.eBayTransactionIdField = value; }
        }

        public string eBayItemID
        {
            get { return this.eBayItemIDField; }
            set { this.eBayItemIDField = value; }
        }

        public int ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public int OrderID
        {
            get { return this.orderIDField; }
            set { this.orderIDField = value; }
        }

        public string ProductID
        {
            get { return this.productIDField; }
            set { this.productIDField = value; }
        }

        public int Qty
        {
            get { return this.qtyField; }
            set { this.qtyField = value; }
        }

        public string DisplayName
        {
            get { return this.displayNameField; }
            set { this.displayNameField = value; }
        }

        public decimal OriginalBasePrice
        {
            get { return this.originalBasePriceField; }
            set { this.originalBasePriceField = value; }
        }

        public decimal SitePrice
        {
            get { return this.sitePriceField; }
            set { this.sitePriceField = value; }
        }

        public decimal AdjustedSitePrice
        {
            get { return this.adjustedSitePriceField; }
            set { this.adjustedSitePriceField = value; }
        }

        public decimal SiteCost
        {
            get { return this.siteCostField; }
            set { this.siteCostField = value; }
        }

        public int TaxClass
        {
            get { return this.taxClassField; }
            set { this.taxClassField = value; }
        }

        public bool TaxExempt
        {
            get { return this.taxExemptField; }
            set { this.taxExemptField = value; }
        }

        public bool NonShipping
        {
            get { return this.nonShippingField; }
            set { this.nonShippingField = value; }
        }

        public bool ShipSeparately
        {
            get { return this.shipSeparatelyField; }
            set { this.shipSeparatelyField = value; }
        }

        public DropShipMode DropShipMode
        {
            get { return this.dropShipModeField; }
            set { this.dropShipModeField = value; }
        }

        public int DropShipAddressID
        {
            get { return this.dropShipAddressIDField; }
            set { this.dropShipAddressIDField = value; }
        }

        public decimal LineTotal
        {
            get { return this.lineTotalField; }
            set { this.lineTotalField = value; }
        }

        public decimal LineTaxTotal
        {
            get { return this.lineTaxTotalField; }
            set { this.lineTaxTotalField = value; }
        }

        public int PackageID
        {
            get { return this.packageIDField; }
            set { this.packageIDField = value; }
        }

        public OrderItemStatusCode StatusCode
        {
            get { return this.statusCodeField; }
            set { this.statusCodeField = value; }
        }

        public string StatusName
        {
            get { return this.statusNameField; }
            set { this.statusNameField = value; }
        }

        public double Weight
        {
            get { return this.weightField; }
            set { this.weightField = value; }
        }

        public double Length
        {
            get { return this.lengthField; }
            set { this.lengthField = value; }
        }

        public double Width
        {
            get { return this.widthField; }
            set { this.widthField = value; }
        }

        public double Height
        {
            get { return this.heightField; }
            set { this.heightField = value; }
        }

        public Address SourceAddress
        {
            get { return this.sourceAddressField; }
            set { this.sourceAddressField = value; }
        }

        public int MinimumQty
        {
            get { return this.minimumQtyField; }
            set { this.minimumQtyField = value; }
        }

        public string DisplayDescription
        {
            get { return this.displayDescriptionField; }
            set { this.displayDescriptionField = value; }
        }

        public string ImageURL
        {
            get { return this.imageURLField; }
            set { this.imageURLField = value; }
        }

        public OrderItemExtraInformation ExtraInformation
        {
            get { return this.extraInformationField; }
            set { this.extraInformationField = value; }
        }

        public bool GiftWrap
        {
            get { return this.giftWrapField; }
            set { this.giftWrapField = value; }
        }

        public string GiftWrapMessage
        {
            get { return this.giftWrapMessageField; }
            set { this.giftWrapMessageField = value; }
        }

        public bool GiftWrapAllowed
        {
            get { return this.giftWrapAllowedField; }
            set { this.giftWrapAllowedField = value; }
        }

        public string InventoryKey
        {
            get { return this.inventoryKeyField; }
            set { this.inventoryKeyField = value; }
        }

        public decimal ShippingCost
        {
            get { return this.shippingCostField; }
            set { this.shippingCostField = value; }
        }

        public int QtyShipped
        {
            get { return this.qtyShippedField; }
            set { this.qtyShippedField = value; }
        }

        public int QtyReturned
        {
            get { return this.qtyReturnedField; }
            set { this.qtyReturnedField = value; }
        }

        public int ParentID
        {
            get { return this.parentIDField; }
            set { this.parentIDField = value; }
        }
    }
}
