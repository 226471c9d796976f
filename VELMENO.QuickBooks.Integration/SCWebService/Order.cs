namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bvsoftware.com/bvc2004/schemas/2004/05/17/Orders/Order")]
    public class Order {
        
        private DropShipTypeType dropShipTypeField;
        
        private OnHoldReasonCodeType onHoldReasonField;
        
        private bool reEvaluateForPandLField;
        
        private bool wasUnShippedField;
        
        private System.DateTime unShippedOnField;
        
        private int unShippedByField;
        
        private OrderPickingStatus1 pickingStatusField;
        
        private int salesRepId2Field;
        
        private int salesRepId3Field;
        
        private bool taxSubmittedToAPIField;
        
        private System.DateTime taxSubmittedToAPIOnField;
        
        private int taxSubmittedToAPIFailureCountField;
        
        private System.DateTime wholesaleShipFromDateField;
        
        private System.DateTime wholesaleShipToDateField;
        
        private System.DateTime deliveryDateField;
        
        private decimal vATTotalField;
        
        private decimal vATRateField;
        
        private decimal taxTotalFromTaxAPIField;
        
        private bool taxTotalFromTaxAPIDismissedField;
        
        private bool doNotAllowToCreateRMAField;
        
        private int createdByQueuedJobIDField;
        
        private SiteCodeType transactionSiteIDField;
        
        private decimal salesRep1CommissionField;
        
        private decimal salesRep2CommissionField;
        
        private decimal salesRep3CommissionField;
        
        private int qBExportedByField;
        
        private BackOrderStatusType backOrderStatusField;
        
        private string orderSourceNameField;
        
        private bool doNotSendShippingToOrderSourceField;
        
        private bool doNotAllowToSplitOrderField;
        
        private string srcUpdatedForShippingErrorMsgField;
        
        private string destinationWarehouseCodeField;
        
        private decimal orderLevelDiscountAmountField;
        
        private DiscountAmountType2 orderLevelDiscountTypeField;
        
        private bool orderCreationPendingField;
        
        private bool enableCaseQtyField;
        
        private System.DateTime estimatedDeliveryDateField;
        
        private int shippedVerifiedByField;
        
        private bool orderAcknowedgeForAcceptToChannelField;
        
        private System.DateTime orderAcknowedgeForAcceptToChannelOnField;
        
        private bool orderAcknowedgeForReleaseToChannelField;
        
        private System.DateTime orderAcknowedgeForReleaseToChannelOnField;
        
        private System.DateTime settlementDataAvailableDateField;
        
        private OrderSubTypeType orderSubTypeField;
        
        private bool cantUseReplacementItemField;
        
        private int orderQtyTotalIncludingKitField;
        
        private int orderQtyTotalField;
        
        private int orderItemsCountField;
        
        private decimal shippingInsuranceAmountField;
        
        private bool dontCountInventoryField;
        
        private bool orderShippingPromiseDateReceivedField;
        
        private OrderCreationSourceApplicationType orderCreationSourceApplicationField;
        
        private decimal shippingInsuranceCostField;
        
        private bool doNotCreateLogField;
        
        private string trackingNumberField;
        
        private bool isInnoTracOrderField;
        
        private string shippingSourceCustomPluginIDField;
        
        private bool purchaseOrderIsTransShipmentField;
        
        private int linkedToPOIDField;
        
        private string returnDocumentNumberField;
        
        private bool exportedReturnField;
        
        private string shippingSourceWarehouseIDField;
        
        private bool exportedTrackingField;
        
        private string deliveryDocumentNumberField;
        
        private System.DateTime preShipConfirmSentToChannelOnField;
        
        private bool preShipConfirmSentToChannelField;
        
        private System.DateTime preShipConfirmOnField;
        
        private bool preShipConfirmField;
        
        private string exportedDocumentNumberField;
        
        private bool srcUpdatedForStatusChangeRequiredField;
        
        private System.DateTime srcUpdatedForStatusChangeOnField;
        
        private bool srcUpdatedForStatusChangeField;
        
        private bool settlementDataAvailableField;
        
        private bool shippedVerifiedField;
        
        private ShippingCostReturnStatusType shippingCostReturnStatusField;
        
        private decimal shippingCostReturnedField;
        
        private string shippingRequiresThirdPartyReferenceField;
        
        private bool shippingRequiresThirdPartyField;
        
        private bool confirmationLabelPrintedField;
        
        private System.DateTime dropShipReminderLastSentOnField;
        
        private int dropShipReminderSentCountField;
        
        private int paymentTermField;
        
        private decimal currencyRateFromUSDField;
        
        private decimal currencyRateToUSDField;
        
        private System.DateTime lockedOnField;
        
        private System.DateTime shipDateField;
        
        private int lockedByUserIDField;
        
        private System.DateTime orderShippingPromiseDateField;
        
        private int splittedFromOrderIDField;
        
        private System.DateTime invoiceSentToOrderSourceOnField;
        
        private bool invoiceSentToOrderSourceField;
        
        private int shippingLockAcquiredByField;
        
        private System.DateTime shippingLockAcquiredOnField;
        
        private int clientIdField;
        
        private string shippingCountryField;
        
        private bool forceUseFixedTaxAmountField;
        
        private System.DateTime downloadedToSBOnField;
        
        private bool downloadedToSBField;
        
        private bool isTrackingExportedForPriceFallField;
        
        private bool isExportdForPriceFallField;
        
        private string sentToCardProberResultField;
        
        private System.DateTime sentToCardProberOnField;
        
        private bool sentToCardProberField;
        
        private bool isManuallyPaidField;
        
        private System.DateTime timeOfOrderOriginalField;
        
        private decimal dropShipFeeTotalField;
        
        private bool srcUpdatedForShippingDismissedField;
        
        private string uniqueOrderSourceOrderIDField;
        
        private bool allowShippingWithoutPaymentField;
        
        private string productIDMostExpensiveInOrderField;
        
        private int shippingSourceProfileIDField;
        
        private string shippingSourceOrderIDField;
        
        private bool hasFraudAlertField;
        
        private bool isBlackListedField;
        
        private int blackListedByRuleIDField;
        
        private bool requirePINToShipField;
        
        private string shippingSourceNotesField;
        
        private string orderSourceDocumentIDField;
        
        private FinalShippingCarrierType1 finalShippingCarrierField;
        
        private int invoicePrintedCountField;
        
        private int companyIDShipFromField;
        
        private Address shippingAddressOriginalField;
        
        private decimal warrantyTotalField;
        
        private string warrantyTextField;
        
        private int purchaseOrderIDField;
        
        private string packageTypeField;
        
        private string giftWrapTypeField;
        
        private Address[] suggestedAddressesField;
        
        private bool lockShippingMethodField;
        
        private int shippedByField;
        
        private string shippingMethodRequestedField;
        
        private int addressVerificationFailureCountField;
        
        private string addressVerificationErrorField;
        
        private AddressVerifiedStatusType addressVerifiedStatusField;
        
        private ShippingSourceType shippingSourceField;
        
        private FBAShippingStatus1 fBAShippingStatusField;
        
        private CurrencyCodeType2 orderCurrencyCodeField;
        
        private CountryCodeType1 orderSiteCodeField;
        
        private string importSourceUniqueIDField;
        
        private string debugInformationField;
        
        private bool isGiftOrderField;
        
        private string eBaySellingManagerSalesRecordNumberField;
        
        private int parentOrderIDField;
        
        private int salesRepIdField;
        
        private ReadyToShipStatusType1 readyToShipField;
        
        private ReadyToProcessStatusType readyToProcessField;
        
        private string referralURLField;
        
        private int howHeardField;
        
        private DropShipStatusType1 dropShipStatusField;
        
        private bool allowCombineShippingField;
        
        private System.DateTime confirmedOnField;
        
        private int confirmedByField;
        
        private bool isConfirmedField;
        
        private bool isWholeSaleOrderField;
        
        private System.DateTime paymentRemindersLastSentOnField;
        
        private System.DateTime feedBackRemindersLastSentOnField;
        
        private int paymentRemindersCountField;
        
        private int feedBackRemindersCountField;
        
        private decimal insuranceTotalField;
        
        private int insuranceIDField;
        
        private decimal shippingWeightField;
        
        private decimal declaredValueField;
        
        private bool requireDeliveryConfirmationField;
        
        private bool requireSignatureConfirmationField;
        
        private bool shipViaEndiciaField;
        
        private string customerIPField;
        
        private bool backOrderNotifiedByPhoneField;
        
        private bool backOrderNotifiedByEmailField;
        
        private System.DateTime customerServiceStatusDateField;
        
        private string statusDetailsField;
        
        private decimal taxRateField;
        
        private int srcMarkedAsPaidErrCountField;
        
        private int srcUpdatedForShippingErrCountField;
        
        private System.DateTime disputeStartedOnField;
        
        private bool isInDisputeField;
        
        private SiteCodeType siteCodeField;
        
        private string googleOrderNumberField;
        
        private OrderCustomerServiceStatus customerServiceStatusField;
        
        private System.DateTime invoicePrintedDateField;
        
        private System.DateTime invoicePreprintedDateField;
        
        private int markettingSourceIDField;
        
        private CheckoutStatusCodeType eBayCheckoutStatusField;
        
        private PaymentStatusCodeType eBayPaymentStatusField;
        
        private int stationIDField;
        
        private int shippingLocationIDField;
        
        private bool inventoryAdjustedField;
        
        private bool lockForBundlItemsField;
        
        private decimal paypalFeeTotalField;
        
        private decimal finalValueTotalField;
        
        private decimal postingFeeTotalField;
        
        private bool lockedForeBayField;
        
        private int shippingWeightTotalOzField;
        
        private string feedBackIDField;
        
        private PackageSize1 packageSizeField;
        
        private decimal orderSourceOrderTotalField;
        
        private bool srcUpdatedForShippingField;
        
        private System.DateTime srcUpdatedOnForShippingField;
        
        private string trackingNumberProvidedField;
        
        private bool srcMarkedAsPaidField;
        
        private bool orderConfirmationSentToBuyerField;
        
        private bool paymentConfirmationSentToBuyerField;
        
        private bool shippingConfirmationSentToBuyerField;
        
        private int shippingConfirmationSentToBuyerFailureCountField;
        
        private int totalPaymentRemindersSentField;
        
        private int companyIdField;
        
        private string shippingCarrierField;
        
        private bool invoicePrintedField;
        
        private bool iseBayUpdatedForShippingField;
        
        private bool isShippingDelivereField;
        
        private bool isFeedBackReceivedField;
        
        private bool rushOrderField;
        
        private System.DateTime paymentDateField;
        
        private bool exportedField;
        
        private bool qBExportedField;
        
        private Address shippingAddressField;
        
        private string shippingServiceSelectedField;
        
        private decimal shippingServiceCostField;
        
        private OrderSource1 orderSourceField;
        
        private string orderSourceOrderIdField;
        
        private OrderNote[] notesField;
        
        private string[] couponsField;
        
        private OrderPayment[] paymentsField;
        
        private OrderItem[] itemsField;
        
        private Address billingAddressField;
        
        private int idField;
        
        private string completedOrderIDField;
        
        private int userIDField;
        
        private string userNameField;
        
        private decimal subTotalField;
        
        private decimal taxTotalField;
        
        private decimal handlingFeeField;
        
        private decimal shippingTotalField;
        
        private decimal orderDiscountsTotalField;
        
        private decimal shippingDiscountsTotalField;
        
        private decimal grandTotalField;
        
        private System.DateTime timeOfOrderField;
        
        private OrderStatusCode statusCodeField;
        
        private string statusNameField;
        
        private OrderPaymentStatus2 paymentStatusField;
        
        private int affiliateIDField;
        
        private string downloadKeyField;
        
        private int itemCountField;
        
        private Package[] packagesField;
        
        private bool hasMultipleShippingAddressesField;
        
        private System.DateTime lastUpdatedField;
        
        private decimal giftWrapChargeField;
        
        private string instructionsField;
        
        private string saltField;
        
        private OrderShippingStatus2 shippingStatusField;
        
        private WalmartOrderSpecifics walmartOrderSpecificsField;
        
        private ShippingLabelThirdPartyStatusType shippingLabelThirdPartyStatusField;
        
        private string fulfillmentOptionField;
        
        private bool isTaxCollectedByMarketplaceField;
        
        private System.DateTime wayfairRequestedPickupDateField;
        
        private string wayToPayLinkField;
        
        private int wayToPayLinkGeneratedByField;
        
        private int confirmationLabelPrintedFromStationIDField;
        
        private OrderItem[] shippingItemsField;
        
        public DropShipTypeType DropShipType {
            get {
                return this.dropShipTypeField;
            }
            set {
                this.dropShipTypeField = value;
            }
        }
        
        public OnHoldReasonCodeType OnHoldReason {
            get {
                return this.onHoldReasonField;
            }
            set {
                this.onHoldReasonField = value;
            }
        }
        
        public bool ReEvaluateForPandL {
            get {
                return this.reEvaluateForPandLField;
            }
            set {
                this.reEvaluateForPandLField = value;
            }
        }
        
        public bool WasUnShipped {
            get {
                return this.wasUnShippedField;
            }
            set {
                this.wasUnShippedField = value;
            }
        }
        
        public System.DateTime UnShippedOn {
            get {
                return this.unShippedOnField;
            }
            set {
                this.unShippedOnField = value;
            }
        }
        
        public int UnShippedBy {
            get {
                return this.unShippedByField;
            }
            set {
                this.unShippedByField = value;
            }
        }
        
        public OrderPickingStatus1 PickingStatus {
            get {
                return this.pickingStatusField;
            }
            set {
                this.pickingStatusField = value;
            }
        }
        
        public int SalesRepId2 {
            get {
                return this.salesRepId2Field;
            }
            set {
                this.salesRepId2Field = value;
            }
        }
        
        public int SalesRepId3 {
            get {
                return this.salesRepId3Field;
            }
            set {
                this.salesRepId3Field = value;
            }
        }
        
        public bool TaxSubmittedToAPI {
            get {
                return this.taxSubmittedToAPIField;
            }
            set {
                this.taxSubmittedToAPIField = value;
            }
        }
        
        public System.DateTime TaxSubmittedToAPIOn {
            get {
                return this.taxSubmittedToAPIOnField;
            }
            set {
                this.taxSubmittedToAPIOnField = value;
            }
        }
        
        public int TaxSubmittedToAPIFailureCount {
            get {
                return this.taxSubmittedToAPIFailureCountField;
            }
            set {
                this.taxSubmittedToAPIFailureCountField = value;
            }
        }
        
        public System.DateTime WholesaleShipFromDate {
            get {
                return this.wholesaleShipFromDateField;
            }
            set {
                this.wholesaleShipFromDateField = value;
            }
        }
        
        public System.DateTime WholesaleShipToDate {
            get {
                return this.wholesaleShipToDateField;
            }
            set {
                this.wholesaleShipToDateField = value;
            }
        }
        
        public System.DateTime DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        public decimal VATTotal {
            get {
                return this.vATTotalField;
            }
            set {
                this.vATTotalField = value;
            }
        }
        
        public decimal VATRate {
            get {
                return this.vATRateField;
            }
            set {
                this.vATRateField = value;
            }
        }
        
        public decimal TaxTotalFromTaxAPI {
            get {
                return this.taxTotalFromTaxAPIField;
            }
            set {
                this.taxTotalFromTaxAPIField = value;
            }
        }
        
        public bool TaxTotalFromTaxAPIDismissed {
            get {
                return this.taxTotalFromTaxAPIDismissedField;
            }
            set {
                this.taxTotalFromTaxAPIDismissedField = value;
            }
        }
        
        public bool DoNotAllowToCreateRMA {
            get {
                return this.doNotAllowToCreateRMAField;
            }
            set {
                this.doNotAllowToCreateRMAField = value;
            }
        }
        
        public int CreatedByQueuedJobID {
            get {
                return this.createdByQueuedJobIDField;
            }
            set {
                this.createdByQueuedJobIDField = value;
            }
        }
        
        public SiteCodeType TransactionSiteID {
            get {
                return this.transactionSiteIDField;
            }
            set {
                this.transactionSiteIDField = value;
            }
        }
        
        public decimal SalesRep1Commission {
            get {
                return this.salesRep1CommissionField;
            }
            set {
                this.salesRep1CommissionField = value;
            }
        }
        
        public decimal SalesRep2Commission {
            get {
                return this.salesRep2CommissionField;
            }
            set {
                this.salesRep2CommissionField = value;
            }
        }
        
        public decimal SalesRep3Commission {
            get {
                return this.salesRep3CommissionField;
            }
            set {
                this.salesRep3CommissionField = value;
            }
        }
        
        public int QBExportedBy {
            get {
                return this.qBExportedByField;
            }
            set {
                this.qBExportedByField = value;
            }
        }
        
        public BackOrderStatusType BackOrderStatus {
            get {
                return this.backOrderStatusField;
            }
            set {
                this.backOrderStatusField = value;
            }
        }
        
        public string OrderSourceName {
            get {
                return this.orderSourceNameField;
            }
            set {
                this.orderSourceNameField = value;
            }
        }
        
        public bool DoNotSendShippingToOrderSource {
            get {
                return this.doNotSendShippingToOrderSourceField;
            }
            set {
                this.doNotSendShippingToOrderSourceField = value;
            }
        }
        
        public bool DoNotAllowToSplitOrder {
            get {
                return this.doNotAllowToSplitOrderField;
            }
            set {
                this.doNotAllowToSplitOrderField = value;
            }
        }
        
        public string SrcUpdatedForShippingErrorMsg {
            get {
                return this.srcUpdatedForShippingErrorMsgField;
            }
            set {
                this.srcUpdatedForShippingErrorMsgField = value;
            }
        }
        
        public string DestinationWarehouseCode {
            get {
                return this.destinationWarehouseCodeField;
            }
            set {
                this.destinationWarehouseCodeField = value;
            }
        }
        
        public decimal OrderLevelDiscountAmount {
            get {
                return this.orderLevelDiscountAmountField;
            }
            set {
                this.orderLevelDiscountAmountField = value;
            }
        }
        
        public DiscountAmountType2 OrderLevelDiscountType {
            get {
                return this.orderLevelDiscountTypeField;
            }
            set {
                this.orderLevelDiscountTypeField = value;
            }
        }
        
        public bool OrderCreationPending {
            get {
                return this.orderCreationPendingField;
            }
            set {
                this.orderCreationPendingField = value;
            }
        }
        
        public bool EnableCaseQty {
            get {
                return this.enableCaseQtyField;
            }
            set {
                this.enableCaseQtyField = value;
            }
        }
        
        public System.DateTime EstimatedDeliveryDate {
            get {
                return this.estimatedDeliveryDateField;
            }
            set {
                this.estimatedDeliveryDateField = value;
            }
        }
        
        public int ShippedVerifiedBy {
            get {
                return this.shippedVerifiedByField;
            }
            set {
                this.shippedVerifiedByField = value;
            }
        }
        
        public bool OrderAcknowedgeForAcceptToChannel {
            get {
                return this.orderAcknowedgeForAcceptToChannelField;
            }
            set {
                this.orderAcknowedgeForAcceptToChannelField = value;
            }
        }
        
        public System.DateTime OrderAcknowedgeForAcceptToChannelOn {
            get {
                return this.orderAcknowedgeForAcceptToChannelOnField;
            }
            set {
                this.orderAcknowedgeForAcceptToChannelOnField = value;
            }
        }
        
        public bool OrderAcknowedgeForReleaseToChannel {
            get {
                return this.orderAcknowedgeForReleaseToChannelField;
            }
            set {
                this.orderAcknowedgeForReleaseToChannelField = value;
            }
        }
        
        public System.DateTime OrderAcknowedgeForReleaseToChannelOn {
            get {
                return this.orderAcknowedgeForReleaseToChannelOnField;
            }
            set {
                this.orderAcknowedgeForReleaseToChannelOnField = value;
            }
        }
        
        public System.DateTime SettlementDataAvailableDate {
            get {
                return this.settlementDataAvailableDateField;
            }
            set {
                this.settlementDataAvailableDateField = value;
            }
        }
        
        public OrderSubTypeType OrderSubType {
            get {
                return this.orderSubTypeField;
            }
            set {
                this.orderSubTypeField = value;
            }
        }
        
        public bool CantUseReplacementItem {
            get {
                return this.cantUseReplacementItemField;
            }
            set {
                this.cantUseReplacementItemField = value;
            }
        }
        
        public int OrderQtyTotalIncludingKit {
            get {
                return this.orderQtyTotalIncludingKitField;
            }
            set {
                this.orderQtyTotalIncludingKitField = value;
            }
        }
        
        public int OrderQtyTotal {
            get {
                return this.orderQtyTotalField;
            }
            set {
                this.orderQtyTotalField = value;
            }
        }
        
        public int OrderItemsCount {
            get {
                return this.orderItemsCountField;
            }
            set {
                this.orderItemsCountField = value;
            }
        }
        
        public decimal ShippingInsuranceAmount {
            get {
                return this.shippingInsuranceAmountField;
            }
            set {
                this.shippingInsuranceAmountField = value;
            }
        }
        
        public bool DontCountInventory {
            get {
                return this.dontCountInventoryField;
            }
            set {
                this.dontCountInventoryField = value;
            }
        }
        
        public bool OrderShippingPromiseDateReceived {
            get {
                return this.orderShippingPromiseDateReceivedField;
            }
            set {
                this.orderShippingPromiseDateReceivedField = value;
            }
        }
        
        public OrderCreationSourceApplicationType OrderCreationSourceApplication {
            get {
                return this.orderCreationSourceApplicationField;
            }
            set {
                this.orderCreationSourceApplicationField = value;
            }
        }
        
        public decimal ShippingInsuranceCost {
            get {
                return this.shippingInsuranceCostField;
            }
            set {
                this.shippingInsuranceCostField = value;
            }
        }
        
        public bool DoNotCreateLog {
            get {
                return this.doNotCreateLogField;
            }
            set {
                this.doNotCreateLogField = value;
            }
        }
        
        public string TrackingNumber {
            get {
                return this.trackingNumberField;
            }
            set {
                this.trackingNumberField = value;
            }
        }
        
        public bool IsInnoTracOrder {
            get {
                return this.isInnoTracOrderField;
            }
            set {
                this.isInnoTracOrderField = value;
            }
        }
        
        public string ShippingSourceCustomPluginID {
            get {
                return this.shippingSourceCustomPluginIDField;
            }
            set {
                this.shippingSourceCustomPluginIDField = value;
            }
        }
        
        public bool PurchaseOrderIsTransShipment {
            get {
                return this.purchaseOrderIsTransShipmentField;
            }
            set {
                this.purchaseOrderIsTransShipmentField = value;
            }
        }
        
        public int LinkedToPOID {
            get {
                return this.linkedToPOIDField;
            }
            set {
                this.linkedToPOIDField = value;
            }
        }
        
        public string ReturnDocumentNumber {
            get {
                return this.returnDocumentNumberField;
            }
            set {
                this.returnDocumentNumberField = value;
            }
        }
        
        public bool ExportedReturn {
            get {
                return this.exportedReturnField;
            }
            set {
                this.exportedReturnField = value;
            }
        }
        
        public string ShippingSourceWarehouseID {
            get {
                return this.shippingSourceWarehouseIDField;
            }
            set {
                this.shippingSourceWarehouseIDField = value;
            }
        }
        
        public bool ExportedTracking {
            get {
                return this.exportedTrackingField;
            }
            set {
                this.exportedTrackingField = value;
            }
        }
        
        public string DeliveryDocumentNumber {
            get {
                return this.deliveryDocumentNumberField;
            }
            set {
                this.deliveryDocumentNumberField = value;
            }
        }
        
        public System.DateTime PreShipConfirmSentToChannelOn {
            get {
                return this.preShipConfirmSentToChannelOnField;
            }
            set {
                this.preShipConfirmSentToChannelOnField = value;
            }
        }
        
        public bool PreShipConfirmSentToChannel {
            get {
                return this.preShipConfirmSentToChannelField;
            }
            set {
                this.preShipConfirmSentToChannelField = value;
            }
        }
        
        public System.DateTime PreShipConfirmOn {
            get {
                return this.preShipConfirmOnField;
            }
            set {
                this.preShipConfirmOnField = value;
            }
        }
        
        public bool PreShipConfirm {
            get {
                return this.preShipConfirmField;
            }
            set {
                this.preShipConfirmField = value;
            }
        }
        
        public string ExportedDocumentNumber {
            get {
                return this.exportedDocumentNumberField;
            }
            set {
                this.exportedDocumentNumberField = value;
            }
        }
        
        public bool SrcUpdatedForStatusChangeRequired {
            get {
                return this.srcUpdatedForStatusChangeRequiredField;
            }
            set {
                this.srcUpdatedForStatusChangeRequiredField = value;
            }
        }
        
        public System.DateTime SrcUpdatedForStatusChangeOn {
            get {
                return this.srcUpdatedForStatusChangeOnField;
            }
            set {
                this.srcUpdatedForStatusChangeOnField = value;
            }
        }
        
        public bool SrcUpdatedForStatusChange {
            get {
                return this.srcUpdatedForStatusChangeField;
            }
            set {
                this.srcUpdatedForStatusChangeField = value;
            }
        }
        
        public bool SettlementDataAvailable {
            get {
                return this.settlementDataAvailableField;
            }
            set {
                this.settlementDataAvailableField = value;
            }
        }
        
        public bool ShippedVerified {
            get {
                return this.shippedVerifiedField;
            }
            set {
                this.shippedVerifiedField = value;
            }
        }
        
        public ShippingCostReturnStatusType ShippingCostReturnStatus {
            get {
                return this.shippingCostReturnStatusField;
            }
            set {
                this.shippingCostReturnStatusField = value;
            }
        }
        
        public decimal ShippingCostReturned {
            get {
                return this.shippingCostReturnedField;
            }
            set {
                this.shippingCostReturnedField = value;
            }
        }
        
        public string ShippingRequiresThirdPartyReference {
            get {
                return this.shippingRequiresThirdPartyReferenceField;
            }
            set {
                this.shippingRequiresThirdPartyReferenceField = value;
            }
        }
        
        public bool ShippingRequiresThirdParty {
            get {
                return this.shippingRequiresThirdPartyField;
            }
            set {
                this.shippingRequiresThirdPartyField = value;
            }
        }
        
        public bool ConfirmationLabelPrinted {
            get {
                return this.confirmationLabelPrintedField;
            }
            set {
                this.confirmationLabelPrintedField = value;
            }
        }
        
        public System.DateTime DropShipReminderLastSentOn {
            get {
                return this.dropShipReminderLastSentOnField;
            }
            set {
                this.dropShipReminderLastSentOnField = value;
            }
        }
        
        public int DropShipReminderSentCount {
            get {
                return this.dropShipReminderSentCountField;
            }
            set {
                this.dropShipReminderSentCountField = value;
            }
        }
        
        public int PaymentTerm {
            get {
                return this.paymentTermField;
            }
            set {
                this.paymentTermField = value;
            }
        }
        
        public decimal CurrencyRateFromUSD {
            get {
                return this.currencyRateFromUSDField;
            }
            set {
                this.currencyRateFromUSDField = value;
            }
        }
        
        public decimal CurrencyRateToUSD {
            get {
                return this.currencyRateToUSDField;
            }
            set {
                this.currencyRateToUSDField = value;
            }
        }
        
        public System.DateTime LockedOn {
            get {
                return this.lockedOnField;
            }
            set {
                this.lockedOnField = value;
            }
        }
        
        public System.DateTime ShipDate {
            get {
                return this.shipDateField;
            }
            set {
                this.shipDateField = value;
            }
        }
        
        public int LockedByUserID {
            get {
                return this.lockedByUserIDField;
            }
            set {
                this.lockedByUserIDField = value;
            }
        }
        
        public System.DateTime OrderShippingPromiseDate {
            get {
                return this.orderShippingPromiseDateField;
            }
            set {
                this.orderShippingPromiseDateField = value;
            }
        }
        
        public int SplittedFromOrderID {
            get {
                return this.splittedFromOrderIDField;
            }
            set {
                this.splittedFromOrderIDField = value;
            }
        }
        
        public System.DateTime InvoiceSentToOrderSourceOn {
            get {
                return this.invoiceSentToOrderSourceOnField;
            }
            set {
                this.invoiceSentToOrderSourceOnField = value;
            }
        }
        
        public bool InvoiceSentToOrderSource {
            get {
                return this.invoiceSentToOrderSourceField;
            }
            set {
                this.invoiceSentToOrderSourceField = value;
            }
        }
        
        public int ShippingLockAcquiredBy {
            get {
                return this.shippingLockAcquiredByField;
            }
            set {
                this.shippingLockAcquiredByField = value;
            }
        }
        
        public System.DateTime ShippingLockAcquiredOn {
            get {
                return this.shippingLockAcquiredOnField;
            }
            set {
                this.shippingLockAcquiredOnField = value;
            }
        }
        
        public int ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string ShippingCountry {
            get {
                return this.shippingCountryField;
            }
            set {
                this.shippingCountryField = value;
            }
        }
        
        public bool ForceUseFixedTaxAmount {
            get {
                return this.forceUseFixedTaxAmountField;
            }
            set {
                this.forceUseFixedTaxAmountField = value;
            }
        }
        
        public System.DateTime DownloadedToSBOn {
            get {
                return this.downloadedToSBOnField;
            }
            set {
                this.downloadedToSBOnField = value;
            }
        }
        
        public bool DownloadedToSB {
            get {
                return this.downloadedToSBField;
            }
            set {
                this.downloadedToSBField = value;
            }
        }
        
        public bool IsTrackingExportedForPriceFall {
            get {
                return this.isTrackingExportedForPriceFallField;
            }
            set {
                this.isTrackingExportedForPriceFallField = value;
            }
        }
        
        public bool IsExportdForPriceFall {
            get {
                return this.isExportdForPriceFallField;
            }
            set {
                this.isExportdForPriceFallField = value;
            }
        }
        
        public string SentToCardProberResult {
            get {
                return this.sentToCardProberResultField;
            }
            set {
                this.sentToCardProberResultField = value;
            }
        }
        
        public System.DateTime SentToCardProberOn {
            get {
                return this.sentToCardProberOnField;
            }
            set {
                this.sentToCardProberOnField = value;
            }
        }
        
        public bool SentToCardProber {
            get {
                return this.sentToCardProberField;
            }
            set {
                this.sentToCardProberField = value;
            }
        }
        
        public bool IsManuallyPaid {
            get {
                return this.isManuallyPaidField;
            }
            set {
                this.isManuallyPaidField = value;
            }
        }
        
        public System.DateTime TimeOfOrderOriginal {
            get {
                return this.timeOfOrderOriginalField;
            }
            set {
                this.timeOfOrderOriginalField = value;
            }
        }
        
        public decimal DropShipFeeTotal {
            get {
                return this.dropShipFeeTotalField;
            }
            set {
                this.dropShipFeeTotalField = value;
            }
        }
        
        public bool SrcUpdatedForShippingDismissed {
            get {
                return this.srcUpdatedForShippingDismissedField;
            }
            set {
                this.srcUpdatedForShippingDismissedField = value;
            }
        }
        
        public string UniqueOrderSourceOrderID {
            get {
                return this.uniqueOrderSourceOrderIDField;
            }
            set {
                this.uniqueOrderSourceOrderIDField = value;
            }
        }
        
        public bool AllowShippingWithoutPayment {
            get {
                return this.allowShippingWithoutPaymentField;
            }
            set {
                this.allowShippingWithoutPaymentField = value;
            }
        }
        
        public string ProductIDMostExpensiveInOrder {
            get {
                return this.productIDMostExpensiveInOrderField;
            }
            set {
                this.productIDMostExpensiveInOrderField = value;
            }
        }
        
        public int ShippingSourceProfileID {
            get {
                return this.shippingSourceProfileIDField;
            }
            set {
                this.shippingSourceProfileIDField = value;
            }
        }
        
        public string ShippingSourceOrderID {
            get {
                return this.shippingSourceOrderIDField;
            }
            set {
                this.shippingSourceOrderIDField = value;
            }
        }
        
        public bool HasFraudAlert {
            get {
                return this.hasFraudAlertField;
            }
            set {
                this.hasFraudAlertField = value;
            }
        }
        
        public bool IsBlackListed {
            get {
                return this.isBlackListedField;
            }
            set {
                this.isBlackListedField = value;
            }
        }
        
        public int BlackListedByRuleID {
            get {
                return this.blackListedByRuleIDField;
            }
            set {
                this.blackListedByRuleIDField = value;
            }
        }
        
        public bool RequirePINToShip {
            get {
                return this.requirePINToShipField;
            }
            set {
                this.requirePINToShipField = value;
            }
        }
        
        public string ShippingSourceNotes {
            get {
                return this.shippingSourceNotesField;
            }
            set {
                this.shippingSourceNotesField = value;
            }
        }
        
        public string OrderSourceDocumentID {
            get {
                return this.orderSourceDocumentIDField;
            }
            set {
                this.orderSourceDocumentIDField = value;
            }
        }
        
        public FinalShippingCarrierType1 FinalShippingCarrier {
            get {
                return this.finalShippingCarrierField;
            }
            set {
                this.finalShippingCarrierField = value;
            }
        }
        
        public int InvoicePrintedCount {
            get {
                return this.invoicePrintedCountField;
            }
            set {
                this.invoicePrintedCountField = value;
            }
        }
        
        public int CompanyIDShipFrom {
            get {
                return this.companyIDShipFromField;
            }
            set {
                this.companyIDShipFromField = value;
            }
        }
        
        public Address ShippingAddressOriginal {
            get {
                return this.shippingAddressOriginalField;
            }
            set {
                this.shippingAddressOriginalField = value;
            }
        }
        
        public decimal WarrantyTotal {
            get {
                return this.warrantyTotalField;
            }
            set {
                this.warrantyTotalField = value;
            }
        }
        
        public string WarrantyText {
            get {
                return this.warrantyTextField;
            }
            set {
                this.warrantyTextField = value;
            }
        }
        
        public int PurchaseOrderID {
            get {
                return this.purchaseOrderIDField;
            }
            set {
                this.purchaseOrderIDField = value;
            }
        }
        
        public string PackageType {
            get {
                return this.packageTypeField;
            }
            set {
                this.packageTypeField = value;
            }
        }
        
        public string GiftWrapType {
            get {
                return this.giftWrapTypeField;
            }
            set {
                this.giftWrapTypeField = value;
            }
        }
        
        public Address[] SuggestedAddresses {
            get {
                return this.suggestedAddressesField;
            }
            set {
                this.suggestedAddressesField = value;
            }
        }
        
        public bool LockShippingMethod {
            get {
                return this.lockShippingMethodField;
            }
            set {
                this.lockShippingMethodField = value;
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
        
        public string ShippingMethodRequested {
            get {
                return this.shippingMethodRequestedField;
            }
            set {
                this.shippingMethodRequestedField = value;
            }
        }
        
        public int AddressVerificationFailureCount {
            get {
                return this.addressVerificationFailureCountField;
            }
            set {
                this.addressVerificationFailureCountField = value;
            }
        }
        
        public string AddressVerificationError {
            get {
                return this.addressVerificationErrorField;
            }
            set {
                this.addressVerificationErrorField = value;
            }
        }
        
        public AddressVerifiedStatusType AddressVerifiedStatus {
            get {
                return this.addressVerifiedStatusField;
            }
            set {
                this.addressVerifiedStatusField = value;
            }
        }
        
        public ShippingSourceType ShippingSource {
            get {
                return this.shippingSourceField;
            }
            set {
                this.shippingSourceField = value;
            }
        }
        
        public FBAShippingStatus1 FBAShippingStatus {
            get {
                return this.fBAShippingStatusField;
            }
            set {
                this.fBAShippingStatusField = value;
            }
        }
        
        public CurrencyCodeType2 OrderCurrencyCode {
            get {
                return this.orderCurrencyCodeField;
            }
            set {
                this.orderCurrencyCodeField = value;
            }
        }
        
        public CountryCodeType1 OrderSiteCode {
            get {
                return this.orderSiteCodeField;
            }
            set {
                this.orderSiteCodeField = value;
            }
        }
        
        public string ImportSourceUniqueID {
            get {
                return this.importSourceUniqueIDField;
            }
            set {
                this.importSourceUniqueIDField = value;
            }
        }
        
        public string DebugInformation {
            get {
                return this.debugInformationField;
            }
            set {
                this.debugInformationField = value;
            }
        }
        
        public bool IsGiftOrder {
            get {
                return this.isGiftOrderField;
            }
            set {
                this.isGiftOrderField = value;
            }
        }
        
        public string eBaySellingManagerSalesRecordNumber {
            get {
                return this.eBaySellingManagerSalesRecordNumberField;
            }
            set {
                this.eBaySellingManagerSalesRecordNumberField = value;
            }
        }
        
        public int ParentOrderID {
            get {
                return this.parentOrderIDField;
            }
            set {
                this.parentOrderIDField = value;
            }
        }
        
        public int SalesRepId {
            get {
                return this.salesRepIdField;
            }
            set {
                this.salesRepIdField = value;
            }
        }
        
        public ReadyToShipStatusType1 ReadyToShip {
            get {
                return this.readyToShipField;
            }
            set {
                this.readyToShipField = value;
            }
        }
        
        public ReadyToProcessStatusType ReadyToProcess {
            get {
                return this.readyToProcessField;
            }
            set {
                this.readyToProcessField = value;
            }
        }
        
        public string ReferralURL {
            get {
                return this.referralURLField;
            }
            set {
                this.referralURLField = value;
            }
        }
        
        public int HowHeard {
            get {
                return this.howHeardField;
            }
            set {
                this.howHeardField = value;
            }
        }
        
        public DropShipStatusType1 DropShipStatus {
            get {
                return this.dropShipStatusField;
            }
            set {
                this.dropShipStatusField = value;
            }
        }
        
        public bool AllowCombineShipping {
            get {
                return this.allowCombineShippingField;
            }
            set {
                this.allowCombineShippingField = value;
            }
        }
        
        public System.DateTime ConfirmedOn {
            get {
                return this.confirmedOnField;
            }
            set {
                this.confirmedOnField = value;
            }
        }
        
        public int ConfirmedBy {
            get {
                return this.confirmedByField;
            }
            set {
                this.confirmedByField = value;
            }
        }
        
        public bool IsConfirmed {
            get {
                return this.isConfirmedField;
            }
            set {
                this.isConfirmedField = value;
            }
        }
        
        public bool IsWholeSaleOrder {
            get {
                return this.isWholeSaleOrderField;
            }
            set {
                this.isWholeSaleOrderField = value;
            }
        }
        
        public System.DateTime PaymentRemindersLastSentOn {
            get {
                return this.paymentRemindersLastSentOnField;
            }
            set {
                this.paymentRemindersLastSentOnField = value;
            }
        }
        
        public System.DateTime FeedBackRemindersLastSentOn {
            get {
                return this.feedBackRemindersLastSentOnField;
            }
            set {
                this.feedBackRemindersLastSentOnField = value;
            }
        }
        
        public int PaymentRemindersCount {
            get {
                return this.paymentRemindersCountField;
            }
            set {
                this.paymentRemindersCountField = value;
            }
        }
        
        public int FeedBackRemindersCount {
            get {
                return this.feedBackRemindersCountField;
            }
            set {
                this.feedBackRemindersCountField = value;
            }
        }
        
        public decimal InsuranceTotal {
            get {
                return this.insuranceTotalField;
            }
            set {
                this.insuranceTotalField = value;
            }
        }
        
        public int InsuranceID {
            get {
                return this.insuranceIDField;
            }
            set {
                this.insuranceIDField = value;
            }
        }
        
        public decimal ShippingWeight {
            get {
                return this.shippingWeightField;
            }
            set {
                this.shippingWeightField = value;
            }
        }
        
        public decimal DeclaredValue {
            get {
                return this.declaredValueField;
            }
            set {
                this.declaredValueField = value;
            }
        }
        
        public bool RequireDeliveryConfirmation {
            get {
                return this.requireDeliveryConfirmationField;
            }
            set {
                this.requireDeliveryConfirmationField = value;
            }
        }
        
        public bool RequireSignatureConfirmation {
            get {
                return this.requireSignatureConfirmationField;
            }
            set {
                this.requireSignatureConfirmationField = value;
            }
        }
        
        public bool ShipViaEndicia {
            get {
                return this.shipViaEndiciaField;
            }
            set {
                this.shipViaEndiciaField = value;
            }
        }
        
        public string CustomerIP {
            get {
                return this.customerIPField;
            }
            set {
                this.customerIPField = value;
            }
        }
        
        public bool BackOrderNotifiedByPhone {
            get {
                return this.backOrderNotifiedByPhoneField;
            }
            set {
                this.backOrderNotifiedByPhoneField = value;
            }
        }
        
        public bool BackOrderNotifiedByEmail {
            get {
                return this.backOrderNotifiedByEmailField;
            }
            set {
                this.backOrderNotifiedByEmailField = value;
            }
        }
        
        public System.DateTime CustomerServiceStatusDate {
            get {
                return this.customerServiceStatusDateField;
            }
            set {
                this.customerServiceStatusDateField = value;
            }
        }
        
        public string StatusDetails {
            get {
                return this.statusDetailsField;
            }
            set {
                this.statusDetailsField = value;
            }
        }
        
        public decimal TaxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
            }
        }
        
        public int SrcMarkedAsPaidErrCount {
            get {
                return this.srcMarkedAsPaidErrCountField;
            }
            set {
                this.srcMarkedAsPaidErrCountField = value;
            }
        }
        
        public int SrcUpdatedForShippingErrCount {
            get {
                return this.srcUpdatedForShippingErrCountField;
            }
            set {
                this.srcUpdatedForShippingErrCountField = value;
            }
        }
        
        public System.DateTime DisputeStartedOn {
            get {
                return this.disputeStartedOnField;
            }
            set {
                this.disputeStartedOnField = value;
            }
        }
        
        public bool IsInDispute {
            get {
                return this.isInDisputeField;
            }
            set {
                this.isInDisputeField = value;
            }
        }
        
        public SiteCodeType SiteCode {
            get {
                return this.siteCodeField;
            }
            set {
                this.siteCodeField = value;
            }
        }
        
        public string GoogleOrderNumber {
            get {
                return this.googleOrderNumberField;
            }
            set {
                this.googleOrderNumberField = value;
            }
        }
        
        public OrderCustomerServiceStatus CustomerServiceStatus {
            get {
                return this.customerServiceStatusField;
            }
            set {
                this.customerServiceStatusField = value;
            }
        }
        
        public System.DateTime InvoicePrintedDate {
            get {
                return this.invoicePrintedDateField;
            }
            set {
                this.invoicePrintedDateField = value;
            }
        }
        
        public System.DateTime InvoicePreprintedDate {
            get {
                return this.invoicePreprintedDateField;
            }
            set {
                this.invoicePreprintedDateField = value;
            }
        }
        
        public int MarkettingSourceID {
            get {
                return this.markettingSourceIDField;
            }
            set {
                this.markettingSourceIDField = value;
            }
        }
        
        public CheckoutStatusCodeType eBayCheckoutStatus {
            get {
                return this.eBayCheckoutStatusField;
            }
            set {
                this.eBayCheckoutStatusField = value;
            }
        }
        
        public PaymentStatusCodeType eBayPaymentStatus {
            get {
                return this.eBayPaymentStatusField;
            }
            set {
                this.eBayPaymentStatusField = value;
            }
        }
        
        public int StationID {
            get {
                return this.stationIDField;
            }
            set {
                this.stationIDField = value;
            }
        }
        
        public int ShippingLocationID {
            get {
                return this.shippingLocationIDField;
            }
            set {
                this.shippingLocationIDField = value;
            }
        }
        
        public bool InventoryAdjusted {
            get {
                return this.inventoryAdjustedField;
            }
            set {
                this.inventoryAdjustedField = value;
            }
        }
        
        public bool LockForBundlItems {
            get {
                return this.lockForBundlItemsField;
            }
            set {
                this.lockForBundlItemsField = value;
            }
        }
        
        public decimal PaypalFeeTotal {
            get {
                return this.paypalFeeTotalField;
            }
            set {
                this.paypalFeeTotalField = value;
            }
        }
        
        public decimal FinalValueTotal {
            get {
                return this.finalValueTotalField;
            }
            set {
                this.finalValueTotalField = value;
            }
        }
        
        public decimal PostingFeeTotal {
            get {
                return this.postingFeeTotalField;
            }
            set {
                this.postingFeeTotalField = value;
            }
        }
        
        public bool LockedForeBay {
            get {
                return this.lockedForeBayField;
            }
            set {
                this.lockedForeBayField = value;
            }
        }
        
        public int ShippingWeightTotalOz {
            get {
                return this.shippingWeightTotalOzField;
            }
            set {
                this.shippingWeightTotalOzField = value;
            }
        }
        
        public string FeedBackID {
            get {
                return this.feedBackIDField;
            }
            set {
                this.feedBackIDField = value;
            }
        }
        
        public PackageSize1 PackageSize {
            get {
                return this.packageSizeField;
            }
            set {
                this.packageSizeField = value;
            }
        }
        
        public decimal OrderSourceOrderTotal {
            get {
                return this.orderSourceOrderTotalField;
            }
            set {
                this.orderSourceOrderTotalField = value;
            }
        }
        
        public bool SrcUpdatedForShipping {
            get {
                return this.srcUpdatedForShippingField;
            }
            set {
                this.srcUpdatedForShippingField = value;
            }
        }
        
        public System.DateTime SrcUpdatedOnForShipping {
            get {
                return this.srcUpdatedOnForShippingField;
            }
            set {
                this.srcUpdatedOnForShippingField = value;
            }
        }
        
        public string TrackingNumberProvided {
            get {
                return this.trackingNumberProvidedField;
            }
            set {
                this.trackingNumberProvidedField = value;
            }
        }
        
        public bool SrcMarkedAsPaid {
            get {
                return this.srcMarkedAsPaidField;
            }
            set {
                this.srcMarkedAsPaidField = value;
            }
        }
        
        public bool OrderConfirmationSentToBuyer {
            get {
                return this.orderConfirmationSentToBuyerField;
            }
            set {
                this.orderConfirmationSentToBuyerField = value;
            }
        }
        
        public bool PaymentConfirmationSentToBuyer {
            get {
                return this.paymentConfirmationSentToBuyerField;
            }
            set {
                this.paymentConfirmationSentToBuyerField = value;
            }
        }
        
        public bool ShippingConfirmationSentToBuyer {
            get {
                return this.shippingConfirmationSentToBuyerField;
            }
            set {
                this.shippingConfirmationSentToBuyerField = value;
            }
        }
        
        public int ShippingConfirmationSentToBuyerFailureCount {
            get {
                return this.shippingConfirmationSentToBuyerFailureCountField;
            }
            set {
                this.shippingConfirmationSentToBuyerFailureCountField = value;
            }
        }
        
        public int TotalPaymentRemindersSent {
            get {
                return this.totalPaymentRemindersSentField;
            }
            set {
                this.totalPaymentRemindersSentField = value;
            }
        }
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public string ShippingCarrier {
            get {
                return this.shippingCarrierField;
            }
            set {
                this.shippingCarrierField = value;
            }
        }
        
        public bool InvoicePrinted {
            get {
                return this.invoicePrintedField;
            }
            set {
                this.invoicePrintedField = value;
            }
        }
        
        public bool IseBayUpdatedForShipping {
            get {
                return this.iseBayUpdatedForShippingField;
            }
            set {
                this.iseBayUpdatedForShippingField = value;
            }
        }
        
        public bool IsShippingDelivere {
            get {
                return this.isShippingDelivereField;
            }
            set {
                this.isShippingDelivereField = value;
            }
        }
        
        public bool IsFeedBackReceived {
            get {
                return this.isFeedBackReceivedField;
            }
            set {
                this.isFeedBackReceivedField = value;
            }
        }
        
        public bool RushOrder {
            get {
                return this.rushOrderField;
            }
            set {
                this.rushOrderField = value;
            }
        }
        
        public System.DateTime PaymentDate {
            get {
                return this.paymentDateField;
            }
            set {
                this.paymentDateField = value;
            }
        }
        
        public bool Exported {
            get {
                return this.exportedField;
            }
            set {
                this.exportedField = value;
            }
        }
        
        public bool QBExported {
            get {
                return this.qBExportedField;
            }
            set {
                this.qBExportedField = value;
            }
        }
        
        public Address ShippingAddress {
            get {
                return this.shippingAddressField;
            }
            set {
                this.shippingAddressField = value;
            }
        }
        
        public string ShippingServiceSelected {
            get {
                return this.shippingServiceSelectedField;
            }
            set {
                this.shippingServiceSelectedField = value;
            }
        }
        
        public decimal ShippingServiceCost {
            get {
                return this.shippingServiceCostField;
            }
            set {
                this.shippingServiceCostField = value;
            }
        }
        
        public OrderSource1 OrderSource {
            get {
                return this.orderSourceField;
            }
            set {
                this.orderSourceField = value;
            }
        }
        
        public string OrderSourceOrderId {
            get {
                return this.orderSourceOrderIdField;
            }
            set {
                this.orderSourceOrderIdField = value;
            }
        }
        
        public OrderNote[] Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        public string[] Coupons {
            get {
                return this.couponsField;
            }
            set {
                this.couponsField = value;
            }
        }
        
        public OrderPayment[] Payments {
            get {
                return this.paymentsField;
            }
            set {
                this.paymentsField = value;
            }
        }
        
        public OrderItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public Address BillingAddress {
            get {
                return this.billingAddressField;
            }
            set {
                this.billingAddressField = value;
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
        
        public string CompletedOrderID {
            get {
                return this.completedOrderIDField;
            }
            set {
                this.completedOrderIDField = value;
            }
        }
        
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public decimal SubTotal {
            get {
                return this.subTotalField;
            }
            set {
                this.subTotalField = value;
            }
        }
        
        public decimal TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }
        
        public decimal HandlingFee {
            get {
                return this.handlingFeeField;
            }
            set {
                this.handlingFeeField = value;
            }
        }
        
        public decimal ShippingTotal {
            get {
                return this.shippingTotalField;
            }
            set {
                this.shippingTotalField = value;
            }
        }
        
        public decimal OrderDiscountsTotal {
            get {
                return this.orderDiscountsTotalField;
            }
            set {
                this.orderDiscountsTotalField = value;
            }
        }
        
        public decimal ShippingDiscountsTotal {
            get {
                return this.shippingDiscountsTotalField;
            }
            set {
                this.shippingDiscountsTotalField = value;
            }
        }
        
        public decimal GrandTotal {
            get {
                return this.grandTotalField;
            }
            set {
                this.grandTotalField = value;
            }
        }
        
        public System.DateTime TimeOfOrder {
            get {
                return this.timeOfOrderField;
            }
            set {
                this.timeOfOrderField = value;
            }
        }
        
        public OrderStatusCode StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        public string StatusName {
            get {
                return this.statusNameField;
            }
            set {
                this.statusNameField = value;
            }
        }
        
        public OrderPaymentStatus2 PaymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
            }
        }
        
        public int AffiliateID {
            get {
                return this.affiliateIDField;
            }
            set {
                this.affiliateIDField = value;
            }
        }
        
        public string DownloadKey {
            get {
                return this.downloadKeyField;
            }
            set {
                this.downloadKeyField = value;
            }
        }
        
        public int ItemCount {
            get {
                return this.itemCountField;
            }
            set {
                this.itemCountField = value;
            }
        }
        
        public Package[] Packages {
            get {
                return this.packagesField;
            }
            set {
                this.packagesField = value;
            }
        }
        
        public bool HasMultipleShippingAddresses {
            get {
                return this.hasMultipleShippingAddressesField;
            }
            set {
                this.hasMultipleShippingAddressesField = value;
            }
        }
        
        public System.DateTime LastUpdated {
            get {
                return this.lastUpdatedField;
            }
            set {
                this.lastUpdatedField = value;
            }
        }
        
        public decimal GiftWrapCharge {
            get {
                return this.giftWrapChargeField;
            }
            set {
                this.giftWrapChargeField = value;
            }
        }
        
        public string Instructions {
            get {
                return this.instructionsField;
            }
            set {
                this.instructionsField = value;
            }
        }
        
        public string Salt {
            get {
                return this.saltField;
            }
            set {
                this.saltField = value;
            }
        }
        
        public OrderShippingStatus2 ShippingStatus {
            get {
                return this.shippingStatusField;
            }
            set {
                this.shippingStatusField = value;
            }
        }
        
        public WalmartOrderSpecifics WalmartOrderSpecifics {
            get {
                return this.walmartOrderSpecificsField;
            }
            set {
                this.walmartOrderSpecificsField = value;
            }
        }
        
        public ShippingLabelThirdPartyStatusType ShippingLabelThirdPartyStatus {
            get {
                return this.shippingLabelThirdPartyStatusField;
            }
            set {
                this.shippingLabelThirdPartyStatusField = value;
            }
        }
        
        public string FulfillmentOption {
            get {
                return this.fulfillmentOptionField;
            }
            set {
                this.fulfillmentOptionField = value;
            }
        }
        
        public bool IsTaxCollectedByMarketplace {
            get {
                return this.isTaxCollectedByMarketplaceField;
            }
            set {
                this.isTaxCollectedByMarketplaceField = value;
            }
        }
        
        public System.DateTime WayfairRequestedPickupDate {
            get {
                return this.wayfairRequestedPickupDateField;
            }
            set {
                this.wayfairRequestedPickupDateField = value;
            }
        }
        
        public string WayToPayLink {
            get {
                return this.wayToPayLinkField;
            }
            set {
                this.wayToPayLinkField = value;
            }
        }
        
        public int WayToPayLinkGeneratedBy {
            get {
                return this.wayToPayLinkGeneratedByField;
            }
            set {
                this.wayToPayLinkGeneratedByField = value;
            }
        }
        
        public int ConfirmationLabelPrintedFromStationID {
            get {
                return this.confirmationLabelPrintedFromStationIDField;
            }
            set {
                this.confirmationLabelPrintedFromStationIDField = value;
            }
        }
        
        public OrderItem[] ShippingItems {
            get {
                return this.shippingItemsField;
            }
            set {
                this.shippingItemsField = value;
            }
        }
    }
}
