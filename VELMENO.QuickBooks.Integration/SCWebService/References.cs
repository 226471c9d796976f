namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class ShipmentPackage {
        
        private bool isExportedField;
        
        private bool isUsing2DBarCodeField;
        
        private string intendedBoxContentsSourceField;
        
        private bool shippingBoxCotainsOneSKUPerBoxField;
        
        private bool useNonPartnerShippingServiceField;
        
        private string nonPartnerCarrierNameField;
        
        private string pRONumberField;
        
        private int totalBoxesQtyField;
        
        private int totalQtyPickedField;
        
        private int totalQtyToShipField;
        
        private bool isBillOfLandingAvailableField;
        
        private System.DateTime lastReceivedByFBAOnField;
        
        private System.DateTime lTLPartneredEstimateConfirmDeadLineField;
        
        private System.DateTime lTLPartneredEstimateVoidDeadLineField;
        
        private string lTLFreightClassField;
        
        private System.DateTime lTLFreightReadyDateField;
        
        private decimal lTLSellerDeclaredValueField;
        
        private System.DateTime lTLPreviewPickupDateField;
        
        private System.DateTime lTLPreviewDeliveryDateField;
        
        private System.DateTime lTLAmazonFreightReadyDateField;
        
        private string lTLCarrierNameField;
        
        private decimal lTLAmazonCalcuatedValueField;
        
        private string lTLContactNameField;
        
        private string lTLContactEmailField;
        
        private string lTLContactFaxField;
        
        private string lTLContactPhoneField;
        
        private string labelPrepPreferenceField;
        
        private bool disconnectFromFBAField;
        
        private TransportStatusType shippingTransportStatusField;
        
        private string shippingLabelFileNameField;
        
        private string shippingTypeField;
        
        private decimal shippingCostField;
        
        private LabelPrepType labelPrepTypeField;
        
        private ShipmentPackageItem[] itemsField;
        
        private int idField;
        
        private int shipmentIDField;
        
        private string amazonShipmentIDField;
        
        private string destinationFulfillmentCenterField;
        
        private string shipToAddress_NameField;
        
        private string shipToAddress_AddressLine1Field;
        
        private string shipToAddress_AddressLine2Field;
        
        private string shipToAddress_CityField;
        
        private string shipToAddress_StateOrProvinceCodeField;
        
        private string shipToAddress_CountryCodeField;
        
        private string shipToAddress_PostalCodeField;
        
        private string shipmentNameField;
        
        private ShipmentStatus shipmentStatusField;
        
        private System.DateTime shippedOnField;
        
        private int shippedByField;
        
        private string shippingCarrierField;
        
        private string trackingNumberField;
        
        private string amazonReferanceNumberField;
        
        private string nonPartnerShippingServiceField;
        
        private bool _2DLabelsPrintedField;
        
        private bool carrierLabelsGeneratedField;
        
        private bool submittedTrackingToAmazonField;
        
        /// <remarks/>
        public bool IsExported {
            get {
                return this.isExportedField;
            }
            set {
                this.isExportedField = value;
            }
        }
        
        /// <remarks/>
        public bool IsUsing2DBarCode {
            get {
                return this.isUsing2DBarCodeField;
            }
            set {
                this.isUsing2DBarCodeField = value;
            }
        }
        
        /// <remarks/>
        public string IntendedBoxContentsSource {
            get {
                return this.intendedBoxContentsSourceField;
            }
            set {
                this.intendedBoxContentsSourceField = value;
            }
        }
        
        /// <remarks/>
        public bool ShippingBoxCotainsOneSKUPerBox {
            get {
                return this.shippingBoxCotainsOneSKUPerBoxField;
            }
            set {
                this.shippingBoxCotainsOneSKUPerBoxField = value;
            }
        }
        
        /// <remarks/>
        public bool UseNonPartnerShippingService {
            get {
                return this.useNonPartnerShippingServiceField;
            }
            set {
                this.useNonPartnerShippingServiceField = value;
            }
        }
        
        /// <remarks/>
        public string NonPartnerCarrierName {
            get {
                return this.nonPartnerCarrierNameField;
            }
            set {
                this.nonPartnerCarrierNameField = value;
            }
        }
        
        /// <remarks/>
        public string PRONumber {
            get {
                return this.pRONumberField;
            }
            set {
                this.pRONumberField = value;
            }
        }
        
        /// <remarks/>
        public int TotalBoxesQty {
            get {
                return this.totalBoxesQtyField;
            }
            set {
                this.totalBoxesQtyField = value;
            }
        }
        
        /// <remarks/>
        public int TotalQtyPicked {
            get {
                return this.totalQtyPickedField;
            }
            set {
                this.totalQtyPickedField = value;
            }
        }
        
        /// <remarks/>
        public int TotalQtyToShip {
            get {
                return this.totalQtyToShipField;
            }
            set {
                this.totalQtyToShipField = value;
            }
        }
        
        /// <remarks/>
        public bool IsBillOfLandingAvailable {
            get {
                return this.isBillOfLandingAvailableField;
            }
            set {
                this.isBillOfLandingAvailableField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastReceivedByFBAOn {
            get {
                return this.lastReceivedByFBAOnField;
            }
            set {
                this.lastReceivedByFBAOnField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LTLPartneredEstimateConfirmDeadLine {
            get {
                return this.lTLPartneredEstimateConfirmDeadLineField;
            }
            set {
                this.lTLPartneredEstimateConfirmDeadLineField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LTLPartneredEstimateVoidDeadLine {
            get {
                return this.lTLPartneredEstimateVoidDeadLineField;
            }
            set {
                this.lTLPartneredEstimateVoidDeadLineField = value;
            }
        }
        
        /// <remarks/>
        public string LTLFreightClass {
            get {
                return this.lTLFreightClassField;
            }
            set {
                this.lTLFreightClassField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LTLFreightReadyDate {
            get {
                return this.lTLFreightReadyDateField;
            }
            set {
                this.lTLFreightReadyDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal LTLSellerDeclaredValue {
            get {
                return this.lTLSellerDeclaredValueField;
            }
            set {
                this.lTLSellerDeclaredValueField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LTLPreviewPickupDate {
            get {
                return this.lTLPreviewPickupDateField;
            }
            set {
                this.lTLPreviewPickupDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LTLPreviewDeliveryDate {
            get {
                return this.lTLPreviewDeliveryDateField;
            }
            set {
                this.lTLPreviewDeliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LTLAmazonFreightReadyDate {
            get {
                return this.lTLAmazonFreightReadyDateField;
            }
            set {
                this.lTLAmazonFreightReadyDateField = value;
            }
        }
        
        /// <remarks/>
        public string LTLCarrierName {
            get {
                return this.lTLCarrierNameField;
            }
            set {
                this.lTLCarrierNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal LTLAmazonCalcuatedValue {
            get {
                return this.lTLAmazonCalcuatedValueField;
            }
            set {
                this.lTLAmazonCalcuatedValueField = value;
            }
        }
        
        /// <remarks/>
        public string LTLContactName {
            get {
                return this.lTLContactNameField;
            }
            set {
                this.lTLContactNameField = value;
            }
        }
        
        /// <remarks/>
        public string LTLContactEmail {
            get {
                return this.lTLContactEmailField;
            }
            set {
                this.lTLContactEmailField = value;
            }
        }
        
        /// <remarks/>
        public string LTLContactFax {
            get {
                return this.lTLContactFaxField;
            }
            set {
                this.lTLContactFaxField = value;
            }
        }
        
        /// <remarks/>
        public string LTLContactPhone {
            get {
                return this.lTLContactPhoneField;
            }
            set {
                this.lTLContactPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string LabelPrepPreference {
            get {
                return this.labelPrepPreferenceField;
            }
            set {
                this.labelPrepPreferenceField = value;
            }
        }
        
        /// <remarks/>
        public bool DisconnectFromFBA {
            get {
                return this.disconnectFromFBAField;
            }
            set {
                this.disconnectFromFBAField = value;
            }
        }
        
        /// <remarks/>
        public TransportStatusType ShippingTransportStatus {
            get {
                return this.shippingTransportStatusField;
            }
            set {
                this.shippingTransportStatusField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingLabelFileName {
            get {
                return this.shippingLabelFileNameField;
            }
            set {
                this.shippingLabelFileNameField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingType {
            get {
                return this.shippingTypeField;
            }
            set {
                this.shippingTypeField = value;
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
        public LabelPrepType LabelPrepType {
            get {
                return this.labelPrepTypeField;
            }
            set {
                this.labelPrepTypeField = value;
            }
        }
        
        /// <remarks/>
        public ShipmentPackageItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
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
        public int ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonShipmentID {
            get {
                return this.amazonShipmentIDField;
            }
            set {
                this.amazonShipmentIDField = value;
            }
        }
        
        /// <remarks/>
        public string DestinationFulfillmentCenter {
            get {
                return this.destinationFulfillmentCenterField;
            }
            set {
                this.destinationFulfillmentCenterField = value;
            }
        }
        
        /// <remarks/>
        public string ShipToAddress_Name {
            get {
                return this.shipToAddress_NameField;
            }
            set {
                this.shipToAddress_NameField = value;
            }
        }
        
        /// <remarks/>
        public string ShipToAddress_AddressLine1 {
            get {
                return this.shipToAddress_AddressLine1Field;
            }
            set {
                this.shipToAddress_AddressLine1Field = value;
            }
        }
        
        /// <remarks/>
        public string ShipToAddress_AddressLine2 {
            get {
                return this.shipToAddress_AddressLine2Field;
            }
            set {
                this.shipToAddress_AddressLine2Field = value;
            }
        }
        
        /// <remarks/>
        public string ShipToAddress_City {
            get {
                return this.shipToAddress_CityField;
            }
            set {
                this.shipToAddress_CityField = value;
            }
        }
        
        /// <remarks/>
        public string ShipToAddress_StateOrProvinceCode {
            get {
                return this.shipToAddress_StateOrProvinceCodeField;
            }
            set {
                this.shipToAddress_StateOrProvinceCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ShipToAddress_CountryCode {
            get {
                return this.shipToAddress_CountryCodeField;
            }
            set {
                this.shipToAddress_CountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ShipToAddress_PostalCode {
            get {
                return this.shipToAddress_PostalCodeField;
            }
            set {
                this.shipToAddress_PostalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ShipmentName {
            get {
                return this.shipmentNameField;
            }
            set {
                this.shipmentNameField = value;
            }
        }
        
        /// <remarks/>
        public ShipmentStatus ShipmentStatus {
            get {
                return this.shipmentStatusField;
            }
            set {
                this.shipmentStatusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ShippedOn {
            get {
                return this.shippedOnField;
            }
            set {
                this.shippedOnField = value;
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
        public string ShippingCarrier {
            get {
                return this.shippingCarrierField;
            }
            set {
                this.shippingCarrierField = value;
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
        public string AmazonReferanceNumber {
            get {
                return this.amazonReferanceNumberField;
            }
            set {
                this.amazonReferanceNumberField = value;
            }
        }
        
        /// <remarks/>
        public string NonPartnerShippingService {
            get {
                return this.nonPartnerShippingServiceField;
            }
            set {
                this.nonPartnerShippingServiceField = value;
            }
        }
        
        /// <remarks/>
        public bool _2DLabelsPrinted {
            get {
                return this._2DLabelsPrintedField;
            }
            set {
                this._2DLabelsPrintedField = value;
            }
        }
        
        /// <remarks/>
        public bool CarrierLabelsGenerated {
            get {
                return this.carrierLabelsGeneratedField;
            }
            set {
                this.carrierLabelsGeneratedField = value;
            }
        }
        
        /// <remarks/>
        public bool SubmittedTrackingToAmazon {
            get {
                return this.submittedTrackingToAmazonField;
            }
            set {
                this.submittedTrackingToAmazonField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class ShipmentPackageItem {
        
        private int pickBinIDField;
        
        private decimal averageCostStoredField;
        
        private decimal siteCostStoredField;
        
        private decimal shippingCostPerUnitField;
        
        private System.DateTime expiryDateField;
        
        private string fBAPrepInstructions_PrepInstructionListField;
        
        private string fBAPrepInstructions_PrepGuidanceField;
        
        private string fBAPrepInstructions_BarcodeInstructionField;
        
        private bool isDismissedInNoConfirmationReportField;
        
        private int qtyPerCaseField;
        
        private bool calcuateInvenentoryField;
        
        private bool isDismissedInPartialReceiveReportField;
        
        private UPCValidType uPCIsValidField;
        
        private int fBAWarehouseAdjustmentIDField;
        
        private int inTransitWarehouseAdjustmentIDField;
        
        private int defaultWarehouseAdjustmentIDField;
        
        private int preparedBoxesField;
        
        private int qtyForPOFinalField;
        
        private string productIDForPOField;
        
        private string productIDShadowParentField;
        
        private int qtyForPOField;
        
        private int qtyReservedTotalField;
        
        private int qtyReservedManualField;
        
        private int preparedField;
        
        private int relatedPOItemIDField;
        
        private int relatedPONumberField;
        
        private int qtyReservedField;
        
        private int interimTransferIDField;
        
        private int localTransferIDField;
        
        private int idField;
        
        private int shipmentIDField;
        
        private int packageIDField;
        
        private string productIDField;
        
        private int quantityShippedField;
        
        private int quantityReceivedField;
        
        /// <remarks/>
        public int PickBinID {
            get {
                return this.pickBinIDField;
            }
            set {
                this.pickBinIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal AverageCostStored {
            get {
                return this.averageCostStoredField;
            }
            set {
                this.averageCostStoredField = value;
            }
        }
        
        /// <remarks/>
        public decimal SiteCostStored {
            get {
                return this.siteCostStoredField;
            }
            set {
                this.siteCostStoredField = value;
            }
        }
        
        /// <remarks/>
        public decimal ShippingCostPerUnit {
            get {
                return this.shippingCostPerUnitField;
            }
            set {
                this.shippingCostPerUnitField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }
        
        /// <remarks/>
        public string FBAPrepInstructions_PrepInstructionList {
            get {
                return this.fBAPrepInstructions_PrepInstructionListField;
            }
            set {
                this.fBAPrepInstructions_PrepInstructionListField = value;
            }
        }
        
        /// <remarks/>
        public string FBAPrepInstructions_PrepGuidance {
            get {
                return this.fBAPrepInstructions_PrepGuidanceField;
            }
            set {
                this.fBAPrepInstructions_PrepGuidanceField = value;
            }
        }
        
        /// <remarks/>
        public string FBAPrepInstructions_BarcodeInstruction {
            get {
                return this.fBAPrepInstructions_BarcodeInstructionField;
            }
            set {
                this.fBAPrepInstructions_BarcodeInstructionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDismissedInNoConfirmationReport {
            get {
                return this.isDismissedInNoConfirmationReportField;
            }
            set {
                this.isDismissedInNoConfirmationReportField = value;
            }
        }
        
        /// <remarks/>
        public int QtyPerCase {
            get {
                return this.qtyPerCaseField;
            }
            set {
                this.qtyPerCaseField = value;
            }
        }
        
        /// <remarks/>
        public bool CalcuateInvenentory {
            get {
                return this.calcuateInvenentoryField;
            }
            set {
                this.calcuateInvenentoryField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDismissedInPartialReceiveReport {
            get {
                return this.isDismissedInPartialReceiveReportField;
            }
            set {
                this.isDismissedInPartialReceiveReportField = value;
            }
        }
        
        /// <remarks/>
        public UPCValidType UPCIsValid {
            get {
                return this.uPCIsValidField;
            }
            set {
                this.uPCIsValidField = value;
            }
        }
        
        /// <remarks/>
        public int FBAWarehouseAdjustmentID {
            get {
                return this.fBAWarehouseAdjustmentIDField;
            }
            set {
                this.fBAWarehouseAdjustmentIDField = value;
            }
        }
        
        /// <remarks/>
        public int InTransitWarehouseAdjustmentID {
            get {
                return this.inTransitWarehouseAdjustmentIDField;
            }
            set {
                this.inTransitWarehouseAdjustmentIDField = value;
            }
        }
        
        /// <remarks/>
        public int DefaultWarehouseAdjustmentID {
            get {
                return this.defaultWarehouseAdjustmentIDField;
            }
            set {
                this.defaultWarehouseAdjustmentIDField = value;
            }
        }
        
        /// <remarks/>
        public int PreparedBoxes {
            get {
                return this.preparedBoxesField;
            }
            set {
                this.preparedBoxesField = value;
            }
        }
        
        /// <remarks/>
        public int QtyForPOFinal {
            get {
                return this.qtyForPOFinalField;
            }
            set {
                this.qtyForPOFinalField = value;
            }
        }
        
        /// <remarks/>
        public string ProductIDForPO {
            get {
                return this.productIDForPOField;
            }
            set {
                this.productIDForPOField = value;
            }
        }
        
        /// <remarks/>
        public string ProductIDShadowParent {
            get {
                return this.productIDShadowParentField;
            }
            set {
                this.productIDShadowParentField = value;
            }
        }
        
        /// <remarks/>
        public int QtyForPO {
            get {
                return this.qtyForPOField;
            }
            set {
                this.qtyForPOField = value;
            }
        }
        
        /// <remarks/>
        public int QtyReservedTotal {
            get {
                return this.qtyReservedTotalField;
            }
            set {
                this.qtyReservedTotalField = value;
            }
        }
        
        /// <remarks/>
        public int QtyReservedManual {
            get {
                return this.qtyReservedManualField;
            }
            set {
                this.qtyReservedManualField = value;
            }
        }
        
        /// <remarks/>
        public int Prepared {
            get {
                return this.preparedField;
            }
            set {
                this.preparedField = value;
            }
        }
        
        /// <remarks/>
        public int RelatedPOItemID {
            get {
                return this.relatedPOItemIDField;
            }
            set {
                this.relatedPOItemIDField = value;
            }
        }
        
        /// <remarks/>
        public int RelatedPONumber {
            get {
                return this.relatedPONumberField;
            }
            set {
                this.relatedPONumberField = value;
            }
        }
        
        /// <remarks/>
        public int QtyReserved {
            get {
                return this.qtyReservedField;
            }
            set {
                this.qtyReservedField = value;
            }
        }
        
        /// <remarks/>
        public int InterimTransferID {
            get {
                return this.interimTransferIDField;
            }
            set {
                this.interimTransferIDField = value;
            }
        }
        
        /// <remarks/>
        public int LocalTransferID {
            get {
                return this.localTransferIDField;
            }
            set {
                this.localTransferIDField = value;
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
        public int ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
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
        public int QuantityShipped {
            get {
                return this.quantityShippedField;
            }
            set {
                this.quantityShippedField = value;
            }
        }
        
        /// <remarks/>
        public int QuantityReceived {
            get {
                return this.quantityReceivedField;
            }
            set {
                this.quantityReceivedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class FBA_InboundShipment_BoxContentItem {
        
        private int boxItemIdField;
        
        private int shipmentIDField;
        
        private int shipmentPackageIDField;
        
        private int shipmentPackageItemIDField;
        
        private int shipmentPackageBoxIDField;
        
        private int qtyField;
        
        private System.DateTime expiryDateField;
        
        private int qtyPickedField;
        
        private string productIDField;
        
        private string productIDShadowParentField;
        
        private string uPCField;
        
        private string[] aliasesField;
        
        private PickList_GetDetails_WithFiltersResponse_Replacement[] replacementsField;
        
        private string logoURLField;
        
        private string logoFileNameField;
        
        private string productNameField;
        
        private string locationNotesField;
        
        private bool requireSerialScanField;
        
        private int qtyInAllBoxesField;
        
        private string aSINField;
        
        private string fNSKUField;
        
        /// <remarks/>
        public int BoxItemId {
            get {
                return this.boxItemIdField;
            }
            set {
                this.boxItemIdField = value;
            }
        }
        
        /// <remarks/>
        public int ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        /// <remarks/>
        public int ShipmentPackageID {
            get {
                return this.shipmentPackageIDField;
            }
            set {
                this.shipmentPackageIDField = value;
            }
        }
        
        /// <remarks/>
        public int ShipmentPackageItemID {
            get {
                return this.shipmentPackageItemIDField;
            }
            set {
                this.shipmentPackageItemIDField = value;
            }
        }
        
        /// <remarks/>
        public int ShipmentPackageBoxID {
            get {
                return this.shipmentPackageBoxIDField;
            }
            set {
                this.shipmentPackageBoxIDField = value;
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
        public System.DateTime ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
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
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        /// <remarks/>
        public string ProductIDShadowParent {
            get {
                return this.productIDShadowParentField;
            }
            set {
                this.productIDShadowParentField = value;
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
        public PickList_GetDetails_WithFiltersResponse_Replacement[] Replacements {
            get {
                return this.replacementsField;
            }
            set {
                this.replacementsField = value;
            }
        }
        
        /// <remarks/>
        public string LogoURL {
            get {
                return this.logoURLField;
            }
            set {
                this.logoURLField = value;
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
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        /// <remarks/>
        public string LocationNotes {
            get {
                return this.locationNotesField;
            }
            set {
                this.locationNotesField = value;
            }
        }
        
        /// <remarks/>
        public bool RequireSerialScan {
            get {
                return this.requireSerialScanField;
            }
            set {
                this.requireSerialScanField = value;
            }
        }
        
        /// <remarks/>
        public int QtyInAllBoxes {
            get {
                return this.qtyInAllBoxesField;
            }
            set {
                this.qtyInAllBoxesField = value;
            }
        }
        
        /// <remarks/>
        public string ASIN {
            get {
                return this.aSINField;
            }
            set {
                this.aSINField = value;
            }
        }
        
        /// <remarks/>
        public string FNSKU {
            get {
                return this.fNSKUField;
            }
            set {
                this.fNSKUField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class PickList_GetDetails_WithFiltersResponse_Replacement {
        
        private string productIDField;
        
        private string logoURLField;
        
        private byte[] logoBytesField;
        
        private int qtyAvailableField;
        
        private string uPCField;
        
        private string[] aliasesField;
        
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
        public string LogoURL {
            get {
                return this.logoURLField;
            }
            set {
                this.logoURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] LogoBytes {
            get {
                return this.logoBytesField;
            }
            set {
                this.logoBytesField = value;
            }
        }
        
        /// <remarks/>
        public int QtyAvailable {
            get {
                return this.qtyAvailableField;
            }
            set {
                this.qtyAvailableField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class FBA_InboundShipment_GetBoxContent_Response {
        
        private FBA_InboundShipment_BoxContentItem[] itemsField;
        
        private ShipmentPackageBox boxField;
        
        /// <remarks/>
        public FBA_InboundShipment_BoxContentItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        public ShipmentPackageBox Box {
            get {
                return this.boxField;
            }
            set {
                this.boxField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class ShipmentPackageBox {
        
        private string productIDForBoxField;
        
        private int totalBoxItemsField;
        
        private int totalBoxQtyField;
        
        private string amazonShipmentIDField;
        
        private string destinationFulfillmentCenterField;
        
        private int boxNumberField;
        
        private int idField;
        
        private int shipmentIDField;
        
        private int shipmentPackageIDField;
        
        private string boxNameField;
        
        private decimal widthField;
        
        private decimal heightField;
        
        private decimal lengthField;
        
        private decimal weightField;
        
        private string trackingNumberField;
        
        private decimal shippingChargesField;
        
        /// <remarks/>
        public string ProductIDForBox {
            get {
                return this.productIDForBoxField;
            }
            set {
                this.productIDForBoxField = value;
            }
        }
        
        /// <remarks/>
        public int TotalBoxItems {
            get {
                return this.totalBoxItemsField;
            }
            set {
                this.totalBoxItemsField = value;
            }
        }
        
        /// <remarks/>
        public int TotalBoxQty {
            get {
                return this.totalBoxQtyField;
            }
            set {
                this.totalBoxQtyField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonShipmentID {
            get {
                return this.amazonShipmentIDField;
            }
            set {
                this.amazonShipmentIDField = value;
            }
        }
        
        /// <remarks/>
        public string DestinationFulfillmentCenter {
            get {
                return this.destinationFulfillmentCenterField;
            }
            set {
                this.destinationFulfillmentCenterField = value;
            }
        }
        
        /// <remarks/>
        public int BoxNumber {
            get {
                return this.boxNumberField;
            }
            set {
                this.boxNumberField = value;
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
        public int ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        /// <remarks/>
        public int ShipmentPackageID {
            get {
                return this.shipmentPackageIDField;
            }
            set {
                this.shipmentPackageIDField = value;
            }
        }
        
        /// <remarks/>
        public string BoxName {
            get {
                return this.boxNameField;
            }
            set {
                this.boxNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        public decimal Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        public decimal Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        /// <remarks/>
        public decimal Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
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
        public decimal ShippingCharges {
            get {
                return this.shippingChargesField;
            }
            set {
                this.shippingChargesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class FBA_InboundShipment_BoxAndPalletDetails_Response {
        
        private int totalBoxQtyField;
        
        private int totalQtyPickedField;
        
        private int totalQtyToShipField;
        
        private int shipmentIDField;
        
        private int packageIDField;
        
        private string packageAmazonIdField;
        
        private ShipmentPackagePallet[] palletsField;
        
        private ShipmentPackageBox[] boxesField;
        
        private ShipmentPackageBoxItem[] boxItemsField;
        
        /// <remarks/>
        public int TotalBoxQty {
            get {
                return this.totalBoxQtyField;
            }
            set {
                this.totalBoxQtyField = value;
            }
        }
        
        /// <remarks/>
        public int TotalQtyPicked {
            get {
                return this.totalQtyPickedField;
            }
            set {
                this.totalQtyPickedField = value;
            }
        }
        
        /// <remarks/>
        public int TotalQtyToShip {
            get {
                return this.totalQtyToShipField;
            }
            set {
                this.totalQtyToShipField = value;
            }
        }
        
        /// <remarks/>
        public int ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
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
        public string PackageAmazonId {
            get {
                return this.packageAmazonIdField;
            }
            set {
                this.packageAmazonIdField = value;
            }
        }
        
        /// <remarks/>
        public ShipmentPackagePallet[] Pallets {
            get {
                return this.palletsField;
            }
            set {
                this.palletsField = value;
            }
        }
        
        /// <remarks/>
        public ShipmentPackageBox[] Boxes {
            get {
                return this.boxesField;
            }
            set {
                this.boxesField = value;
            }
        }
        
        /// <remarks/>
        public ShipmentPackageBoxItem[] BoxItems {
            get {
                return this.boxItemsField;
            }
            set {
                this.boxItemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class ShipmentPackagePallet {
        
        private int idField;
        
        private int shipmentPackageIDField;
        
        private decimal palletLengthField;
        
        private decimal palletWidthField;
        
        private decimal palletHeightField;
        
        private decimal palletWeightField;
        
        private string dimensionUnitOfMeasureField;
        
        private string weightUnitOfMeasureField;
        
        private bool isStackedField;
        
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
        public int ShipmentPackageID {
            get {
                return this.shipmentPackageIDField;
            }
            set {
                this.shipmentPackageIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal PalletLength {
            get {
                return this.palletLengthField;
            }
            set {
                this.palletLengthField = value;
            }
        }
        
        /// <remarks/>
        public decimal PalletWidth {
            get {
                return this.palletWidthField;
            }
            set {
                this.palletWidthField = value;
            }
        }
        
        /// <remarks/>
        public decimal PalletHeight {
            get {
                return this.palletHeightField;
            }
            set {
                this.palletHeightField = value;
            }
        }
        
        /// <remarks/>
        public decimal PalletWeight {
            get {
                return this.palletWeightField;
            }
            set {
                this.palletWeightField = value;
            }
        }
        
        /// <remarks/>
        public string DimensionUnitOfMeasure {
            get {
                return this.dimensionUnitOfMeasureField;
            }
            set {
                this.dimensionUnitOfMeasureField = value;
            }
        }
        
        /// <remarks/>
        public string WeightUnitOfMeasure {
            get {
                return this.weightUnitOfMeasureField;
            }
            set {
                this.weightUnitOfMeasureField = value;
            }
        }
        
        /// <remarks/>
        public bool IsStacked {
            get {
                return this.isStackedField;
            }
            set {
                this.isStackedField = value;
            }
        }
    }
}
