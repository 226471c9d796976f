namespace VELMENO.QuickBooks.Integration.SCWebService
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class Product
    {
        
        /// <remarks/>
        public int WayfairSafetyQty {
            get {
                return this.wayfairSafetyQtyField;
            }
            set {
                this.wayfairSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool WayfairPriceUseDefault {
            get {
                return this.wayfairPriceUseDefaultField;
            }
            set {
                this.wayfairPriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public decimal WayfairPrice {
            get {
                return this.wayfairPriceField;
            }
            set {
                this.wayfairPriceField = value;
            }
        }
        
        /// <remarks/>
        public string WayfairProductID {
            get {
                return this.wayfairProductIDField;
            }
            set {
                this.wayfairProductIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal WayfairCost {
            get {
                return this.wayfairCostField;
            }
            set {
                this.wayfairCostField = value;
            }
        }
        
        /// <remarks/>
        public string DSWMerchantSKU {
            get {
                return this.dSWMerchantSKUField;
            }
            set {
                this.dSWMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public bool DSWEnabled {
            get {
                return this.dSWEnabledField;
            }
            set {
                this.dSWEnabledField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DSWDiscontinuedOn {
            get {
                return this.dSWDiscontinuedOnField;
            }
            set {
                this.dSWDiscontinuedOnField = value;
            }
        }
        
        /// <remarks/>
        public bool DSWDiscontinued {
            get {
                return this.dSWDiscontinuedField;
            }
            set {
                this.dSWDiscontinuedField = value;
            }
        }
        
        /// <remarks/>
        public bool DSWSafetyQtyUseDefault {
            get {
                return this.dSWSafetyQtyUseDefaultField;
            }
            set {
                this.dSWSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int DSWSafetyQty {
            get {
                return this.dSWSafetyQtyField;
            }
            set {
                this.dSWSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool DSWPriceUseDefault {
            get {
                return this.dSWPriceUseDefaultField;
            }
            set {
                this.dSWPriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public decimal DSWPrice {
            get {
                return this.dSWPriceField;
            }
            set {
                this.dSWPriceField = value;
            }
        }
        
        /// <remarks/>
        public string GiltMerchantSKU {
            get {
                return this.giltMerchantSKUField;
            }
            set {
                this.giltMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public bool GiltEnabled {
            get {
                return this.giltEnabledField;
            }
            set {
                this.giltEnabledField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime GiltDiscontinuedOn {
            get {
                return this.giltDiscontinuedOnField;
            }
            set {
                this.giltDiscontinuedOnField = value;
            }
        }
        
        /// <remarks/>
        public bool GiltDiscontinued {
            get {
                return this.giltDiscontinuedField;
            }
            set {
                this.giltDiscontinuedField = value;
            }
        }
        
        /// <remarks/>
        public bool GiltSafetyQtyUseDefault {
            get {
                return this.giltSafetyQtyUseDefaultField;
            }
            set {
                this.giltSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int GiltSafetyQty {
            get {
                return this.giltSafetyQtyField;
            }
            set {
                this.giltSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool GiltPriceUseDefault {
            get {
                return this.giltPriceUseDefaultField;
            }
            set {
                this.giltPriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public decimal GiltPrice {
            get {
                return this.giltPriceField;
            }
            set {
                this.giltPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool HayneedleSafetyQtyUseDefault {
            get {
                return this.hayneedleSafetyQtyUseDefaultField;
            }
            set {
                this.hayneedleSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int HayneedleSafetyQty {
            get {
                return this.hayneedleSafetyQtyField;
            }
            set {
                this.hayneedleSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool HayneedlePriceUseDefault {
            get {
                return this.hayneedlePriceUseDefaultField;
            }
            set {
                this.hayneedlePriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public decimal HayneedlePrice {
            get {
                return this.hayneedlePriceField;
            }
            set {
                this.hayneedlePriceField = value;
            }
        }
        
        /// <remarks/>
        public int HayneedleLeadTime {
            get {
                return this.hayneedleLeadTimeField;
            }
            set {
                this.hayneedleLeadTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool HayneedleLeadTimeUseDefault {
            get {
                return this.hayneedleLeadTimeUseDefaultField;
            }
            set {
                this.hayneedleLeadTimeUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public bool HayneedleDiscontinued {
            get {
                return this.hayneedleDiscontinuedField;
            }
            set {
                this.hayneedleDiscontinuedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime HayneedleDiscontinuedOn {
            get {
                return this.hayneedleDiscontinuedOnField;
            }
            set {
                this.hayneedleDiscontinuedOnField = value;
            }
        }
        
        /// <remarks/>
        public string HayneedleListingID {
            get {
                return this.hayneedleListingIDField;
            }
            set {
                this.hayneedleListingIDField = value;
            }
        }
        
        /// <remarks/>
        public int HayneedleBackOrderDays {
            get {
                return this.hayneedleBackOrderDaysField;
            }
            set {
                this.hayneedleBackOrderDaysField = value;
            }
        }
        
        /// <remarks/>
        public bool ATGStoresSafetyQtyUseDefault {
            get {
                return this.aTGStoresSafetyQtyUseDefaultField;
            }
            set {
                this.aTGStoresSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int ATGStoresSafetyQty {
            get {
                return this.aTGStoresSafetyQtyField;
            }
            set {
                this.aTGStoresSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool ATGStoresPriceUseDefault {
            get {
                return this.aTGStoresPriceUseDefaultField;
            }
            set {
                this.aTGStoresPriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public decimal ATGStoresPrice {
            get {
                return this.aTGStoresPriceField;
            }
            set {
                this.aTGStoresPriceField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockMerchantSKU {
            get {
                return this.overStockMerchantSKUField;
            }
            set {
                this.overStockMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public string MagentoTitle {
            get {
                return this.magentoTitleField;
            }
            set {
                this.magentoTitleField = value;
            }
        }
        
        /// <remarks/>
        public bool MaxQtyPerShippingPackageEnabled {
            get {
                return this.maxQtyPerShippingPackageEnabledField;
            }
            set {
                this.maxQtyPerShippingPackageEnabledField = value;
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
        public string ParentASIN {
            get {
                return this.parentASINField;
            }
            set {
                this.parentASINField = value;
            }
        }
        
        /// <remarks/>
        public string UnbeatableMerchantSKU {
            get {
                return this.unbeatableMerchantSKUField;
            }
            set {
                this.unbeatableMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public bool UnbeatableSalesEnabled {
            get {
                return this.unbeatableSalesEnabledField;
            }
            set {
                this.unbeatableSalesEnabledField = value;
            }
        }
        
        /// <remarks/>
        public int UnbeatableSafetyQty {
            get {
                return this.unbeatableSafetyQtyField;
            }
            set {
                this.unbeatableSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool UnbeatableSafetyQtyUseDefault {
            get {
                return this.unbeatableSafetyQtyUseDefaultField;
            }
            set {
                this.unbeatableSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SearsSaleStartDate {
            get {
                return this.searsSaleStartDateField;
            }
            set {
                this.searsSaleStartDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SearsPostingFailureOn {
            get {
                return this.searsPostingFailureOnField;
            }
            set {
                this.searsPostingFailureOnField = value;
            }
        }
        
        /// <remarks/>
        public string SearsPostingFailureReason {
            get {
                return this.searsPostingFailureReasonField;
            }
            set {
                this.searsPostingFailureReasonField = value;
            }
        }
        
        /// <remarks/>
        public int SearsPostingFailureCounts {
            get {
                return this.searsPostingFailureCountsField;
            }
            set {
                this.searsPostingFailureCountsField = value;
            }
        }
        
        /// <remarks/>
        public string BDC_MerchantSKU {
            get {
                return this.bDC_MerchantSKUField;
            }
            set {
                this.bDC_MerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public string eBayMerchantSKU {
            get {
                return this.eBayMerchantSKUField;
            }
            set {
                this.eBayMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public string EBayItemConditionDescription {
            get {
                return this.eBayItemConditionDescriptionField;
            }
            set {
                this.eBayItemConditionDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int ReserveQtyTotal {
            get {
                return this.reserveQtyTotalField;
            }
            set {
                this.reserveQtyTotalField = value;
            }
        }
        
        /// <remarks/>
        public bool WayfairEnabled {
            get {
                return this.wayfairEnabledField;
            }
            set {
                this.wayfairEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool HayneedleEnabled {
            get {
                return this.hayneedleEnabledField;
            }
            set {
                this.hayneedleEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool ATGStoresEnabled {
            get {
                return this.aTGStoresEnabledField;
            }
            set {
                this.aTGStoresEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string BDC_SKU_FindFailureMessage {
            get {
                return this.bDC_SKU_FindFailureMessageField;
            }
            set {
                this.bDC_SKU_FindFailureMessageField = value;
            }
        }
        
        /// <remarks/>
        public int BDC_SKU_FindFailureCount {
            get {
                return this.bDC_SKU_FindFailureCountField;
            }
            set {
                this.bDC_SKU_FindFailureCountField = value;
            }
        }
        
        /// <remarks/>
        public bool DisconnectFromInventoryNewEggDotCom {
            get {
                return this.disconnectFromInventoryNewEggDotComField;
            }
            set {
                this.disconnectFromInventoryNewEggDotComField = value;
            }
        }
        
        /// <remarks/>
        public bool DisconnectFromInventoryMagento {
            get {
                return this.disconnectFromInventoryMagentoField;
            }
            set {
                this.disconnectFromInventoryMagentoField = value;
            }
        }
        
        /// <remarks/>
        public bool DisconnectFromInventoryOverStock {
            get {
                return this.disconnectFromInventoryOverStockField;
            }
            set {
                this.disconnectFromInventoryOverStockField = value;
            }
        }
        
        /// <remarks/>
        public bool DisconnectFromInventoryBuyDotcom {
            get {
                return this.disconnectFromInventoryBuyDotcomField;
            }
            set {
                this.disconnectFromInventoryBuyDotcomField = value;
            }
        }
        
        /// <remarks/>
        public bool DisconnectFromInventorySears {
            get {
                return this.disconnectFromInventorySearsField;
            }
            set {
                this.disconnectFromInventorySearsField = value;
            }
        }
        
        /// <remarks/>
        public bool DisconnectFromInventoryAmazon {
            get {
                return this.disconnectFromInventoryAmazonField;
            }
            set {
                this.disconnectFromInventoryAmazonField = value;
            }
        }
        
        /// <remarks/>
        public int MaxQtyPerShippingPackage {
            get {
                return this.maxQtyPerShippingPackageField;
            }
            set {
                this.maxQtyPerShippingPackageField = value;
            }
        }
        
        /// <remarks/>
        public int WebsiteSafetyQty {
            get {
                return this.websiteSafetyQtyField;
            }
            set {
                this.websiteSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool WebsiteSafetyQtyUseDefault {
            get {
                return this.websiteSafetyQtyUseDefaultField;
            }
            set {
                this.websiteSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int WebsiteDefaultQty {
            get {
                return this.websiteDefaultQtyField;
            }
            set {
                this.websiteDefaultQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool WebsiteDefaultQtyUseDefault {
            get {
                return this.websiteDefaultQtyUseDefaultField;
            }
            set {
                this.websiteDefaultQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public bool WebsiteDefaultQtyEnabled {
            get {
                return this.websiteDefaultQtyEnabledField;
            }
            set {
                this.websiteDefaultQtyEnabledField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime BDC_CouponEndDate {
            get {
                return this.bDC_CouponEndDateField;
            }
            set {
                this.bDC_CouponEndDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime BDC_CouponStartDate {
            get {
                return this.bDC_CouponStartDateField;
            }
            set {
                this.bDC_CouponStartDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal BDC_CouponAmount {
            get {
                return this.bDC_CouponAmountField;
            }
            set {
                this.bDC_CouponAmountField = value;
            }
        }
        
        /// <remarks/>
        public bool BDC_EnableCoupon {
            get {
                return this.bDC_EnableCouponField;
            }
            set {
                this.bDC_EnableCouponField = value;
            }
        }
        
        /// <remarks/>
        public bool MagentoInventoryOrPriceUpdateNeeded {
            get {
                return this.magentoInventoryOrPriceUpdateNeededField;
            }
            set {
                this.magentoInventoryOrPriceUpdateNeededField = value;
            }
        }
        
        /// <remarks/>
        public string eBayListingLastFailureMessage {
            get {
                return this.eBayListingLastFailureMessageField;
            }
            set {
                this.eBayListingLastFailureMessageField = value;
            }
        }
        
        /// <remarks/>
        public int eBayListingLastFailureCount {
            get {
                return this.eBayListingLastFailureCountField;
            }
            set {
                this.eBayListingLastFailureCountField = value;
            }
        }
        
        /// <remarks/>
        public ListingFailureCodeType eBayListingLastFailureType {
            get {
                return this.eBayListingLastFailureTypeField;
            }
            set {
                this.eBayListingLastFailureTypeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime eBayListingLastFailureOn {
            get {
                return this.eBayListingLastFailureOnField;
            }
            set {
                this.eBayListingLastFailureOnField = value;
            }
        }
        
        /// <remarks/>
        public bool ShipByTruck {
            get {
                return this.shipByTruckField;
            }
            set {
                this.shipByTruckField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime VendorFeedLastReceivedOn {
            get {
                return this.vendorFeedLastReceivedOnField;
            }
            set {
                this.vendorFeedLastReceivedOnField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AmazonShippingPriceLastUpdatedOn {
            get {
                return this.amazonShippingPriceLastUpdatedOnField;
            }
            set {
                this.amazonShippingPriceLastUpdatedOnField = value;
            }
        }
        
        /// <remarks/>
        public string SearsTitle {
            get {
                return this.searsTitleField;
            }
            set {
                this.searsTitleField = value;
            }
        }
        
        /// <remarks/>
        public string BestBuySKU {
            get {
                return this.bestBuySKUField;
            }
            set {
                this.bestBuySKUField = value;
            }
        }
        
        /// <remarks/>
        public int VendorFeedVendorID {
            get {
                return this.vendorFeedVendorIDField;
            }
            set {
                this.vendorFeedVendorIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal SearsShippingGroundPrice {
            get {
                return this.searsShippingGroundPriceField;
            }
            set {
                this.searsShippingGroundPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal SearsShippingExpeditedPrice {
            get {
                return this.searsShippingExpeditedPriceField;
            }
            set {
                this.searsShippingExpeditedPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal SearsShippingPremiumPrice {
            get {
                return this.searsShippingPremiumPriceField;
            }
            set {
                this.searsShippingPremiumPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool SearsShippingFreeEnabled {
            get {
                return this.searsShippingFreeEnabledField;
            }
            set {
                this.searsShippingFreeEnabledField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SearsShippingFreeStartDate {
            get {
                return this.searsShippingFreeStartDateField;
            }
            set {
                this.searsShippingFreeStartDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SearsShippingFreeEndDate {
            get {
                return this.searsShippingFreeEndDateField;
            }
            set {
                this.searsShippingFreeEndDateField = value;
            }
        }
        
        /// <remarks/>
        public string SearsShippingFreePromotionalText {
            get {
                return this.searsShippingFreePromotionalTextField;
            }
            set {
                this.searsShippingFreePromotionalTextField = value;
            }
        }
        
        /// <remarks/>
        public bool SearsShippingExpeditedEnabled {
            get {
                return this.searsShippingExpeditedEnabledField;
            }
            set {
                this.searsShippingExpeditedEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool SearsShippingPremiumEnabled {
            get {
                return this.searsShippingPremiumEnabledField;
            }
            set {
                this.searsShippingPremiumEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool TrackInventoryChanges {
            get {
                return this.trackInventoryChangesField;
            }
            set {
                this.trackInventoryChangesField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InventoryDate {
            get {
                return this.inventoryDateField;
            }
            set {
                this.inventoryDateField = value;
            }
        }
        
        /// <remarks/>
        public string SearchTerms {
            get {
                return this.searchTermsField;
            }
            set {
                this.searchTermsField = value;
            }
        }
        
        /// <remarks/>
        public string SearchTerms2 {
            get {
                return this.searchTerms2Field;
            }
            set {
                this.searchTerms2Field = value;
            }
        }
        
        /// <remarks/>
        public string SearchTerms3 {
            get {
                return this.searchTerms3Field;
            }
            set {
                this.searchTerms3Field = value;
            }
        }
        
        /// <remarks/>
        public string SearchTerms4 {
            get {
                return this.searchTerms4Field;
            }
            set {
                this.searchTerms4Field = value;
            }
        }
        
        /// <remarks/>
        public string SearchTerms5 {
            get {
                return this.searchTerms5Field;
            }
            set {
                this.searchTerms5Field = value;
            }
        }
        
        /// <remarks/>
        public decimal SalesManCost {
            get {
                return this.salesManCostField;
            }
            set {
                this.salesManCostField = value;
            }
        }
        
        /// <remarks/>
        public string SearsMerchantSKU {
            get {
                return this.searsMerchantSKUField;
            }
            set {
                this.searsMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrouponGatewayCost {
            get {
                return this.grouponGatewayCostField;
            }
            set {
                this.grouponGatewayCostField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrouponGatewayPrice {
            get {
                return this.grouponGatewayPriceField;
            }
            set {
                this.grouponGatewayPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool GrouponGatewayPriceUseDefault {
            get {
                return this.grouponGatewayPriceUseDefaultField;
            }
            set {
                this.grouponGatewayPriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public string GrouponGatewayMerchantSKU {
            get {
                return this.grouponGatewayMerchantSKUField;
            }
            set {
                this.grouponGatewayMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public bool GrouponGatewayEnabled {
            get {
                return this.grouponGatewayEnabledField;
            }
            set {
                this.grouponGatewayEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonMerchantSKU {
            get {
                return this.amazonMerchantSKUField;
            }
            set {
                this.amazonMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public bool BDC_LeadTimeToShipUseDefault {
            get {
                return this.bDC_LeadTimeToShipUseDefaultField;
            }
            set {
                this.bDC_LeadTimeToShipUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public bool eBayEnableStrikeThroughPrices {
            get {
                return this.eBayEnableStrikeThroughPricesField;
            }
            set {
                this.eBayEnableStrikeThroughPricesField = value;
            }
        }
        
        /// <remarks/>
        public MinimumAdvertisedPriceExposureCodeType MAPPriceExposure {
            get {
                return this.mAPPriceExposureField;
            }
            set {
                this.mAPPriceExposureField = value;
            }
        }
        
        /// <remarks/>
        public PricingTreatmentCodeType MAPPricingTreatment {
            get {
                return this.mAPPricingTreatmentField;
            }
            set {
                this.mAPPricingTreatmentField = value;
            }
        }
        
        /// <remarks/>
        public bool SoldOffeBay {
            get {
                return this.soldOffeBayField;
            }
            set {
                this.soldOffeBayField = value;
            }
        }
        
        /// <remarks/>
        public bool SoldOneBay {
            get {
                return this.soldOneBayField;
            }
            set {
                this.soldOneBayField = value;
            }
        }
        
        /// <remarks/>
        public bool IsHazmat {
            get {
                return this.isHazmatField;
            }
            set {
                this.isHazmatField = value;
            }
        }
        
        /// <remarks/>
        public string BDC_ProductConditionNotes {
            get {
                return this.bDC_ProductConditionNotesField;
            }
            set {
                this.bDC_ProductConditionNotesField = value;
            }
        }
        
        /// <remarks/>
        public bool MagentoMinQtyForCartUseGlobal {
            get {
                return this.magentoMinQtyForCartUseGlobalField;
            }
            set {
                this.magentoMinQtyForCartUseGlobalField = value;
            }
        }
        
        /// <remarks/>
        public bool MagentoMaxQtyForCartUseGlobal {
            get {
                return this.magentoMaxQtyForCartUseGlobalField;
            }
            set {
                this.magentoMaxQtyForCartUseGlobalField = value;
            }
        }
        
        /// <remarks/>
        public bool MagentoQtyToMakeOutOfStockUseGlobal {
            get {
                return this.magentoQtyToMakeOutOfStockUseGlobalField;
            }
            set {
                this.magentoQtyToMakeOutOfStockUseGlobalField = value;
            }
        }
        
        /// <remarks/>
        public decimal MagentoSpecialPrice {
            get {
                return this.magentoSpecialPriceField;
            }
            set {
                this.magentoSpecialPriceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime MagentoSpecialPriceFromDate {
            get {
                return this.magentoSpecialPriceFromDateField;
            }
            set {
                this.magentoSpecialPriceFromDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime MagentoSpecialPriceToDate {
            get {
                return this.magentoSpecialPriceToDateField;
            }
            set {
                this.magentoSpecialPriceToDateField = value;
            }
        }
        
        /// <remarks/>
        public string MagentoTaxClass {
            get {
                return this.magentoTaxClassField;
            }
            set {
                this.magentoTaxClassField = value;
            }
        }
        
        /// <remarks/>
        public int MagentoMinQtyForCart {
            get {
                return this.magentoMinQtyForCartField;
            }
            set {
                this.magentoMinQtyForCartField = value;
            }
        }
        
        /// <remarks/>
        public int MagentoMaxQtyForCart {
            get {
                return this.magentoMaxQtyForCartField;
            }
            set {
                this.magentoMaxQtyForCartField = value;
            }
        }
        
        /// <remarks/>
        public int MagentoQtyToMakeOutOfStock {
            get {
                return this.magentoQtyToMakeOutOfStockField;
            }
            set {
                this.magentoQtyToMakeOutOfStockField = value;
            }
        }
        
        /// <remarks/>
        public bool MagentoIsStockAvailable {
            get {
                return this.magentoIsStockAvailableField;
            }
            set {
                this.magentoIsStockAvailableField = value;
            }
        }
        
        /// <remarks/>
        public ProductCondition BDC_ProductCondition {
            get {
                return this.bDC_ProductConditionField;
            }
            set {
                this.bDC_ProductConditionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsMatureContent {
            get {
                return this.isMatureContentField;
            }
            set {
                this.isMatureContentField = value;
            }
        }
        
        /// <remarks/>
        public string ProductConditionNotes {
            get {
                return this.productConditionNotesField;
            }
            set {
                this.productConditionNotesField = value;
            }
        }
        
        /// <remarks/>
        public long NetWorkSolutionsProductID {
            get {
                return this.netWorkSolutionsProductIDField;
            }
            set {
                this.netWorkSolutionsProductIDField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPriceFallEnabled {
            get {
                return this.isPriceFallEnabledField;
            }
            set {
                this.isPriceFallEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool IsExportedForPriceFall {
            get {
                return this.isExportedForPriceFallField;
            }
            set {
                this.isExportedForPriceFallField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExportedForPriceFallOn {
            get {
                return this.exportedForPriceFallOnField;
            }
            set {
                this.exportedForPriceFallOnField = value;
            }
        }
        
        /// <remarks/>
        public string Functionality {
            get {
                return this.functionalityField;
            }
            set {
                this.functionalityField = value;
            }
        }
        
        /// <remarks/>
        public string Packaging {
            get {
                return this.packagingField;
            }
            set {
                this.packagingField = value;
            }
        }
        
        /// <remarks/>
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        /// <remarks/>
        public string Dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
            }
        }
        
        /// <remarks/>
        public string Missing {
            get {
                return this.missingField;
            }
            set {
                this.missingField = value;
            }
        }
        
        /// <remarks/>
        public bool eBayDisconnectFromInventory {
            get {
                return this.eBayDisconnectFromInventoryField;
            }
            set {
                this.eBayDisconnectFromInventoryField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableSellingBelowCost {
            get {
                return this.enableSellingBelowCostField;
            }
            set {
                this.enableSellingBelowCostField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockOptionDescription {
            get {
                return this.overStockOptionDescriptionField;
            }
            set {
                this.overStockOptionDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool UseMatrixParentProductImage {
            get {
                return this.useMatrixParentProductImageField;
            }
            set {
                this.useMatrixParentProductImageField = value;
            }
        }
        
        /// <remarks/>
        public string[] ShipToLocationsAdditional {
            get {
                return this.shipToLocationsAdditionalField;
            }
            set {
                this.shipToLocationsAdditionalField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggDotComShippingOption {
            get {
                return this.newEggDotComShippingOptionField;
            }
            set {
                this.newEggDotComShippingOptionField = value;
            }
        }
        
        /// <remarks/>
        public bool BDC_ShippingStandardIsFree {
            get {
                return this.bDC_ShippingStandardIsFreeField;
            }
            set {
                this.bDC_ShippingStandardIsFreeField = value;
            }
        }
        
        /// <remarks/>
        public bool BDC_ShippingExpeditedIsFree {
            get {
                return this.bDC_ShippingExpeditedIsFreeField;
            }
            set {
                this.bDC_ShippingExpeditedIsFreeField = value;
            }
        }
        
        /// <remarks/>
        public decimal BDC_ShippingOneDay {
            get {
                return this.bDC_ShippingOneDayField;
            }
            set {
                this.bDC_ShippingOneDayField = value;
            }
        }
        
        /// <remarks/>
        public decimal BDC_ShippingTwoDays {
            get {
                return this.bDC_ShippingTwoDaysField;
            }
            set {
                this.bDC_ShippingTwoDaysField = value;
            }
        }
        
        /// <remarks/>
        public bool BDC_ShippingOneDayIsFree {
            get {
                return this.bDC_ShippingOneDayIsFreeField;
            }
            set {
                this.bDC_ShippingOneDayIsFreeField = value;
            }
        }
        
        /// <remarks/>
        public bool BDC_ShippingTwoDaysIsFree {
            get {
                return this.bDC_ShippingTwoDaysIsFreeField;
            }
            set {
                this.bDC_ShippingTwoDaysIsFreeField = value;
            }
        }
        
        /// <remarks/>
        public int AggregateQty {
            get {
                return this.aggregateQtyField;
            }
            set {
                this.aggregateQtyField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime MagentoLastUpdatedOn {
            get {
                return this.magentoLastUpdatedOnField;
            }
            set {
                this.magentoLastUpdatedOnField = value;
            }
        }
        
        /// <remarks/>
        public bool UseMapPriceForWebsite {
            get {
                return this.useMapPriceForWebsiteField;
            }
            set {
                this.useMapPriceForWebsiteField = value;
            }
        }
        
        /// <remarks/>
        public decimal DealerNet {
            get {
                return this.dealerNetField;
            }
            set {
                this.dealerNetField = value;
            }
        }
        
        /// <remarks/>
        public decimal DealerDiscount {
            get {
                return this.dealerDiscountField;
            }
            set {
                this.dealerDiscountField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DealerDiscountFromDate {
            get {
                return this.dealerDiscountFromDateField;
            }
            set {
                this.dealerDiscountFromDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DealerDiscountToDate {
            get {
                return this.dealerDiscountToDateField;
            }
            set {
                this.dealerDiscountToDateField = value;
            }
        }
        
        /// <remarks/>
        public int DealerDiscountVendorID {
            get {
                return this.dealerDiscountVendorIDField;
            }
            set {
                this.dealerDiscountVendorIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal CoOp {
            get {
                return this.coOpField;
            }
            set {
                this.coOpField = value;
            }
        }
        
        /// <remarks/>
        public bool FulfillmentLatencyForAmazonUseDefault {
            get {
                return this.fulfillmentLatencyForAmazonUseDefaultField;
            }
            set {
                this.fulfillmentLatencyForAmazonUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int ShippingRuleID {
            get {
                return this.shippingRuleIDField;
            }
            set {
                this.shippingRuleIDField = value;
            }
        }
        
        /// <remarks/>
        public bool RequireSerialNumberScanWhileShipping {
            get {
                return this.requireSerialNumberScanWhileShippingField;
            }
            set {
                this.requireSerialNumberScanWhileShippingField = value;
            }
        }
        
        /// <remarks/>
        public bool RequireTransparencySticker {
            get {
                return this.requireTransparencyStickerField;
            }
            set {
                this.requireTransparencyStickerField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockShortName {
            get {
                return this.overStockShortNameField;
            }
            set {
                this.overStockShortNameField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockMSRPSalesLocation {
            get {
                return this.overStockMSRPSalesLocationField;
            }
            set {
                this.overStockMSRPSalesLocationField = value;
            }
        }
        
        /// <remarks/>
        public decimal OverStockStreetPrice {
            get {
                return this.overStockStreetPriceField;
            }
            set {
                this.overStockStreetPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal OverStockSuggestedSellingPrice {
            get {
                return this.overStockSuggestedSellingPriceField;
            }
            set {
                this.overStockSuggestedSellingPriceField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockSourceZipCode {
            get {
                return this.overStockSourceZipCodeField;
            }
            set {
                this.overStockSourceZipCodeField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockCountryOfOrigin {
            get {
                return this.overStockCountryOfOriginField;
            }
            set {
                this.overStockCountryOfOriginField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockCondition {
            get {
                return this.overStockConditionField;
            }
            set {
                this.overStockConditionField = value;
            }
        }
        
        /// <remarks/>
        public decimal OverStockCost {
            get {
                return this.overStockCostField;
            }
            set {
                this.overStockCostField = value;
            }
        }
        
        /// <remarks/>
        public decimal OverStockCostNew {
            get {
                return this.overStockCostNewField;
            }
            set {
                this.overStockCostNewField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockWarrantyProvider {
            get {
                return this.overStockWarrantyProviderField;
            }
            set {
                this.overStockWarrantyProviderField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockWarrantyDescription {
            get {
                return this.overStockWarrantyDescriptionField;
            }
            set {
                this.overStockWarrantyDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockWarrantyContactPhoneNumber {
            get {
                return this.overStockWarrantyContactPhoneNumberField;
            }
            set {
                this.overStockWarrantyContactPhoneNumberField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockWarrantyLength {
            get {
                return this.overStockWarrantyLengthField;
            }
            set {
                this.overStockWarrantyLengthField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockSpecificationsMaterials {
            get {
                return this.overStockSpecificationsMaterialsField;
            }
            set {
                this.overStockSpecificationsMaterialsField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockShipMode {
            get {
                return this.overStockShipModeField;
            }
            set {
                this.overStockShipModeField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockFulfillmentTime {
            get {
                return this.overStockFulfillmentTimeField;
            }
            set {
                this.overStockFulfillmentTimeField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockCarrier {
            get {
                return this.overStockCarrierField;
            }
            set {
                this.overStockCarrierField = value;
            }
        }
        
        /// <remarks/>
        public bool OverStockExpeditable {
            get {
                return this.overStockExpeditableField;
            }
            set {
                this.overStockExpeditableField = value;
            }
        }
        
        /// <remarks/>
        public bool OverStockAssemblyRequired {
            get {
                return this.overStockAssemblyRequiredField;
            }
            set {
                this.overStockAssemblyRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool OverStockSellInternationally {
            get {
                return this.overStockSellInternationallyField;
            }
            set {
                this.overStockSellInternationallyField = value;
            }
        }
        
        /// <remarks/>
        public decimal CommissionPercentage {
            get {
                return this.commissionPercentageField;
            }
            set {
                this.commissionPercentageField = value;
            }
        }
        
        /// <remarks/>
        public bool SearsFixedInventoryQtyUseDefault {
            get {
                return this.searsFixedInventoryQtyUseDefaultField;
            }
            set {
                this.searsFixedInventoryQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public bool SearsFixedInventoryQtyEnabled {
            get {
                return this.searsFixedInventoryQtyEnabledField;
            }
            set {
                this.searsFixedInventoryQtyEnabledField = value;
            }
        }
        
        /// <remarks/>
        public int SearsFixedInventoryQty {
            get {
                return this.searsFixedInventoryQtyField;
            }
            set {
                this.searsFixedInventoryQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotcomFixedInventoryQtyUseDefault {
            get {
                return this.buyDotcomFixedInventoryQtyUseDefaultField;
            }
            set {
                this.buyDotcomFixedInventoryQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotcomFixedInventoryQtyEnabled {
            get {
                return this.buyDotcomFixedInventoryQtyEnabledField;
            }
            set {
                this.buyDotcomFixedInventoryQtyEnabledField = value;
            }
        }
        
        /// <remarks/>
        public int BuyDotcomFixedInventoryQty {
            get {
                return this.buyDotcomFixedInventoryQtyField;
            }
            set {
                this.buyDotcomFixedInventoryQtyField = value;
            }
        }
    }
}
