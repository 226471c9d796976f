namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class Product {
        
        private bool drugStoresPriceUseDefaultField;
        
        private int drugStoresSafetyQtyField;
        
        private bool drugStoresSafetyQtyUseDefaultField;
        
        private string drugStoresMerchantSKUField;
        
        private bool groupOnGoodsRequire3rdPartyBillingField;
        
        private int groupOnGoodsSafetyQtyField;
        
        private bool groupOnGoodsSafetyQtyUseDefaultField;
        
        private decimal bestBuyPriceField;
        
        private bool bestBuyPriceUseDefaultField;
        
        private decimal bestBuyShippingStandardField;
        
        private decimal bestBuyShippingExpeditedField;
        
        private bool bestBuyShippingExpeditedEnabledField;
        
        private decimal bestBuyShippingExpressField;
        
        private bool bestBuyShippingExpressEnabledField;
        
        private int onBackOrderField;
        
        private bool bDC_ExistsField;
        
        private string bDC_ScrappedTitleField;
        
        private bool shipByTruckForcedField;
        
        private System.DateTime lastInStockDateField;
        
        private int binBaseQtyField;
        
        private int binRefillDaysField;
        
        private int binRefillQtyField;
        
        private decimal groupOnGoodsCostField;
        
        private decimal groupOnGoodsCoOpFeeField;
        
        private System.DateTime groupOnGoodsCoOpFee_StartDateField;
        
        private System.DateTime groupOnGoodsCoOpFee_EndtDateField;
        
        private string appEagleProfileIDAmazonField;
        
        private bool appEagleProfileIDUseDefaultAmazonField;
        
        private string appEagleProfileIDEBayField;
        
        private bool appEagleProfileIDUseDefaultEBayField;
        
        private string appEagleProfileIDBDCField;
        
        private bool appEagleProfileIDUseDefaultBDCField;
        
        private string appEagleProfileIDWalmartAPIField;
        
        private bool appEagleProfileIDUseDefaultWalmartAPIField;
        
        private string oneStopPlus_Color_Image_URLField;
        
        private bool enhancement_ValuePackField;
        
        private bool enhancement_GalleryPlusField;
        
        private bool enhancement_BoldField;
        
        private bool enhancement_BorderField;
        
        private bool enhancement_HighlightField;
        
        private bool enhancement_HomePageField;
        
        private bool enhancementShipToRecipientField;
        
        private bool enhancementExpressShippingField;
        
        private bool enhancementGiftWrapField;
        
        private bool enhancement_FeaturedFirstField;
        
        private int enhancement_FeaturedFirstDurationField;
        
        private string magentoMerchantSKUField;
        
        private string taxClassWebSiteField;
        
        private decimal priceFallShippingCost2DayField;
        
        private decimal priceFallShippingCost1DayField;
        
        private decimal priceFallShippingCostExpeditedField;
        
        private decimal shippingCost_2DayField;
        
        private decimal shippingCost_1DayField;
        
        private decimal shippingCost_ExpeditedField;
        
        private bool enableExtendedHolidayReturnsForEbayField;
        
        private string specialFeatures4Field;
        
        private string specialFeatures5Field;
        
        private string specialFeatures6Field;
        
        private string specialFeatures7Field;
        
        private string specialFeatures8Field;
        
        private string specialFeatures9Field;
        
        private string specialFeatures10Field;
        
        private bool groupOnGoodsEnabledField;
        
        private string groupOnGoodsMerchantSKUField;
        
        private decimal groupOnGoodsPriceField;
        
        private bool groupOnGoodsPriceUseDefaultField;
        
        private decimal wishShippingPriceField;
        
        private string oneStopPlusDescriptionField;
        
        private bool shopHQEnabledField;
        
        private decimal shopHQPriceField;
        
        private bool shopHQPriceUseDefaultField;
        
        private int shopHQSafetyQtyField;
        
        private bool shopHQSafetyQtyUseDefaultField;
        
        private string shopHQMerchantSKUField;
        
        private decimal appEagleMinPriceForEbayField;
        
        private decimal appEagleMaxPriceForEbayField;
        
        private bool walmartCAPriceUseDefaultField;
        
        private decimal walmartCAPriceField;
        
        private bool etsyEnabledField;
        
        private string etsyTitleField;
        
        private bool reStockDateEnabledField;
        
        private System.DateTime reStockDateField;
        
        private bool walmartCAEnabledField;
        
        private string walmartCAMerchantSKUField;
        
        private string oneStopPlusNameField;
        
        private decimal appEagleMinPriceForBDCField;
        
        private decimal appEagleMaxPriceForBDCField;
        
        private string bestBuyMerchantSKUField;
        
        private string oneStopPlus_Swatch_Image_URLField;
        
        private string staplesSKUField;
        
        private string newEggDotComItemPackageTypeField;
        
        private string staplesMerchantSKUField;
        
        private bool fingerHutEnabledField;
        
        private bool bedBathAndBeyondEnabledField;
        
        private bool grouponMarketplaceEnabledField;
        
        private bool sPRichEnabledField;
        
        private decimal sPRichPriceField;
        
        private bool sPRichPriceUseDefaultField;
        
        private int sPRichSafetyQtyField;
        
        private bool sPRichSafetyQtyUseDefaultField;
        
        private string sPRichMerchantSKUField;
        
        private bool sPRichDiscontinuedField;
        
        private System.DateTime sPRichDiscontinuedOnField;
        
        private string wishProductTitleField;
        
        private int walmartInitialRetailField;
        
        private decimal targetInitialRetailField;
        
        private string wishProductIDField;
        
        private string wishProductTagsField;
        
        private decimal wishPriceField;
        
        private bool wishPriceUseDefaultField;
        
        private string wishMerchantSKUField;
        
        private bool wishEnabledField;
        
        private decimal sonsiSalePriceField;
        
        private string walmartProductIDField;
        
        private string targetProductIDField;
        
        private bool appEagleEnabledField;
        
        private int minimumQtyForPOField;
        
        private string websiteProductIDViewURLHandleField;
        
        private int newEggDotComMinPurchaseQtyField;
        
        private decimal kMartPriceField;
        
        private bool kMartPriceUseDefaultField;
        
        private int kMartSafetyQtyField;
        
        private bool kMartSafetyQtyUseDefaultField;
        
        private string kMartMerchantSKUField;
        
        private bool kMartEnabledField;
        
        private System.DateTime salesVelocityDateField;
        
        private string newEggdotComProductTitleField;
        
        private bool serialNumberLengthScanWhileShippingUseDefaultField;

        private int serialNumberLengthScanWhileShippingField;
        
        private int aggregatePhysicalQtyDropShipWarehouseField;
        
        private decimal eBaySubsidyAmountField;
        
        private System.DateTime eBaySubsidyToDateField;
        
        private System.DateTime eBaySubsidyFromDateField;
        
        private bool eBaySubsidyEnabledField;
        
        private string priceFallTitleField;
        
        private int reOrderDaysField;
        
        private decimal salesVelocityField;

        private bool newEggBizEnabledField;
        
        private string newEggBizTitleField;
        
        private bool exportedForNewEggBizField;
        
        private decimal newEggBizPriceField;
        
        private int newEggBizSafetyQuantityField;
        
        private System.DateTime exportedForNewEggBizOnDotComField;
        
        private bool newEggBizPriceUseDefaultField;
        
        private bool newEggBizSafetyQuantityUseDefaultField;
        
        private int newEggBizFixedInventoryQtyField;
        
        private bool newEggBizFixedInventoryQtyEnabledField;
        
        private bool newEggBizFixedInventoryQtyUseDefaultField;
        
        private string newEggBizShippingOptionField;
        
        private bool disconnectFromInventoryNewEggBizField;
        
        private int newEggBizCategoryIDField;
        
        private string newEggBizMerchantSKUField;
        
        private string newEggBizItemNumberField;
        
        private bool newEggBizCheckoutMAPField;
        
        private NewEggDotComItemCondition newEggBizItemConditionField;
        
        private string newEggBizDescriptionField;
        
        private string priceFallKeywordsField;
        
        private decimal priceFallFixedPriceField;
        
        private int priceFallCatchItDurationField;
        
        private int priceFallListingDurationField;
        
        private string priceFallColorField;
        
        private string priceFallMaterialField;
        
        private string priceFallPatternField;
        
        private string priceFallGenderField;
        
        private string priceFallSizeField;
        
        private string priceFallAgeGroupField;
        
        private decimal priceFallShippingCostField;
        
        private decimal priceFallHandlingFeeField;
        
        private string priceFallReturnPolicyField;
        
        private int priceFallWarrantyLengthField;
        
        private int priceFallLeadTimeField;
        
        private string priceFallShippingTypeField;
        
        private int priceFallMaxQtyField;
        
        private bool priceFallMaxQtyEnabledField;
        
        private bool priceFallMaxQtyUseDefaultField;
        
        private bool bonanzaDescriptionUseDefaultField;
        
        private int magentoAttributeSetIDField;
        
        private string priceFallCategoryField;
        
        private string bonanzaDescriptionField;
        
        private string magentoProductDescriptionShortField;
        
        private string magentoProductDescriptionLongField;
        
        private string searsShippingTemplateField;
        
        private bool oneStopPlusSafetyQtyUseDefaultField;
        
        private int oneStopPlusSafetyQtyField;
        
        private bool sonsiSafetyQtyUseDefaultField;
        
        private int sonsiSafetyQtyField;
        
        private string requireToBeReturnedField;
        
        private bool eBayEnableOutOfStockListingField;
        
        private string newEggDotComItemNumberField;
        
        private bool newEggDotComCheckoutMAPField;
        
        /// <remarks/>
        public bool DrugStoresPriceUseDefault {
            get {
                return this.drugStoresPriceUseDefaultField;
            }
            set {
                this.drugStoresPriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int DrugStoresSafetyQty {
            get {
                return this.drugStoresSafetyQtyField;
            }
            set {
                this.drugStoresSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool DrugStoresSafetyQtyUseDefault {
            get {
                return this.drugStoresSafetyQtyUseDefaultField;
            }
            set {
                this.drugStoresSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public string DrugStoresMerchantSKU {
            get {
                return this.drugStoresMerchantSKUField;
            }
            set {
                this.drugStoresMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public bool GroupOnGoodsRequire3rdPartyBilling {
            get {
                return this.groupOnGoodsRequire3rdPartyBillingField;
            }
            set {
                this.groupOnGoodsRequire3rdPartyBillingField = value;
            }
        }
        
        /// <remarks/>
        public int GroupOnGoodsSafetyQty {
            get {
                return this.groupOnGoodsSafetyQtyField;
            }
            set {
                this.groupOnGoodsSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool GroupOnGoodsSafetyQtyUseDefault {
            get {
                return this.groupOnGoodsSafetyQtyUseDefaultField;
            }
            set {
                this.groupOnGoodsSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public decimal BestBuyPrice {
            get {
                return this.bestBuyPriceField;
            }
            set {
                this.bestBuyPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool BestBuyPriceUseDefault {
            get {
                return this.bestBuyPriceUseDefaultField;
            }
            set {
                this.bestBuyPriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public decimal BestBuyShippingStandard {
            get {
                return this.bestBuyShippingStandardField;
            }
            set {
                this.bestBuyShippingStandardField = value;
            }
        }
        
        /// <remarks/>
        public decimal BestBuyShippingExpedited {
            get {
                return this.bestBuyShippingExpeditedField;
            }
            set {
                this.bestBuyShippingExpeditedField = value;
            }
        }
        
        /// <remarks/>
        public bool BestBuyShippingExpeditedEnabled {
            get {
                return this.bestBuyShippingExpeditedEnabledField;
            }
            set {
                this.bestBuyShippingExpeditedEnabledField = value;
            }
        }
        
        /// <remarks/>
        public decimal BestBuyShippingExpress {
            get {
                return this.bestBuyShippingExpressField;
            }
            set {
                this.bestBuyShippingExpressField = value;
            }
        }
        
        /// <remarks/>
        public bool BestBuyShippingExpressEnabled {
            get {
                return this.bestBuyShippingExpressEnabledField;
            }
            set {
                this.bestBuyShippingExpressEnabledField = value;
            }
        }
        
        /// <remarks/>
        public int OnBackOrder {
            get {
                return this.onBackOrderField;
            }
            set {
                this.onBackOrderField = value;
            }
        }
        
        /// <remarks/>
        public bool BDC_Exists {
            get {
                return this.bDC_ExistsField;
            }
            set {
                this.bDC_ExistsField = value;
            }
        }
        
        /// <remarks/>
        public string BDC_ScrappedTitle {
            get {
                return this.bDC_ScrappedTitleField;
            }
            set {
                this.bDC_ScrappedTitleField = value;
            }
        }
        
        /// <remarks/>
        public bool ShipByTruckForced {
            get {
                return this.shipByTruckForcedField;
            }
            set {
                this.shipByTruckForcedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastInStockDate {
            get {
                return this.lastInStockDateField;
            }
            set {
                this.lastInStockDateField = value;
            }
        }
        
        /// <remarks/>
        public int BinBaseQty {
            get {
                return this.binBaseQtyField;
            }
            set {
                this.binBaseQtyField = value;
            }
        }
        
        /// <remarks/>
        public int BinRefillDays {
            get {
                return this.binRefillDaysField;
            }
            set {
                this.binRefillDaysField = value;
            }
        }
        
        /// <remarks/>
        public int BinRefillQty {
            get {
                return this.binRefillQtyField;
            }
            set {
                this.binRefillQtyField = value;
            }
        }
        
        /// <remarks/>
        public decimal GroupOnGoodsCost {
            get {
                return this.groupOnGoodsCostField;
            }
            set {
                this.groupOnGoodsCostField = value;
            }
        }
        
        /// <remarks/>
        public decimal GroupOnGoodsCoOpFee {
            get {
                return this.groupOnGoodsCoOpFeeField;
            }
            set {
                this.groupOnGoodsCoOpFeeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime GroupOnGoodsCoOpFee_StartDate {
            get {
                return this.groupOnGoodsCoOpFee_StartDateField;
            }
            set {
                this.groupOnGoodsCoOpFee_StartDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime GroupOnGoodsCoOpFee_EndtDate {
            get {
                return this.groupOnGoodsCoOpFee_EndtDateField;
            }
            set {
                this.groupOnGoodsCoOpFee_EndtDateField = value;
            }
        }
        
        /// <remarks/>
        public string AppEagleProfileIDAmazon {
            get {
                return this.appEagleProfileIDAmazonField;
            }
            set {
                this.appEagleProfileIDAmazonField = value;
            }
        }
        
        /// <remarks/>
        public bool AppEagleProfileIDUseDefaultAmazon {
            get {
                return this.appEagleProfileIDUseDefaultAmazonField;
            }
            set {
                this.appEagleProfileIDUseDefaultAmazonField = value;
            }
        }
        
        /// <remarks/>
        public string AppEagleProfileIDEBay {
            get {
                return this.appEagleProfileIDEBayField;
            }
            set {
                this.appEagleProfileIDEBayField = value;
            }
        }
        
        /// <remarks/>
        public bool AppEagleProfileIDUseDefaultEBay {
            get {
                return this.appEagleProfileIDUseDefaultEBayField;
            }
            set {
                this.appEagleProfileIDUseDefaultEBayField = value;
            }
        }
        
        /// <remarks/>
        public string AppEagleProfileIDBDC {
            get {
                return this.appEagleProfileIDBDCField;
            }
            set {
                this.appEagleProfileIDBDCField = value;
            }
        }
        
        /// <remarks/>
        public bool AppEagleProfileIDUseDefaultBDC {
            get {
                return this.appEagleProfileIDUseDefaultBDCField;
            }
            set {
                this.appEagleProfileIDUseDefaultBDCField = value;
            }
        }
        
        /// <remarks/>
        public string AppEagleProfileIDWalmartAPI {
            get {
                return this.appEagleProfileIDWalmartAPIField;
            }
            set {
                this.appEagleProfileIDWalmartAPIField = value;
            }
        }
        
        /// <remarks/>
        public bool AppEagleProfileIDUseDefaultWalmartAPI {
            get {
                return this.appEagleProfileIDUseDefaultWalmartAPIField;
            }
            set {
                this.appEagleProfileIDUseDefaultWalmartAPIField = value;
            }
        }
        
        /// <remarks/>
        public string OneStopPlus_Color_Image_URL {
            get {
                return this.oneStopPlus_Color_Image_URLField;
            }
            set {
                this.oneStopPlus_Color_Image_URLField = value;
            }
        }
        
        /// <remarks/>
        public bool Enhancement_ValuePack {
            get {
                return this.enhancement_ValuePackField;
            }
            set {
                this.enhancement_ValuePackField = value;
            }
        }
        
        /// <remarks/>
        public bool Enhancement_GalleryPlus {
            get {
                return this.enhancement_GalleryPlusField;
            }
            set {
                this.enhancement_GalleryPlusField = value;
            }
        }
        
        /// <remarks/>
        public bool Enhancement_Bold {
            get {
                return this.enhancement_BoldField;
            }
            set {
                this.enhancement_BoldField = value;
            }
        }
        
        /// <remarks/>
        public bool Enhancement_Border {
            get {
                return this.enhancement_BorderField;
            }
            set {
                this.enhancement_BorderField = value;
            }
        }
        
        /// <remarks/>
        public bool Enhancement_Highlight {
            get {
                return this.enhancement_HighlightField;
            }
            set {
                this.enhancement_HighlightField = value;
            }
        }
        
        /// <remarks/>
        public bool Enhancement_HomePage {
            get {
                return this.enhancement_HomePageField;
            }
            set {
                this.enhancement_HomePageField = value;
            }
        }
        
        /// <remarks/>
        public bool EnhancementShipToRecipient {
            get {
                return this.enhancementShipToRecipientField;
            }
            set {
                this.enhancementShipToRecipientField = value;
            }
        }
        
        /// <remarks/>
        public bool EnhancementExpressShipping {
            get {
                return this.enhancementExpressShippingField;
            }
            set {
                this.enhancementExpressShippingField = value;
            }
        }
        
        /// <remarks/>
        public bool EnhancementGiftWrap {
            get {
                return this.enhancementGiftWrapField;
            }
            set {
                this.enhancementGiftWrapField = value;
            }
        }
        
        /// <remarks/>
        public bool Enhancement_FeaturedFirst {
            get {
                return this.enhancement_FeaturedFirstField;
            }
            set {
                this.enhancement_FeaturedFirstField = value;
            }
        }
        
        /// <remarks/>
        public int Enhancement_FeaturedFirstDuration {
            get {
                return this.enhancement_FeaturedFirstDurationField;
            }
            set {
                this.enhancement_FeaturedFirstDurationField = value;
            }
        }
        
        /// <remarks/>
        public string MagentoMerchantSKU {
            get {
                return this.magentoMerchantSKUField;
            }
            set {
                this.magentoMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public string TaxClassWebSite {
            get {
                return this.taxClassWebSiteField;
            }
            set {
                this.taxClassWebSiteField = value;
            }
        }
        
        /// <remarks/>
        public decimal PriceFallShippingCost2Day {
            get {
                return this.priceFallShippingCost2DayField;
            }
            set {
                this.priceFallShippingCost2DayField = value;
            }
        }
        
        /// <remarks/>
        public decimal PriceFallShippingCost1Day {
            get {
                return this.priceFallShippingCost1DayField;
            }
            set {
                this.priceFallShippingCost1DayField = value;
            }
        }
        
        /// <remarks/>
        public decimal PriceFallShippingCostExpedited {
            get {
                return this.priceFallShippingCostExpeditedField;
            }
            set {
                this.priceFallShippingCostExpeditedField = value;
            }
        }
        
        /// <remarks/>
        public decimal ShippingCost_2Day {
            get {
                return this.shippingCost_2DayField;
            }
            set {
                this.shippingCost_2DayField = value;
            }
        }
        
        /// <remarks/>
        public decimal ShippingCost_1Day {
            get {
                return this.shippingCost_1DayField;
            }
            set {
                this.shippingCost_1DayField = value;
            }
        }
        
        /// <remarks/>
        public decimal ShippingCost_Expedited {
            get {
                return this.shippingCost_ExpeditedField;
            }
            set {
                this.shippingCost_ExpeditedField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableExtendedHolidayReturnsForEbay {
            get {
                return this.enableExtendedHolidayReturnsForEbayField;
            }
            set {
                this.enableExtendedHolidayReturnsForEbayField = value;
            }
        }
        
        /// <remarks/>
        public string SpecialFeatures4 {
            get {
                return this.specialFeatures4Field;
            }
            set {
                this.specialFeatures4Field = value;
            }
        }
        
        /// <remarks/>
        public string SpecialFeatures5 {
            get {
                return this.specialFeatures5Field;
            }
            set {
                this.specialFeatures5Field = value;
            }
        }
        
        /// <remarks/>
        public string SpecialFeatures6 {
            get {
                return this.specialFeatures6Field;
            }
            set {
                this.specialFeatures6Field = value;
            }
        }
        
        /// <remarks/>
        public string SpecialFeatures7 {
            get {
                return this.specialFeatures7Field;
            }
            set {
                this.specialFeatures7Field = value;
            }
        }
        
        /// <remarks/>
        public string SpecialFeatures8 {
            get {
                return this.specialFeatures8Field;
            }
            set {
                this.specialFeatures8Field = value;
            }
        }
        
        /// <remarks/>
        public string SpecialFeatures9 {
            get {
                return this.specialFeatures9Field;
            }
            set {
                this.specialFeatures9Field = value;
            }
        }
        
        /// <remarks/>
        public string SpecialFeatures10 {
            get {
                return this.specialFeatures10Field;
            }
            set {
                this.specialFeatures10Field = value;
            }
        }
        
        /// <remarks/>
        public bool GroupOnGoodsEnabled {
            get {
                return this.groupOnGoodsEnabledField;
            }
            set {
                this.groupOnGoodsEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string GroupOnGoodsMerchantSKU {
            get {
                return this.groupOnGoodsMerchantSKUField;
            }
            set {
                this.groupOnGoodsMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public decimal GroupOnGoodsPrice {
            get {
                return this.groupOnGoodsPriceField;
            }
            set {
                this.groupOnGoodsPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool GroupOnGoodsPriceUseDefault {
            get {
                return this.groupOnGoodsPriceUseDefaultField;
            }
            set {
                this.groupOnGoodsPriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public decimal WishShippingPrice {
            get {
                return this.wishShippingPriceField;
            }
            set {
                this.wishShippingPriceField = value;
            }
        }
        
        /// <remarks/>
        public string OneStopPlusDescription {
            get {
                return this.oneStopPlusDescriptionField;
            }
            set {
                this.oneStopPlusDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool ShopHQEnabled {
            get {
                return this.shopHQEnabledField;
            }
            set {
                this.shopHQEnabledField = value;
            }
        }
        
        /// <remarks/>
        public decimal ShopHQPrice {
            get {
                return this.shopHQPriceField;
            }
            set {
                this.shopHQPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool ShopHQPriceUseDefault {
            get {
                return this.shopHQPriceUseDefaultField;
            }
            set {
                this.shopHQPriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int ShopHQSafetyQty {
            get {
                return this.shopHQSafetyQtyField;
            }
            set {
                this.shopHQSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool ShopHQSafetyQtyUseDefault {
            get {
                return this.shopHQSafetyQtyUseDefaultField;
            }
            set {
                this.shopHQSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public string ShopHQMerchantSKU {
            get {
                return this.shopHQMerchantSKUField;
            }
            set {
                this.shopHQMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public decimal AppEagleMinPriceForEbay {
            get {
                return this.appEagleMinPriceForEbayField;
            }
            set {
                this.appEagleMinPriceForEbayField = value;
            }
        }
        
        /// <remarks/>
        public decimal AppEagleMaxPriceForEbay {
            get {
                return this.appEagleMaxPriceForEbayField;
            }
            set {
                this.appEagleMaxPriceForEbayField = value;
            }
        }
        
        /// <remarks/>
        public bool WalmartCAPriceUseDefault {
            get {
                return this.walmartCAPriceUseDefaultField;
            }
            set {
                this.walmartCAPriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public decimal WalmartCAPrice {
            get {
                return this.walmartCAPriceField;
            }
            set {
                this.walmartCAPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool EtsyEnabled {
            get {
                return this.etsyEnabledField;
            }
            set {
                this.etsyEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string EtsyTitle {
            get {
                return this.etsyTitleField;
            }
            set {
                this.etsyTitleField = value;
            }
        }
        
        /// <remarks/>
        public bool ReStockDateEnabled {
            get {
                return this.reStockDateEnabledField;
            }
            set {
                this.reStockDateEnabledField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ReStockDate {
            get {
                return this.reStockDateField;
            }
            set {
                this.reStockDateField = value;
            }
        }
        
        /// <remarks/>
        public bool WalmartCAEnabled {
            get {
                return this.walmartCAEnabledField;
            }
            set {
                this.walmartCAEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string WalmartCAMerchantSKU {
            get {
                return this.walmartCAMerchantSKUField;
            }
            set {
                this.walmartCAMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public string OneStopPlusName {
            get {
                return this.oneStopPlusNameField;
            }
            set {
                this.oneStopPlusNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal AppEagleMinPriceForBDC {
            get {
                return this.appEagleMinPriceForBDCField;
            }
            set {
                this.appEagleMinPriceForBDCField = value;
            }
        }
        
        /// <remarks/>
        public decimal AppEagleMaxPriceForBDC {
            get {
                return this.appEagleMaxPriceForBDCField;
            }
            set {
                this.appEagleMaxPriceForBDCField = value;
            }
        }
        
        /// <remarks/>
        public string BestBuyMerchantSKU {
            get {
                return this.bestBuyMerchantSKUField;
            }
            set {
                this.bestBuyMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public string OneStopPlus_Swatch_Image_URL {
            get {
                return this.oneStopPlus_Swatch_Image_URLField;
            }
            set {
                this.oneStopPlus_Swatch_Image_URLField = value;
            }
        }
        
        /// <remarks/>
        public string StaplesSKU {
            get {
                return this.staplesSKUField;
            }
            set {
                this.staplesSKUField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggDotComItemPackageType {
            get {
                return this.newEggDotComItemPackageTypeField;
            }
            set {
                this.newEggDotComItemPackageTypeField = value;
            }
        }
        
        /// <remarks/>
        public string StaplesMerchantSKU {
            get {
                return this.staplesMerchantSKUField;
            }
            set {
                this.staplesMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public bool FingerHutEnabled {
            get {
                return this.fingerHutEnabledField;
            }
            set {
                this.fingerHutEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool BedBathAndBeyondEnabled {
            get {
                return this.bedBathAndBeyondEnabledField;
            }
            set {
                this.bedBathAndBeyondEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool GrouponMarketplaceEnabled {
            get {
                return this.grouponMarketplaceEnabledField;
            }
            set {
                this.grouponMarketplaceEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool SPRichEnabled {
            get {
                return this.sPRichEnabledField;
            }
            set {
                this.sPRichEnabledField = value;
            }
        }
        
        /// <remarks/>
        public decimal SPRichPrice {
            get {
                return this.sPRichPriceField;
            }
            set {
                this.sPRichPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool SPRichPriceUseDefault {
            get {
                return this.sPRichPriceUseDefaultField;
            }
            set {
                this.sPRichPriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int SPRichSafetyQty {
            get {
                return this.sPRichSafetyQtyField;
            }
            set {
                this.sPRichSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool SPRichSafetyQtyUseDefault {
            get {
                return this.sPRichSafetyQtyUseDefaultField;
            }
            set {
                this.sPRichSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public string SPRichMerchantSKU {
            get {
                return this.sPRichMerchantSKUField;
            }
            set {
                this.sPRichMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public bool SPRichDiscontinued {
            get {
                return this.sPRichDiscontinuedField;
            }
            set {
                this.sPRichDiscontinuedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SPRichDiscontinuedOn {
            get {
                return this.sPRichDiscontinuedOnField;
            }
            set {
                this.sPRichDiscontinuedOnField = value;
            }
        }
        
        /// <remarks/>
        public string WishProductTitle {
            get {
                return this.wishProductTitleField;
            }
            set {
                this.wishProductTitleField = value;
            }
        }
        
        /// <remarks/>
        public int WalmartInitialRetail {
            get {
                return this.walmartInitialRetailField;
            }
            set {
                this.walmartInitialRetailField = value;
            }
        }
        
        /// <remarks/>
        public decimal TargetInitialRetail {
            get {
                return this.targetInitialRetailField;
            }
            set {
                this.targetInitialRetailField = value;
            }
        }
        
        /// <remarks/>
        public string WishProductID {
            get {
                return this.wishProductIDField;
            }
            set {
                this.wishProductIDField = value;
            }
        }
        
        /// <remarks/>
        public string WishProductTags {
            get {
                return this.wishProductTagsField;
            }
            set {
                this.wishProductTagsField = value;
            }
        }
        
        /// <remarks/>
        public decimal WishPrice {
            get {
                return this.wishPriceField;
            }
            set {
                this.wishPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool WishPriceUseDefault {
            get {
                return this.wishPriceUseDefaultField;
            }
            set {
                this.wishPriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public string WishMerchantSKU {
            get {
                return this.wishMerchantSKUField;
            }
            set {
                this.wishMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public bool WishEnabled {
            get {
                return this.wishEnabledField;
            }
            set {
                this.wishEnabledField = value;
            }
        }
        
        /// <remarks/>
        public decimal SonsiSalePrice {
            get {
                return this.sonsiSalePriceField;
            }
            set {
                this.sonsiSalePriceField = value;
            }
        }
        
        /// <remarks/>
        public string WalmartProductID {
            get {
                return this.walmartProductIDField;
            }
            set {
                this.walmartProductIDField = value;
            }
        }
        
        /// <remarks/>
        public string TargetProductID {
            get {
                return this.targetProductIDField;
            }
            set {
                this.targetProductIDField = value;
            }
        }
        
        /// <remarks/>
        public bool AppEagleEnabled {
            get {
                return this.appEagleEnabledField;
            }
            set {
                this.appEagleEnabledField = value;
            }
        }
        
        /// <remarks/>
        public int MinimumQtyForPO {
            get {
                return this.minimumQtyForPOField;
            }
            set {
                this.minimumQtyForPOField = value;
            }
        }
        
        /// <remarks/>
        public string WebsiteProductIDViewURLHandle {
            get {
                return this.websiteProductIDViewURLHandleField;
            }
            set {
                this.websiteProductIDViewURLHandleField = value;
            }
        }
        
        /// <remarks/>
        public int NewEggDotComMinPurchaseQty {
            get {
                return this.newEggDotComMinPurchaseQtyField;
            }
            set {
                this.newEggDotComMinPurchaseQtyField = value;
            }
        }
        
        /// <remarks/>
        public decimal KMartPrice {
            get {
                return this.kMartPriceField;
            }
            set {
                this.kMartPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool KMartPriceUseDefault {
            get {
                return this.kMartPriceUseDefaultField;
            }
            set {
                this.kMartPriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int KMartSafetyQty {
            get {
                return this.kMartSafetyQtyField;
            }
            set {
                this.kMartSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool KMartSafetyQtyUseDefault {
            get {
                return this.kMartSafetyQtyUseDefaultField;
            }
            set {
                this.kMartSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public string KMartMerchantSKU {
            get {
                return this.kMartMerchantSKUField;
            }
            set {
                this.kMartMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public bool KMartEnabled {
            get {
                return this.kMartEnabledField;
            }
            set {
                this.kMartEnabledField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SalesVelocityDate {
            get {
                return this.salesVelocityDateField;
            }
            set {
                this.salesVelocityDateField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggdotComProductTitle {
            get {
                return this.newEggdotComProductTitleField;
            }
            set {
                this.newEggdotComProductTitleField = value;
            }
        }
        
        /// <remarks/>
        public bool SerialNumberLengthScanWhileShippingUseDefault {
            get {
                return this.serialNumberLengthScanWhileShippingUseDefaultField;
            }
            set {
                this.serialNumberLengthScanWhileShippingUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int SerialNumberLengthScanWhileShipping {
            get {
                return this.serialNumberLengthScanWhileShippingField;
            }
            set {
                this.serialNumberLengthScanWhileShippingField = value;
            }
        }
        
        /// <remarks/>
        public int AggregatePhysicalQtyDropShipWarehouse {
            get {
                return this.aggregatePhysicalQtyDropShipWarehouseField;
            }
            set {
                this.aggregatePhysicalQtyDropShipWarehouseField = value;
            }
        }
        
        /// <remarks/>
        public decimal eBaySubsidyAmount {
            get {
                return this.eBaySubsidyAmountField;
            }
            set {
                this.eBaySubsidyAmountField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime eBaySubsidyToDate {
            get {
                return this.eBaySubsidyToDateField;
            }
            set {
                this.eBaySubsidyToDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime eBaySubsidyFromDate {
            get {
                return this.eBaySubsidyFromDateField;
            }
            set {
                this.eBaySubsidyFromDateField = value;
            }
        }
        
        /// <remarks/>
        public bool eBaySubsidyEnabled {
            get {
                return this.eBaySubsidyEnabledField;
            }
            set {
                this.eBaySubsidyEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string PriceFallTitle {
            get {
                return this.priceFallTitleField;
            }
            set {
                this.priceFallTitleField = value;
            }
        }
        
        /// <remarks/>
        public int ReOrderDays {
            get {
                return this.reOrderDaysField;
            }
            set {
                this.reOrderDaysField = value;
            }
        }
        
        /// <remarks/>
        public decimal SalesVelocity {
            get {
                return this.salesVelocityField;
            }
            set {
                this.salesVelocityField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggBizEnabled {
            get {
                return this.newEggBizEnabledField;
            }
            set {
                this.newEggBizEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggBizTitle {
            get {
                return this.newEggBizTitleField;
            }
            set {
                this.newEggBizTitleField = value;
            }
        }
        
        /// <remarks/>
        public bool ExportedForNewEggBiz {
            get {
                return this.exportedForNewEggBizField;
            }
            set {
                this.exportedForNewEggBizField = value;
            }
        }
        
        /// <remarks/>
        public decimal NewEggBizPrice {
            get {
                return this.newEggBizPriceField;
            }
            set {
                this.newEggBizPriceField = value;
            }
        }
        
        /// <remarks/>
        public int NewEggBizSafetyQuantity {
            get {
                return this.newEggBizSafetyQuantityField;
            }
            set {
                this.newEggBizSafetyQuantityField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExportedForNewEggBizOnDotCom {
            get {
                return this.exportedForNewEggBizOnDotComField;
            }
            set {
                this.exportedForNewEggBizOnDotComField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggBizPriceUseDefault {
            get {
                return this.newEggBizPriceUseDefaultField;
            }
            set {
                this.newEggBizPriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggBizSafetyQuantityUseDefault {
            get {
                return this.newEggBizSafetyQuantityUseDefaultField;
            }
            set {
                this.newEggBizSafetyQuantityUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int NewEggBizFixedInventoryQty {
            get {
                return this.newEggBizFixedInventoryQtyField;
            }
            set {
                this.newEggBizFixedInventoryQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggBizFixedInventoryQtyEnabled {
            get {
                return this.newEggBizFixedInventoryQtyEnabledField;
            }
            set {
                this.newEggBizFixedInventoryQtyEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggBizFixedInventoryQtyUseDefault {
            get {
                return this.newEggBizFixedInventoryQtyUseDefaultField;
            }
            set {
                this.newEggBizFixedInventoryQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggBizShippingOption {
            get {
                return this.newEggBizShippingOptionField;
            }
            set {
                this.newEggBizShippingOptionField = value;
            }
        }
        
        /// <remarks/>
        public bool DisconnectFromInventoryNewEggBiz {
            get {
                return this.disconnectFromInventoryNewEggBizField;
            }
            set {
                this.disconnectFromInventoryNewEggBizField = value;
            }
        }
        
        /// <remarks/>
        public int NewEggBizCategoryID {
            get {
                return this.newEggBizCategoryIDField;
            }
            set {
                this.newEggBizCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggBizMerchantSKU {
            get {
                return this.newEggBizMerchantSKUField;
            }
            set {
                this.newEggBizMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggBizItemNumber {
            get {
                return this.newEggBizItemNumberField;
            }
            set {
                this.newEggBizItemNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggBizCheckoutMAP {
            get {
                return this.newEggBizCheckoutMAPField;
            }
            set {
                this.newEggBizCheckoutMAPField = value;
            }
        }
        
        /// <remarks/>
        public NewEggDotComItemCondition NewEggBizItemCondition {
            get {
                return this.newEggBizItemConditionField;
            }
            set {
                this.newEggBizItemConditionField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggBizDescription {
            get {
                return this.newEggBizDescriptionField;
            }
            set {
                this.newEggBizDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PriceFallKeywords {
            get {
                return this.priceFallKeywordsField;
            }
            set {
                this.priceFallKeywordsField = value;
            }
        }
        
        /// <remarks/>
        public decimal PriceFallFixedPrice {
            get {
                return this.priceFallFixedPriceField;
            }
            set {
                this.priceFallFixedPriceField = value;
            }
        }
        
        /// <remarks/>
        public int PriceFallCatchItDuration {
            get {
                return this.priceFallCatchItDurationField;
            }
            set {
                this.priceFallCatchItDurationField = value;
            }
        }
        
        /// <remarks/>
        public int PriceFallListingDuration {
            get {
                return this.priceFallListingDurationField;
            }
            set {
                this.priceFallListingDurationField = value;
            }
        }
        
        /// <remarks/>
        public string PriceFallColor {
            get {
                return this.priceFallColorField;
            }
            set {
                this.priceFallColorField = value;
            }
        }
        
        /// <remarks/>
        public string PriceFallMaterial {
            get {
                return this.priceFallMaterialField;
            }
            set {
                this.priceFallMaterialField = value;
            }
        }
        
        /// <remarks/>
        public string PriceFallPattern {
            get {
                return this.priceFallPatternField;
            }
            set {
                this.priceFallPatternField = value;
            }
        }
        
        /// <remarks/>
        public string PriceFallGender {
            get {
                return this.priceFallGenderField;
            }
            set {
                this.priceFallGenderField = value;
            }
        }
        
        /// <remarks/>
        public string PriceFallSize {
            get {
                return this.priceFallSizeField;
            }
            set {
                this.priceFallSizeField = value;
            }
        }
        
        /// <remarks/>
        public string PriceFallAgeGroup {
            get {
                return this.priceFallAgeGroupField;
            }
            set {
                this.priceFallAgeGroupField = value;
            }
        }
        
        /// <remarks/>
        public decimal PriceFallShippingCost {
            get {
                return this.priceFallShippingCostField;
            }
            set {
                this.priceFallShippingCostField = value;
            }
        }
        
        /// <remarks/>
        public decimal PriceFallHandlingFee {
            get {
                return this.priceFallHandlingFeeField;
            }
            set {
                this.priceFallHandlingFeeField = value;
            }
        }
        
        /// <remarks/>
        public string PriceFallReturnPolicy {
            get {
                return this.priceFallReturnPolicyField;
            }
            set {
                this.priceFallReturnPolicyField = value;
            }
        }
        
        /// <remarks/>
        public int PriceFallWarrantyLength {
            get {
                return this.priceFallWarrantyLengthField;
            }
            set {
                this.priceFallWarrantyLengthField = value;
            }
        }
        
        /// <remarks/>
        public int PriceFallLeadTime {
            get {
                return this.priceFallLeadTimeField;
            }
            set {
                this.priceFallLeadTimeField = value;
            }
        }
        
        /// <remarks/>
        public string PriceFallShippingType {
            get {
                return this.priceFallShippingTypeField;
            }
            set {
                this.priceFallShippingTypeField = value;
            }
        }
        
        /// <remarks/>
        public int PriceFallMaxQty {
            get {
                return this.priceFallMaxQtyField;
            }
            set {
                this.priceFallMaxQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool PriceFallMaxQtyEnabled {
            get {
                return this.priceFallMaxQtyEnabledField;
            }
            set {
                this.priceFallMaxQtyEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool PriceFallMaxQtyUseDefault {
            get {
                return this.priceFallMaxQtyUseDefaultField;
            }
            set {
                this.priceFallMaxQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public bool BonanzaDescriptionUseDefault {
            get {
                return this.bonanzaDescriptionUseDefaultField;
            }
            set {
                this.bonanzaDescriptionUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int MagentoAttributeSetID {
            get {
                return this.magentoAttributeSetIDField;
            }
            set {
                this.magentoAttributeSetIDField = value;
            }
        }
        
        /// <remarks/>
        public string PriceFallCategory {
            get {
                return this.priceFallCategoryField;
            }
            set {
                this.priceFallCategoryField = value;
            }
        }
        
        /// <remarks/>
        public string BonanzaDescription {
            get {
                return this.bonanzaDescriptionField;
            }
            set {
                this.bonanzaDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string MagentoProductDescriptionShort {
            get {
                return this.magentoProductDescriptionShortField;
            }
            set {
                this.magentoProductDescriptionShortField = value;
            }
        }
        
        /// <remarks/>
        public string MagentoProductDescriptionLong {
            get {
                return this.magentoProductDescriptionLongField;
            }
            set {
                this.magentoProductDescriptionLongField = value;
            }
        }
        
        /// <remarks/>
        public string SearsShippingTemplate {
            get {
                return this.searsShippingTemplateField;
            }
            set {
                this.searsShippingTemplateField = value;
            }
        }
        
        /// <remarks/>
        public bool OneStopPlusSafetyQtyUseDefault {
            get {
                return this.oneStopPlusSafetyQtyUseDefaultField;
            }
            set {
                this.oneStopPlusSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int OneStopPlusSafetyQty {
            get {
                return this.oneStopPlusSafetyQtyField;
            }
            set {
                this.oneStopPlusSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool SonsiSafetyQtyUseDefault {
            get {
                return this.sonsiSafetyQtyUseDefaultField;
            }
            set {
                this.sonsiSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int SonsiSafetyQty {
            get {
                return this.sonsiSafetyQtyField;
            }
            set {
                this.sonsiSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public string RequireToBeReturned {
            get {
                return this.requireToBeReturnedField;
            }
            set {
                this.requireToBeReturnedField = value;
            }
        }
        
        /// <remarks/>
        public bool eBayEnableOutOfStockListing {
            get {
                return this.eBayEnableOutOfStockListingField;
            }
            set {
                this.eBayEnableOutOfStockListingField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggDotComItemNumber {
            get {
                return this.newEggDotComItemNumberField;
            }
            set {
                this.newEggDotComItemNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggDotComCheckoutMAP {
            get {
                return this.newEggDotComCheckoutMAPField;
            }
            set {
                this.newEggDotComCheckoutMAPField = value;
            }
        }
    }
}
