namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://api.sellercloud.com/")]
    public partial class ImportTrackingJobRequestDetails {
        
        private byte[] fileBytesField;
        
        private QueuedJobStatus defaultJobStatusField;
        
        private string inputFileNameField;
        
        private int totalRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FileBytes {
            get {
                return this.fileBytesField;
            }
            set {
                this.fileBytesField = value;
            }
        }
        
        /// <remarks/>
        public QueuedJobStatus DefaultJobStatus {
            get {
                return this.defaultJobStatusField;
            }
            set {
                this.defaultJobStatusField = value;
            }
        }
        
        /// <remarks/>
        public string InputFileName {
            get {
                return this.inputFileNameField;
            }
            set {
                this.inputFileNameField = value;
            }
        }
        
        /// <remarks/>
        public int TotalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class CrossDockInformation {
        
        private string sKUField;
        
        private int qtyField;
        
        private int[] ordersField;
        
        /// <remarks/>
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        /// <remarks/>
        public int Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        /// <remarks/>
        public int[] Orders {
            get {
                return this.ordersField;
            }
            set {
                this.ordersField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class RecentOrderInfo {
        
        private int idField;
        
        private int companyIDField;
        
        private int shippedByField;
        
        private System.DateTime timeOfOrderField;
        
        private System.DateTime lastUpdatedField;
        
        private OrderShippingStatus shippingStatusField;
        
        private OrderStatusCode statusCodeField;
        
        private OrderPaymentStatus paymentStatusField;
        
        private DropShipStatusType dropShipStatusField;
        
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
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        /// <remarks/>
        public int ShippedBy {
            get {
                return this.shippedByField;
            }
            set {
                this.shippedByField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TimeOfOrder {
            get {
                return this.timeOfOrderField;
            }
            set {
                this.timeOfOrderField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastUpdated {
            get {
                return this.lastUpdatedField;
            }
            set {
                this.lastUpdatedField = value;
            }
        }
        
        /// <remarks/>
        public OrderShippingStatus ShippingStatus {
            get {
                return this.shippingStatusField;
            }
            set {
                this.shippingStatusField = value;
            }
        }
        
        /// <remarks/>
        public OrderStatusCode StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        /// <remarks/>
        public OrderPaymentStatus PaymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
            }
        }
        
        /// <remarks/>
        public DropShipStatusType DropShipStatus {
            get {
                return this.dropShipStatusField;
            }
            set {
                this.dropShipStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PostAuthResponse {
        
        private int orderIDField;
        
        private bool resultField;
        
        private OrderStateInfo stateField;
        
        private string messageField;
        
        private OrderPayment[] paymentsField;
        
        /// <remarks/>
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        /// <remarks/>
        public bool Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public OrderStateInfo State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public OrderPayment[] Payments {
            get {
                return this.paymentsField;
            }
            set {
                this.paymentsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class OrderStateInfo {
        
        private int idField;
        
        private OrderStatusCode statusCodeField;
        
        private OrderPaymentStatus paymentStatusField;
        
        private OrderShippingStatus shippingStatusField;
        
        private int companyIDField;
        
        private DropShipStatusType dropShipStatusField;
        
        private bool isConfirmedField;
        
        private System.DateTime confirmedOnField;
        
        private int confirmedByField;
        
        private string exceptionField;
        
        private bool shippingRuleDropShipLessThanRequestedField;
        
        private bool shippingRuleDropShipOtherThanNoneOnlyField;
        
        private bool shippingRuleDropShipIsNoneField;
        
        private bool shippingRuleConfirmedOnlyField;
        
        private bool shippingRuleOkToShipOnlyField;
        
        private ReadyToShipStatusType readyToShipField;
        
        private System.Nullable<OrderPickingStatus> pickingStatusField;
        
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
        public OrderStatusCode StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        /// <remarks/>
        public OrderPaymentStatus PaymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
            }
        }
        
        /// <remarks/>
        public OrderShippingStatus ShippingStatus {
            get {
                return this.shippingStatusField;
            }
            set {
                this.shippingStatusField = value;
            }
        }
        
        /// <remarks/>
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        /// <remarks/>
        public DropShipStatusType DropShipStatus {
            get {
                return this.dropShipStatusField;
            }
            set {
                this.dropShipStatusField = value;
            }
        }
        
        /// <remarks/>
        public bool IsConfirmed {
            get {
                return this.isConfirmedField;
            }
            set {
                this.isConfirmedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ConfirmedOn {
            get {
                return this.confirmedOnField;
            }
            set {
                this.confirmedOnField = value;
            }
        }
        
        /// <remarks/>
        public int ConfirmedBy {
            get {
                return this.confirmedByField;
            }
            set {
                this.confirmedByField = value;
            }
        }
        
        /// <remarks/>
        public string Exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
            }
        }
        
        /// <remarks/>
        public bool ShippingRuleDropShipLessThanRequested {
            get {
                return this.shippingRuleDropShipLessThanRequestedField;
            }
            set {
                this.shippingRuleDropShipLessThanRequestedField = value;
            }
        }
        
        /// <remarks/>
        public bool ShippingRuleDropShipOtherThanNoneOnly {
            get {
                return this.shippingRuleDropShipOtherThanNoneOnlyField;
            }
            set {
                this.shippingRuleDropShipOtherThanNoneOnlyField = value;
            }
        }
        
        /// <remarks/>
        public bool ShippingRuleDropShipIsNone {
            get {
                return this.shippingRuleDropShipIsNoneField;
            }
            set {
                this.shippingRuleDropShipIsNoneField = value;
            }
        }
        
        /// <remarks/>
        public bool ShippingRuleConfirmedOnly {
            get {
                return this.shippingRuleConfirmedOnlyField;
            }
            set {
                this.shippingRuleConfirmedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public bool ShippingRuleOkToShipOnly {
            get {
                return this.shippingRuleOkToShipOnlyField;
            }
            set {
                this.shippingRuleOkToShipOnlyField = value;
            }
        }
        
        /// <remarks/>
        public ReadyToShipStatusType ReadyToShip {
            get {
                return this.readyToShipField;
            }
            set {
                this.readyToShipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<OrderPickingStatus> PickingStatus {
            get {
                return this.pickingStatusField;
            }
            set {
                this.pickingStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PostAuthRequest {
        
        private int orderIDField;
        
        /// <remarks/>
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class OrderDetailsOrderItem {
        
        private int idField;
        
        private string logoFileNameField;
        
        private string productIDField;
        
        private string uPCField;
        
        private string[] aliasesField;
        
        private decimal unitPriceField;
        
        private decimal subTotalPriceField;
        
        private int qtyField;
        
        private int qtyReturnedField;
        
        private int qtyPickedField;
        
        private int shipFromWareHouseIDField;
        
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
        public string LogoFileName {
            get {
                return this.logoFileNameField;
            }
            set {
                this.logoFileNameField = value;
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
        public string UPC {
            get {
                return this.uPCField;
            }
            set {
                this.uPCField = value;
            }
        }
        
        /// <remarks/>
        public string[] Aliases {
            get {
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal SubTotalPrice {
            get {
                return this.subTotalPriceField;
            }
            set {
                this.subTotalPriceField = value;
            }
        }
        
        /// <remarks/>
        public int Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        /// <remarks/>
        public int QtyReturned {
            get {
                return this.qtyReturnedField;
            }
            set {
                this.qtyReturnedField = value;
            }
        }
        
        /// <remarks/>
        public int QtyPicked {
            get {
                return this.qtyPickedField;
            }
            set {
                this.qtyPickedField = value;
            }
        }
        
        /// <remarks/>
        public int ShipFromWareHouseID {
            get {
                return this.shipFromWareHouseIDField;
            }
            set {
                this.shipFromWareHouseIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class OrderDetailsResponse {
        
        private int orderIDField;
        
        private string orderSourceOrderIDField;
        
        private string shippingAddressField;
        
        private bool isRushOrderField;
        
        private int orderSourceField;
        
        private int statusCodeField;
        
        private int paymentStatusField;
        
        private bool allowShippingWithoutPaymentField;
        
        private int shippingStatusField;
        
        private int pickingStatusField;
        
        private bool shippedVerifiedField;
        
        private bool qBExportedField;
        
        private int dropShipStatusField;
        
        private string shippingCarrierField;
        
        private System.DateTime timeofOrderField;
        
        private System.DateTime orderPromiseDateField;
        
        private string trackingNumberField;
        
        private string customerFirstNameField;
        
        private string customerLastNameField;
        
        private decimal grandTotalField;
        
        private int[] picklistIDsField;
        
        private OrderDetailsOrderItem[] orderItemsField;
        
        private OrderDetailsOrderBundleItem[] bundleItemsField;
        
        /// <remarks/>
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        /// <remarks/>
        public string OrderSourceOrderID {
            get {
                return this.orderSourceOrderIDField;
            }
            set {
                this.orderSourceOrderIDField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingAddress {
            get {
                return this.shippingAddressField;
            }
            set {
                this.shippingAddressField = value;
            }
        }
        
        /// <remarks/>
        public bool IsRushOrder {
            get {
                return this.isRushOrderField;
            }
            set {
                this.isRushOrderField = value;
            }
        }
        
        /// <remarks/>
        public int OrderSource {
            get {
                return this.orderSourceField;
            }
            set {
                this.orderSourceField = value;
            }
        }
        
        /// <remarks/>
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowShippingWithoutPayment {
            get {
                return this.allowShippingWithoutPaymentField;
            }
            set {
                this.allowShippingWithoutPaymentField = value;
            }
        }
        
        /// <remarks/>
        public int ShippingStatus {
            get {
                return this.shippingStatusField;
            }
            set {
                this.shippingStatusField = value;
            }
        }
        
        /// <remarks/>
        public int PickingStatus {
            get {
                return this.pickingStatusField;
            }
            set {
                this.pickingStatusField = value;
            }
        }
        
        /// <remarks/>
        public bool ShippedVerified {
            get {
                return this.shippedVerifiedField;
            }
            set {
                this.shippedVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public bool QBExported {
            get {
                return this.qBExportedField;
            }
            set {
                this.qBExportedField = value;
            }
        }
        
        /// <remarks/>
        public int DropShipStatus {
            get {
                return this.dropShipStatusField;
            }
            set {
                this.dropShipStatusField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingCarrier {
            get {
                return this.shippingCarrierField;
            }
            set {
                this.shippingCarrierField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TimeofOrder {
            get {
                return this.timeofOrderField;
            }
            set {
                this.timeofOrderField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime OrderPromiseDate {
            get {
                return this.orderPromiseDateField;
            }
            set {
                this.orderPromiseDateField = value;
            }
        }
        
        /// <remarks/>
        public string TrackingNumber {
            get {
                return this.trackingNumberField;
            }
            set {
                this.trackingNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerFirstName {
            get {
                return this.customerFirstNameField;
            }
            set {
                this.customerFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerLastName {
            get {
                return this.customerLastNameField;
            }
            set {
                this.customerLastNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrandTotal {
            get {
                return this.grandTotalField;
            }
            set {
                this.grandTotalField = value;
            }
        }
        
        /// <remarks/>
        public int[] PicklistIDs {
            get {
                return this.picklistIDsField;
            }
            set {
                this.picklistIDsField = value;
            }
        }

        /// <remarks/>
        public OrderDetailsOrderItem[] OrderItems {
            get {
                return this.orderItemsField;
            }
            set {
                this.orderItemsField = value;
            }
        }
        
        /// <remarks/>
        public OrderDetailsOrderBundleItem[] BundleItems {
            get {
                return this.bundleItemsField;
            }
            set {
                this.bundleItemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class OrderDetailsOrderBundleItem {
        
        private string replacementSKUField;
        
        private bool isSKUReplacedField;
        
        private int linkedToPOItemIDField;
        
        private int qtyPickedField;
        
        private string shippingSourceWarehouseIDField;
        
        private string shippingSourceOrderItemIDField;
        
        private decimal productRebateValueField;
        
        private int productRebateIDField;
        
        private bool adjustInventoryField;
        
        private decimal averageCostField;
        
        private decimal lastCostField;
        
        private decimal siteCostField;
        
        private int returnedToWarehouseIDField;
        
        private int totalQtyField;
        
        private bool isBackOrderField;
        
        private BackOrderAction backOrderActionField;
        
        private System.DateTime backOrderActionDateField;
        
        private int backOrderActionByField;
        
        private int backOrderQtyField;
        
        private System.DateTime backOrderDateField;
        
        private int backOrderByField;
        
        private bool isPackageGeneratedField;
        
        private int packageIDField;
        
        private int qtyReturnedField;
        
        private string productNameField;
        
        private int idField;
        
        private int parentIDField;
        
        private int orderItemIdField;
        
        private int orderIDField;
        
        private string productIDField;
        
        private int qtyField;
        
        private string logoFileNameField;
        
        private string uPCField;
        
        private int averageCostMovementIDField;
        
        private decimal adjustedPriceField;
        
        /// <remarks/>
        public string ReplacementSKU {
            get {
                return this.replacementSKUField;
            }
            set {
                this.replacementSKUField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSKUReplaced {
            get {
                return this.isSKUReplacedField;
            }
            set {
                this.isSKUReplacedField = value;
            }
        }
        
        /// <remarks/>
        public int LinkedToPOItemID {
            get {
                return this.linkedToPOItemIDField;
            }
            set {
                this.linkedToPOItemIDField = value;
            }
        }
        
        /// <remarks/>
        public int QtyPicked {
            get {
                return this.qtyPickedField;
            }
            set {
                this.qtyPickedField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingSourceWarehouseID {
            get {
                return this.shippingSourceWarehouseIDField;
            }
            set {
                this.shippingSourceWarehouseIDField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingSourceOrderItemID {
            get {
                return this.shippingSourceOrderItemIDField;
            }
            set {
                this.shippingSourceOrderItemIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal ProductRebateValue {
            get {
                return this.productRebateValueField;
            }
            set {
                this.productRebateValueField = value;
            }
        }
        
        /// <remarks/>
        public int ProductRebateID {
            get {
                return this.productRebateIDField;
            }
            set {
                this.productRebateIDField = value;
            }
        }
        
        /// <remarks/>
        public bool AdjustInventory {
            get {
                return this.adjustInventoryField;
            }
            set {
                this.adjustInventoryField = value;
            }
        }
        
        /// <remarks/>
        public decimal AverageCost {
            get {
                return this.averageCostField;
            }
            set {
                this.averageCostField = value;
            }
        }
        
        /// <remarks/>
        public decimal LastCost {
            get {
                return this.lastCostField;
            }
            set {
                this.lastCostField = value;
            }
        }
        
        /// <remarks/>
        public decimal SiteCost {
            get {
                return this.siteCostField;
            }
            set {
                this.siteCostField = value;
            }
        }
        
        /// <remarks/>
        public int ReturnedToWarehouseID {
            get {
                return this.returnedToWarehouseIDField;
            }
            set {
                this.returnedToWarehouseIDField = value;
            }
        }
        
        /// <remarks/>
        public int TotalQty {
            get {
                return this.totalQtyField;
            }
            set {
                this.totalQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsBackOrder {
            get {
                return this.isBackOrderField;
            }
            set {
                this.isBackOrderField = value;
            }
        }
        
        /// <remarks/>
        public BackOrderAction BackOrderAction {
            get {
                return this.backOrderActionField;
            }
            set {
                this.backOrderActionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime BackOrderActionDate {
            get {
                return this.backOrderActionDateField;
            }
            set {
                this.backOrderActionDateField = value;
            }
        }
        
        /// <remarks/>
        public int BackOrderActionBy {
            get {
                return this.backOrderActionByField;
            }
            set {
                this.backOrderActionByField = value;
            }
        }
        
        /// <remarks/>
        public int BackOrderQty {
            get {
                return this.backOrderQtyField;
            }
            set {
                this.backOrderQtyField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime BackOrderDate {
            get {
                return this.backOrderDateField;
            }
            set {
                this.backOrderDateField = value;
            }
        }
        
        /// <remarks/>
        public int BackOrderBy {
            get {
                return this.backOrderByField;
            }
            set {
                this.backOrderByField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPackageGenerated {
            get {
                return this.isPackageGeneratedField;
            }
            set {
                this.isPackageGeneratedField = value;
            }
        }
        
        /// <remarks/>
        public int PackageID {
            get {
                return this.packageIDField;
            }
            set {
                this.packageIDField = value;
            }
        }
        
        /// <remarks/>
        public int QtyReturned {
            get {
                return this.qtyReturnedField;
            }
            set {
                this.qtyReturnedField = value;
            }
        }
        
        /// <remarks/>
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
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
        public int ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        /// <remarks/>
        public int OrderItemId {
            get {
                return this.orderItemIdField;
            }
            set {
                this.orderItemIdField = value;
            }
        }
        
        /// <remarks/>
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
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
        public int Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        /// <remarks/>
        public string LogoFileName {
            get {
                return this.logoFileNameField;
            }
            set {
                this.logoFileNameField = value;
            }
        }
        
        /// <remarks/>
        public string UPC {
            get {
                return this.uPCField;
            }
            set {
                this.uPCField = value;
            }
        }
        
        /// <remarks/>
        public int AverageCostMovementID {
            get {
                return this.averageCostMovementIDField;
            }
            set {
                this.averageCostMovementIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal AdjustedPrice {
            get {
                return this.adjustedPriceField;
            }
            set {
                this.adjustedPriceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class OrdersUpdateShippingForOrderRequest {
        
        private int orderIDField;
        
        private OrderSource orderSourceField;
        
        private string orderSourceOrderIDField;
        
        private int pONumberField;
        
        private string warehouseNameField;
        
        private CurrencyCodeType currencyCodeField;
        
        private System.DateTime shipDateField;
        
        private string trackingNumberField;
        
        private decimal shippingCostField;
        
        private int companyIDField;
        
        private int packageIDField;
        
        private string productIDField;
        
        private string carrierNameField;
        
        private string shipMethodField;
        
        /// <remarks/>
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        /// <remarks/>
        public OrderSource OrderSource {
            get {
                return this.orderSourceField;
            }
            set {
                this.orderSourceField = value;
            }
        }
        
        /// <remarks/>
        public string OrderSourceOrderID {
            get {
                return this.orderSourceOrderIDField;
            }
            set {
                this.orderSourceOrderIDField = value;
            }
        }
        
        /// <remarks/>
        public int PONumber {
            get {
                return this.pONumberField;
            }
            set {
                this.pONumberField = value;
            }
        }
        
        /// <remarks/>
        public string WarehouseName {
            get {
                return this.warehouseNameField;
            }
            set {
                this.warehouseNameField = value;
            }
        }
        
        /// <remarks/>
        public CurrencyCodeType CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ShipDate {
            get {
                return this.shipDateField;
            }
            set {
                this.shipDateField = value;
            }
        }
        
        /// <remarks/>
        public string TrackingNumber {
            get {
                return this.trackingNumberField;
            }
            set {
                this.trackingNumberField = value;
            }
        }
        
        /// <remarks/>
        public decimal ShippingCost {
            get {
                return this.shippingCostField;
            }
            set {
                this.shippingCostField = value;
            }
        }
        
        /// <remarks/>
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        /// <remarks/>
        public int PackageID {
            get {
                return this.packageIDField;
            }
            set {
                this.packageIDField = value;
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
        public string CarrierName {
            get {
                return this.carrierNameField;
            }
            set {
                this.carrierNameField = value;
            }
        }
        
        /// <remarks/>
        public string ShipMethod {
            get {
                return this.shipMethodField;
            }
            set {
                this.shipMethodField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class SaveOrderResult {
        
        private int orderIDField;
        
        private bool updatedServerSideField;
        
        private SerializableDictionaryOfInt32Int32 newPackagesField;
        
        private string[] errorsField;
        
        /// <remarks/>
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        /// <remarks/>
        public bool UpdatedServerSide {
            get {
                return this.updatedServerSideField;
            }
            set {
                this.updatedServerSideField = value;
            }
        }
        
        /// <remarks/>
        public SerializableDictionaryOfInt32Int32 NewPackages {
            get {
                return this.newPackagesField;
            }
            set {
                this.newPackagesField = value;
            }
        }
        
        /// <remarks/>
        public string[] Errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class SerializableDictionaryOfInt32Int32 {
        
        private int[] keysField;
        
        private int[] valuesField;
        
        /// <remarks/>
        public int[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }
        
        /// <remarks/>
        public int[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class SavePackageRequest {
        
        private int orderIDField;
        
        private Package packageField;
        
        private string trackingNumberField;
        
        private string trackingNumberNonTrackableField;
        
        private string shippingCarrierField;
        
        private string shippingServiceSelectedField;
        
        private string weightField;
        
        private string shippingCostField;
        
        private decimal shippingCostOriginalField;
        
        private decimal declaredValueField;
        
        private int stationIDField;
        
        private int locationIDField;
        
        private decimal shippingInsuranceCostField;
        
        private decimal shippingInsuranceAmountField;

        /// <remarks/>
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        /// <remarks/>
        public Package Package {
            get {
                return this.packageField;
            }
            set {
                this.packageField = value;
            }
        }
        
        /// <remarks/>
        public string TrackingNumber {
            get {
                return this.trackingNumberField;
            }
            set {
                this.trackingNumberField = value;
            }
        }
        
        /// <remarks/>
        public string TrackingNumberNonTrackable {
            get {
                return this.trackingNumberNonTrackableField;
            }
            set {
                this.trackingNumberNonTrackableField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingCarrier {
            get {
                return this.shippingCarrierField;
            }
            set {
                this.shippingCarrierField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingServiceSelected {
            get {
                return this.shippingServiceSelectedField;
            }
            set {
                this.shippingServiceSelectedField = value;
            }
        }
        
        /// <remarks/>
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingCost {
            get {
                return this.shippingCostField;
            }
            set {
                this.shippingCostField = value;
            }
        }
        
        /// <remarks/>
        public decimal ShippingCostOriginal {
            get {
                return this.shippingCostOriginalField;
            }
            set {
                this.shippingCostOriginalField = value;
            }
        }
        
        /// <remarks/>
        public decimal DeclaredValue {
            get {
                return this.declaredValueField;
            }
            set {
                this.declaredValueField = value;
            }
        }
        
        /// <remarks/>
        public int StationID {
            get {
                return this.stationIDField;
            }
            set {
                this.stationIDField = value;
            }
        }
        
        /// <remarks/>
        public int LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal ShippingInsuranceCost {
            get {
                return this.shippingInsuranceCostField;
            }
            set {
                this.shippingInsuranceCostField = value;
            }
        }
        
        /// <remarks/>
        public decimal ShippingInsuranceAmount {
            get {
                return this.shippingInsuranceAmountField;
            }
            set {
                this.shippingInsuranceAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class SaveOrderRequest {
        
        private int orderIDField;
        
        private SavePackageRequest[] packagesField;
        
        private OrderItem[] itemsField;
        
        private string shippingCarrierField;
        
        private string shippingServiceSelectedField;
        
        private FinalShippingCarrierType finalShippingCarrierField;
        
        private int stationIDField;
        
        private int locationIDField;
        
        private bool sendConfirmationField;
        
        private decimal declaredValueField;
        
        private bool shipFromProperWarehouseField;
        
        private int binIDField;
        
        private int customShipFromWarehouseIDField;
        
        /// <remarks/>
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        /// <remarks/>
        public SavePackageRequest[] Packages {
            get {
                return this.packagesField;
            }
            set {
                this.packagesField = value;
            }
        }
        
        /// <remarks/>
        public OrderItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingCarrier {
            get {
                return this.shippingCarrierField;
            }
            set {
                this.shippingCarrierField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingServiceSelected {
            get {
                return this.shippingServiceSelectedField;
            }
            set {
                this.shippingServiceSelectedField = value;
            }
        }
        
        /// <remarks/>
        public FinalShippingCarrierType FinalShippingCarrier {
            get {
                return this.finalShippingCarrierField;
            }
            set {
                this.finalShippingCarrierField = value;
            }
        }
        
        /// <remarks/>
        public int StationID {
            get {
                return this.stationIDField;
            }
            set {
                this.stationIDField = value;
            }
        }
        
        /// <remarks/>
        public int LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        /// <remarks/>
        public bool SendConfirmation {
            get {
                return this.sendConfirmationField;
            }
            set {
                this.sendConfirmationField = value;
            }
        }
        
        /// <remarks/>
        public decimal DeclaredValue {
            get {
                return this.declaredValueField;
            }
            set {
                this.declaredValueField = value;
            }
        }
        
        /// <remarks/>
        public bool ShipFromProperWarehouse {
            get {
                return this.shipFromProperWarehouseField;
            }
            set {
                this.shipFromProperWarehouseField = value;
            }
        }
        
        /// <remarks/>
        public int BinID {
            get {
                return this.binIDField;
            }
            set {
                this.binIDField = value;
            }
        }
        
        /// <remarks/>
        public int CustomShipFromWarehouseID {
            get {
                return this.customShipFromWarehouseIDField;
            }
            set {
                this.customShipFromWarehouseIDField = value;
            }
        }
    }
}
