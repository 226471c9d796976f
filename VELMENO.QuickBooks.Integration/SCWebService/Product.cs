namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class Product {
        
        private int qtySold3Field;
        
        private int qtySold7Field;
        
        private int qtySold11thMonthField;
        
        private int qtySoldFBA7Field;
        
        private int qtySoldFBA15Field;
        
        private int qtySoldFBA30Field;
        
        private int qtySoldFBA45Field;
        
        private int qtySoldFBA60Field;
        
        private int qtySoldFBA90Field;
        
        private int qtySoldFBA120Field;
        
        private int qtySoldFBA180Field;
        
        private int qtySoldFBA365Field;
        
        private int qtySoldFBAYTDField;
        
        private int qtySoldFBA11thMonthField;
        
        private int fBAInTransitQtyField;
        
        private decimal fingerHutCostField;
        
        private decimal fingerHutPriceField;
        
        private bool fingerHutPriceUseDefaultField;

        private decimal bedBathAndBeyondPriceField;
        
        private bool bedBathAndBeyondPriceUseDefaultField;

        private int bedBathAndBeyondSafetyQuantityField;

        private bool bedBathAndBeyondSafetyQuantityUseDefaultField;

        private string bedBathAndBeyondListingIDField;

        private decimal grouponMarketplaceCostField;
        
        private decimal grouponMarketplacePriceField;
        
        private bool grouponMarketplacePriceUseDefaultField;
        
        private int ordersPlaced15Field;
        
        private int ordersPlaced30Field;
        
        private int ordersPlaced45Field;
        
        private int ordersPlaced60Field;
        
        private int ordersPlaced90Field;
        
        private int ordersPlaced120Field;
        
        private int ordersPlacedYTDField;
        
        private bool googleShoppingCartEnabledField;
        
        private string dialColorField;
        
        private string faceSizeField;
        
        private string genderIDField;
        
        private string bandMaterialField;
        
        private int maximumOrderQtyField;
        
        private string mercadoLibrePostedProductIDField;
        
        private bool fixedPriceQuantityUseDefaultField;
        
        private int jETFulfillmentTimeField;
        
        private bool jETFulfillmentTimeUseDefaultField;
        
        private bool wishShippingPriceUseDefaultField;
        
        private System.DateTime wayfairDisabledOnField;
        
        private System.DateTime dSWDisabledOnField;
        
        private System.DateTime giltDisabledOnField;
        
        private System.DateTime oneStopPlusDisabledOnField;
        
        private System.DateTime meijerDisabledOnField;
        
        private decimal amazonReferralFeePreviewPercentField;
        
        private int newEggDotComPacksOrSetsField;
        
        private bool noMoreRackEnabledField;
        
        private string noMoreRackMerchantSKUField;
        
        private string noMoreRackProductIDField;
        
        private string noMoreRackCategoryIDField;
        
        private int magentoAllowBackOrderField;
        
        private decimal noMoreRackPriceField;
        
        private bool noMoreRackPriceUseDefaultField;
        
        private string noMoreRackTitleField;
        
        private decimal localStorePriceField;
        
        private int noMoreRackSafetyQtyField;
        
        private bool noMoreRackSafetyQtyUseDefaultField;
        
        private string drugStoresSKUField;
        
        private int locationRegionField;
        
        private int wishDefaultQtyField;
        
        private bool wishDefaultQtyEnabledField;
        
        private bool wishDefaultQtyUseDefaultField;
        
        private bool eBayListingDesignerEnabledField;
        
        private int eBayListingDesignerThemeGroupIDField;
        
        private int eBayListingDesignerThemeDesignIDField;
        
        private bool eBayListingDesignerOptimalPictureSizeField;
        
        private int wishSafetyQtyField;
        
        private bool wishSafetyQtyUseDefaultField;
        
        private string wishReturnWarehouseIDField;
        
        private bool wishReturnWarehouseIDUseDefaultField;
        
        private bool wishExpressEnabledField;
        
        private string wishExpressCountryCodesField;
        
        private bool disconnectFromInventoryWishField;
        
        private bool disconnectFromInventoryATGStoresField;
        
        private bool disconnectFromInventoryBestBuyField;
        
        private bool disconnectFromInventoryBonanzaField;
        
        private bool disconnectFromInventoryChoxiField;
        
        private int locationRegionMaxQtyThresholdField;
        
        private string unitOfMeasureField;
        
        private bool newEggDotComSubsidyEnabledField;
        
        private System.DateTime newEggDotComSubsidyFromDateField;
        
        private System.DateTime newEggDotComSubsidyToDateField;
        
        private decimal newEggDotComSubsidyAmountField;

        private int noMoreRackDefaultQtyField;
        
        private bool noMoreRackDefaultQtyEnabledField;

        private bool noMoreRackDefaultQtyUseDefaultField;
        
        private decimal noMoreRackLandingCostField;

        private bool magentoTaxClassUseDefaultField;

        private bool magentoAllowBackOrderUseDefaultField;
        
        private MagentoProductVisibilityType magentoProductVisibilityField;

        private bool amazonConditionNotesUseDefaultField;

        private bool eBayItemConditionDescriptionUseDefaultField;

        private bool tangaEnabledField;
        
        private bool eBayUseShippingRateTableInternationalField;
        
        private int fBAAvailableQtyField;
        
        private string eANField;
        
        private string gTINField;
        
        private string iSBNField;
        
        private string eBayProductReferenceIDField;
        
        private bool uPCSendToEbayField;
        
        private bool eANSendToEbayField;
        
        private bool gTINSendToEbayField;
        
        private bool iSBNSendToEbayField;
        
        private bool eBayProductReferenceIDSendToeBayField;
        
        private int jETDefaultQtyField;
        
        private bool jETDefaultQtyUseDefaultField;
        
        private bool jETDefaultQtyEnabledField;
        
        private int websiteSortOrderField;
        
        private System.DateTime fBAReconciliationStartDateField;
        
        private int fBAReconciliationStartQuantityField;

        private decimal shippingCost_Int_AustraliaField;

        private decimal shippingCost_Int_CanadaField;
        
        private decimal shippingCost_Int_UKField;

        private bool priceFallShippingCostUseDefaultField;

        private bool priceFallShippingCostExpeditedUseDefaultField;

        private bool priceFallShippingCost1DayUseDefaultField;

        private bool priceFallShippingCost2DayUseDefaultField;
        
        private bool newEggDotComEnableVolumeDiscountField;
        
        private BestSellerStatusType bestSellerStatusField;

        private int jETMultiPackQuantityField;
        
        private JETCatalogTypeType jETCatalogTypeField;
        
        private JETMapPriceImplementation jETMapPriceImplementationField;

        private string jETTitleField;

        private string otherAttributes1Field;

        private string otherAttributes2Field;

        private string otherAttributes3Field;

        private string otherAttributes4Field;

        private string otherAttributes5Field;

        private string targetAudienceField;

        private string targetAudience2Field;

        private string targetAudience3Field;

        private string targetAudience4Field;

        private string targetAudience5Field;

        private string subjectContentField;

        private string subjectContent2Field;

        private string subjectContent3Field;

        private string subjectContent4Field;

        private string subjectContent5Field;

        private bool enforceMAPPriceField;

        private string usedFor1Field;

        private string usedFor2Field;

        private string usedFor3Field;

        private string usedFor4Field;

        private string usedFor5Field;

        private int priceFallSaftyQtyField;

        private bool priceFallSaftyQtyUseDefaultField;
        
        private decimal kohlsPriceField;
        
        private bool kohlsPriceUseDefaultField;

        private bool yahooStoreEnabledField;

        private decimal yahooStorePriceField;

        private bool yahooStorePriceUseDefaultField;

        private decimal yahooSalePriceField;

        private bool yahooTaxableField;

        private YahooProductConditionType yahooConditionField;

        private string oneStopPlus_ClassificationCategoryField;

        private string tangaMerchantSKUField;

        private string tangaTitleField;

        private string tangaConditionField;

        private int tangaCategoryIDField;

        private decimal tangaPriceField;

        private decimal tangaShippingPriceField;

        private bool tangaShippingPriceUseDefaultField;

        private bool tangaPriceUseDefaultField;

        private int tangaMaxQtyField;

        private bool tangaMaxQtyEnabledField;

        private bool tangaMaxQtyUseDefaultField;

        private System.DateTime aggregatePriceDateField;

        private decimal webSitePriceField;

        private bool webSitePriceUseDefaultField;

        private System.DateTime lastTimeUpdatedForPandLField;

        private bool jETReturnException_UseDefaultField;

        private int jETReturnException_TimeToReturnInDaysField;

        private string jETReturnException_ReturnLocationsField;

        private string jETReturnException_ReturnShippingMethodsField;
        
        private SearsProductConditionType searsProductConditionField;

        private string searsProductConditionCommentField;

        private int totalManualReservesOrdersField;

        private int totalManualReservesField;

        private string[] jETProductListingStatusSubStatusField;

        private JETProductListingStatusType jETProductListingStatusField;

        private string jETInternalSKUField;

        private bool amazonBusinessPriceEnabledField;

        private decimal amazonBusinessPriceField;

        private bool amazonBusinessPriceUseDefaultField;

        private DiscountAmountType amazonBusinessPricingDiscountTypeField;

        private int amazonBusinessPriceDiscountQty1Field;

        private decimal amazonBusinessPriceDiscountPrice1Field;

        private int amazonBusinessPriceDiscountQty2Field;

        private decimal amazonBusinessPriceDiscountPrice2Field;

        private int amazonBusinessPriceDiscountQty3Field;

        private decimal amazonBusinessPriceDiscountPrice3Field;

        private int amazonBusinessPriceDiscountQty4Field;

        private decimal amazonBusinessPriceDiscountPrice4Field;

        private int amazonBusinessPriceDiscountQty5Field;

        private decimal amazonBusinessPriceDiscountPrice5Field;

        private int bonanzaSafetyQtyField;

        private bool bonanzaSafetyQtyUseDefaultField;

        private int bonanzaDefaultQtyField;

        private bool bonanzaDefaultQtyUseDefaultField;

        private bool bonanzaDefaultQtyEnabledField;

        private long eBaySellerProfileID_PaymentField;

        private long eBaySellerProfileID_ReturnsField;

        private long eBaySellerProfileID_ShippingField;

        private decimal amazonBuyBoxPriceField;

        private decimal amazonBuyBoxPriceShippingField;

        private bool walmartAPIEnabledField;

        private decimal walmartAPIPriceField;

        private bool walmartAPIPriceUseDefaultField;

        private int walmartAPISafetyQtyField;

        private bool walmartAPISafetyQtyUseDefaultField;

        private string walmartAPIMerchantSKUField;

        private int fingerHutSafetyQtyField;

        private bool fingerHutSafetyQtyUseDefaultField;

        private string eBayCrossBorderVisibilityField;

        private int numberOfBatteriesIncludedField;

        private bool dropShipCentralEnabledField;

        private string dropShipCentralMerchantSKUField;

        private int dropShipCentralSafetyQtyField;

        private bool dropShipCentralSafetyQtyUseDefaultField;

        private decimal dropShipCentralPriceField;

        private bool dropShipCentralPriceUseDefaultField;

        private int dropShipCentralDefaultQtyField;

        private bool dropShipCentralDefaultQtyUseDefaultField;

        private bool dropShipCentralEnableDefaultQtyField;

        private System.DateTime lastSoldOnField;

        private string priceFallMerchantSKUField;

        private int enableSellingBelowCostEnabledByField;

        private System.DateTime enableSellingBelowCostEnabledOnField;

        private bool searsHasWarrantyField;

        private int searsLeadTimeField;

        private bool searsLeadTimeUseDefaultField;

        private string hayneedleMerchantSKUField;

        private int walmartAPIFulfillmentLatencyDaysField;

        private bool walmartAPIFulfillmentLatencyDaysUseDefaultField;

        private bool walmartAPIDefaultQtyEnabledField;

        private int walmartAPIDefaultQtyField;

        private bool walmartAPIDefaultQtyUseDefaultField;

        private string etsyMerchantSKUField;

        private long etsyCategoryIDField;

        private string etsyWhenMadeField;

        private decimal etsyPriceField;

        private bool etsyPriceUseDefaultField;

        private int etsySafetyQtyField;

        private bool etsySafetyQtyUseDefaultField;

        private string shopifyFulfillmentServiceField;

        private string websiteDefaultVisibilityField;

        private int qtySoldInstockDays7Field;
        
        private int qtySoldInstockDays15Field;
        
        private int qtySoldInstockDays30Field;
        
        private int qtySoldInstockDays45Field;
        
        private int qtySoldInstockDays60Field;
        
        private int qtySoldInstockDays90Field;
        
        private int qtySoldInstockDays120Field;
        
        private int qtySoldInstockDaysYTDField;
        
        private int qtySoldInStockDaysFBA7Field;
        
        private int qtySoldInStockDaysFBA15Field;
        
        private int qtySoldInStockDaysFBA30Field;
        
        private int qtySoldInStockDaysFBA45Field;
        
        private int qtySoldInStockDaysFBA60Field;
        
        private int qtySoldInStockDaysFBA90Field;

        private int qtySoldInStockDaysFBA120Field;

        private int qtySoldInStockDaysFBA180Field;

        private int qtySoldInStockDaysFBAYTDField;

        private int qtySoldInStockDaysFBA365Field;
        
        private int qtySoldInstockDays3Field;
        
        private int qtySoldInStockDaysFBA3Field;
        
        private string magentoWebsiteIdsListField;
        
        private System.DateTime inStockDate3Field;
        
        private System.DateTime inStockDate7Field;
        
        private System.DateTime inStockDate15Field;
        
        private System.DateTime inStockDate30Field;
        
        private System.DateTime inStockDate45Field;
        
        private System.DateTime inStockDate60Field;
        
        private System.DateTime inStockDate90Field;
        
        private System.DateTime inStockDate120Field;
        
        private System.DateTime inStockDateYTDField;
        
        private bool reverbEnabledField;
        
        private long reverbListingIDField;
        
        private string reverbMerchantSKUField;
        
        private decimal reverbPriceField;
        
        private bool reverbPriceUseDefaultField;
        
        private string reverbMakeField;
        
        private string reverbModelField;
        
        private string reverbCategoryIDField;
        
        private ReverbProductCondition reverbConditionField;
        
        private string reverbFinishField;
        
        private string reverbTitleField;
        
        private string reverbYearField;
        
        private bool reverbHandmadeField;
        
        private string reverbLocationCountryCodeField;
        
        private string reverbLocationRegionField;
        
        private string reverbLocationLocalityField;
        
        private bool reverbLocationUseDefaultField;
        
        private string reverbShippingProfileIDField;
        
        private int reverbSafetyQuantityField;
        
        private bool reverbSafetyQuantityUseDefaultField;
        
        private int reverbMaxQtyField;
        
        private bool reverbMaxQtyEnabledField;
        
        private bool reverbMaxQtyUseDefaultField;

        private string aTGStoresMerchantSKUField;

        private bool inventoryMaxQtyForWebSiteEnabledField;

        private int inventoryMaxQtyForWebSiteField;

        private bool inventoryMaxQtyForWebSiteUseDefaultField;

        private string bDC_TitleField;
        
        private BDC_MAPTypeType bDC_MAPTypeField;
        
        private int jETShippingTemplateIDField;

        private string walmartAPIParentCategoryField;

        private string walmartAPIChildCategoryField;

        private bool disconnectFromInventoryWebSiteField;

        private string walmartAPITaxCodeField;

        private bool walmartAPITaxCodeUseDefaultField;

        private bool disconnectFromShadowPersistencyField;
        
        private bool targetDefaultQtyEnabledField;
        
        private bool targetDefaultQtyUseDefaultField;
        
        private int targetDefaultQtyField;

        private bool aTGStoresDefaultQtyEnabledField;

        private bool aTGStoresDefaultQtyUseDefaultField;

        private int aTGStoresDefaultQtyField;

        private decimal bestBuyDSPriceField;
        
        private bool bestBuyDSPriceUseDefaultField;
        
        private int bestBuyDSSafetyQuantityField;
        
        private bool bestBuyDSSafetyQuantityUseDefaultField;

        private string walmartAPIProductTitleField;

        private string walmartAPIDescriptionField;

        private int tangaSafetyQtyField;

        private bool tangaSafetyQtyUseDefaultField;

        private int tangaDefaultQtyField;

        private bool tangaDefaultQtyEnabledField;

        private bool tangaDefaultQtyUseDefaultField;

        private int priceFallDefaultQtyField;

        private bool priceFallDefaultQtyEnabledField;

        private bool priceFallDefaultQtyUseDefaultField;

        private WalmartAPIPriceDiscountTypeType walmartAPIPriceDiscountTypeField;

        private WalmartAPIPriceDiscountDisplayTypeType walmartAPIPriceDiscountDisplayTypeField;

        private int walmartAPIUnitsPerConsumerUnitField;

        private WalmartProductIdentifierType walmartAPIProductIdentifierTypeField;

        private EtsyWhoMadeItType etsyWhoMadeItField;

        private int etsyActiveListingIDField;

        private int aggregatePhysicalQtyField;

        private int walmartAPIShippingTemplateIDField;

        private string yahooMerchantSKUField;

        private decimal grossCostField;

        private bool disconnectFromInventoryWalmartMarketplaceField;

        private System.DateTime walmartAPILaunchDateField;

        private System.DateTime walmartAPIDiscontinueDateField;

        private decimal walmartAPIBuyBoxPriceField;

        private decimal walmartAPIBuyBoxPriceShippingField;

        private bool hasProposition65WarningField;

        private string proposition65WarningMessageField;

        private System.DateTime walmartAPIPricingEffectiveDateFromField;

        private System.DateTime walmartAPIPricingEffectiveDateToField;

        private System.DateTime priceFallDisabledOnField;

        private MagentoApplyMAPType magentoApplyMAPField;

        private MagentoDisplayActualPriceType magentoDisplayActualPriceField;

        private decimal walmartAPIStopLossPricePercentField;

        private bool walmartAPIEnableAutoRepricingField;

        private int wayfairDefaultQtyField;

        private bool wayfairDefaultQtyEnabledField;

        private bool wayfairDefaultQtyUseDefaultField;

        private string jETDescriptionTemplateField;

        private string walmartAPIDescriptionTemplateField;

        private decimal walmartAPIPromotionalPriceField;

        private bool isExpirableField;

        private bool lightspeedPOSEnabledField;

        private string lightspeedPOSMerchantSKUField;

        private decimal lightspeedPOSPriceField;

        private bool lightspeedPOSPriceUseDefaultField;

        private System.DateTime lastAutoUpdatedFromAmazonReportsOnField;

        private bool hSNEnabledField;
        
        private string hSNItemNumberField;
        
        private string hSNMerchantSKUField;
        
        private int hSNSafetyQuantityField;
        
        private bool hSNSafetyQuantityUseDefaultField;
        
        private string walmartAPISKUOverrideValueField;
        
        private bool staplesDiscontinuedField;
        
        private System.DateTime staplesInStockDateField;

        private string etsyShippingTemplateIDField;

        private string websiteLayoutNameField;

        private bool walmartAPIMaxQtyEnabledField;

        private int walmartAPIMaxQtyField;

        private bool walmartAPIMaxQtyUseDefaultField;

        private int hayneedleDefaultQtyField;

        private bool hayneedleDefaultQtyEnabledField;

        private bool hayneedleDefaultQtyUseDefaultField;

        private bool doNotSendVariationImagesToWebsiteField;

        private int newEggDotComMaxQtyField;

        private bool newEggDotComMaxQtyEnabledField;

        private bool newEggDotComMaxQtyUseDefaultField;

        private bool sendAllVariationImagesToWebsiteField;

        private long etsyTaxonomyIDField;

        private string fBAPrepInstructions_BarcodeInstructionField;

        private string fBAPrepInstructions_PrepGuidanceField;

        private string[] fBAPrepInstructions_PrepInstructionListField;

        private string etsyDescriptionField;

        private string walmartAPIShelfDescriptionField;

        private string walmartAPIShortDescriptionField;

        private string walmartAPIWPIDField;

        private string walmartAPIItemIDField;

        private System.DateTime onOrderExpectedDeliveryDateField;

        private bool mPNSendToEbayField;

        private string eBayUseShippingRateTableIDField;

        private string eBayUseShippingRateTableInternationalIDField;

        private decimal magentoPriceField;

        private bool magentoPriceUseDefaultField;

        private bool topHatterEnabledField;
        
        private string topHatterMerchantSKUField;
        
        private string topHatterCategoryField;
        
        private string topHatterTitleField;
        
        private string topHatterConditionField;
        
        private string topHatterMaterialField;
        
        private decimal topHatterStartingBidField;
        
        private decimal topHatterBuyItNowPriceField;
        
        private decimal topHatterShippingPriceField;
        
        private string topHatterShippingOriginField;
        
        private int topHatterLeadTimeField;
        
        private int topHatterDaysToDeliverField;
        
        private bool topHatterBuyItNowPriceUseDefaultField;
        
        private bool topHatterStartingBidUseDefaultField;
        
        private bool topHatterShippingPriceUseDefaultField;
        
        private bool topHatterShippingOriginUseDefaultField;
        
        private bool topHatterLeadTimeUseDefaultField;
        
        private bool topHatterDaysToDeliverUseDefaultField;
        
        private string topHatterDescriptionField;
        
        private bool topHatterDescriptionUseDefaultField;
        
        private string topHatterBrandNameField;
        
        private int tophatterSafetyQuantityField;
        
        private bool tophatterSafetyQuantityUseDefaultField;

        private decimal topHatterCostBasisField;

        private bool homeDepotEnabledField;
        
        private string homeDepotMerchantSKUField;
        
        private int homeDepotSafetyQuantityField;
        
        private bool homeDepotSafetyQuantityUseDefaultField;
        
        private string homeDepotTitleField;
        
        private decimal homeDepotPriceField;
        
        private string homeDepotListingIDField;

        private int homeDepotBackOrderDaysField;

        private bool homeDepotEnableDefaultQtyField;

        private int homeDepotDefaultQtyField;

        private bool homeDepotDefaultQtyUseDefaultField;

        private bool homeDepotDiscontinuedField;
        
        private bool houzzEnabledField;
        
        private long houzzProductIdField;
        
        private string houzzMerchantSKUField;
        
        private string houzzTitleField;
        
        private long houzzCategoryIdField;
        
        private decimal houzzPriceField;
        
        private int houzzSafetyQuantityField;
        
        private string houzzStatusConditionField;
        
        private decimal houzzShippingPriceField;
        
        private int houzzLeadTimeMinField;
        
        private bool houzzSafetyQuantityUseDefaultField;
        
        private bool houzzLeadTimeMinUseDefaultField;
        
        private bool houzzShippingPriceUseDefaultField;
        
        private bool houzzPriceUseDefaultField;
        
        private int houzzLeadTimeMaxField;
        
        private bool houzzLeadTimeMaxUseDefaultField;
        
        private string houzzProductStyleField;
        
        private string houzzKeyWordsField;
        
        private string houzzPrimaryMaterialField;
        
        private string houzzDesignerArtistField;
        
        private bool houzzAssemblyRequiredField;
        
        private bool houzzVintageField;
        
        private bool houzzHandMadeField;
        
        private string houzzCountryOfOriginField;
        
        private string houzzDescriptionField;
        
        private string houzzManufacturerField;
        
        private int houzzMinimumOrderQtyField;
        
        private bool houzzUPCNotRequiredField;
        
        private bool massGenieEnabledField;
        
        private string massGenieTitleField;
        
        private string massGenieDescriptionField;
        
        private string massGenieStandardItemTypeField;
        
        private string massGenieMerchantSKUField;
        
        private string massGenieConditionField;
        
        private string massGenieCountryOfOriginField;
        
        private decimal massGenieBuyNowPriceField;
        
        private decimal massGenieSalePriceField;
        
        private System.DateTime massGenieSalePriceFromDateField;
        
        private System.DateTime massGenieSalePriceToDateField;
        
        private decimal massGenieShippingAmount_StandardField;
        
        private decimal massGenieShippingAmount_ExpeditedField;
        
        private decimal massGenieShippingAmount_2ndDayField;
        
        private decimal massGenieShippingAmount_NextDayField;
        
        private int massGenieSafetyQuantityField;
        
        private bool massGenieDescriptionUseDefaultField;
        
        private bool massGenieBuyNowPriceUseDefaultField;
        
        private bool massGenieShippingAmount_StandardUseDefaultField;
        
        private bool massGenieShippingAmount_ExpeditedUseDefaultField;
        
        private bool massGenieShippingAmount_2ndDayUseDefaultField;
        
        private bool massGenieShippingAmount_NextDayUseDefaultField;
        
        private bool massGenieSafetyQuantityUseDefaultField;
        
        private int massGenieCategoryIDField;
        
        private bool massGenieStandardItemTypeUseDefaultField;
        
        private bool massGenieCountryOfOriginUseDefaultField;
        
        private bool cdiscountEnabledField;
        
        private string cdiscountMerchantSKUField;
        
        private decimal cdiscountPriceField;
        
        private bool cdiscountPriceUseDefaultField;
        
        private decimal cdiscountShippingFeeField;
        
        private bool cdiscountShippingFeeUseDefaultField;
        
        private decimal cdiscountAdditionalShippingFeeField;
        
        private bool cdiscountAdditionalShippingFeeUseDefaultField;
        
        private int cdiscountSafetyQuantityField;
        
        private bool cdiscountSafetyQuantityUseDefaultField;
        
        private string cdiscountCategoryCodeField;
        
        private string cdiscountSKUField;

        private string shippingTemplateIDForWebsiteField;

        private string[] jETReturnException_ReturnShippingMethodsAsListField;

        private string[] jETReturnException_ReturnLocationsAsListField;

        private bool mercadoLibreEnabledField;

        private string mercadoLibreMerchantSKUField;

        private string mercadoLibreCategoryIDField;

        private string mercadoLibreCountryOfOriginField;

        private decimal mercadoLibrePriceField;

        private bool mercadoLibrePriceUseDefaultField;

        private decimal mercadoLibreShippingCostField;

        private string mercadoLibreConditionField;

        private string mercadoLibreWarrantyField;

        private string fingerHutMerchantSKUField;

        private string bedBathAndBeyondMerchantSKUField;

        private string grouponMarketplaceMerchantSKUField;

        private string jETInventoryAvailableNodeIDField;

        private bool jETEnabledField;

        private string jETMerchantSKUField;

        private long jETCategoryIDField;

        private string jETProductTaxCodeField;

        private decimal jETPriceField;

        private bool jETPriceUseDefaultField;

        private int jETSafetyQtyField;

        private bool jETSafetyQtyUseDefaultField;

        private decimal searsVendorPriceField;

        private bool searsVendorPriceUseDefaultField;

        private int searsVendorSafetyQtyField;

        private bool searsVendorSafetyQtyUseDefaultField;

        private string searsVendorMerchantSKUField;

        private bool searsVendorEnabledField;

        private string elevenMainMerchantSKUField;

        private bool elevenMainEnabledField;

        private bool elevenMainPriceUseDefaultField;

        private decimal elevenMainPriceField;

        private int elevenMainSafetyQtyField;

        private bool elevenMainSafetyQtyUseDefaultField;

        private string qBClassField;

        private string material1Field;

        private string material2Field;

        private string material3Field;

        private string material4Field;

        private bool unbeatablePriceUseDefaultField;

        private decimal unbeatablePriceField;

        private bool drugStoresEnabledField;
        
        private decimal drugStoresPriceField;
        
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
        
        private NewEggDotComItemCondition newEggdotComItemConditionField;
        
        private string oneStopPlus_ClothingTypeField;
        
        private string oneStopPlus_RCItemNumberField;
        
        private string oneStopPlus_ItemNumberField;
        
        private bool oneStopPlus_AllowDiscountField;
        
        private decimal oneStopPlus_SaleMinPriceField;
        
        private decimal oneStopPlus_SaleMaxPriceField;
        
        private decimal oneStopPlus_WasMinPriceField;
        
        private decimal oneStopPlus_WasMaxPriceField;
        
        private string oneStopPlus_ColorNameField;
        
        private string oneStopPlus_ColorCodeField;
        
        private int oneStopPlus_ColorRankField;
        
        private string oneStopPlus_SizeNameField;
        
        private string oneStopPlus_SizeCodeField;
        
        private int oneStopPlus_SizeRankField;
        
        private string oneStopPlus_TaxClassificationField;
        
        private string kohlsMerchantSKUField;
        
        private System.DateTime wayfairDiscontinuedOnField;
        
        private bool wayfairDiscontinuedField;
        
        private string amazonRootProductTypeField;
        
        private string itemTypeField;
        
        private string websiteMerchantSKUField;

        private string orderItemShipTypeField;

        private decimal sK_WeightField;

        private string sK_WeightUOMField;

        private decimal sK_HeightField;

        private string sK_HeightUOMField;
        
        private decimal sK_DiameterField;
        
        private string sK_DiameterUOMField;
        
        private decimal sK_WidthField;
        
        private string sK_WidthUOMField;
        
        private decimal sK_LengthField;
        
        private string sK_LengthUOMField;
        
        private string sK_RingSizeField;
        
        private string sK_ChainTypeField;
        
        private string sK_ClaspTypeField;
        
        private string sK_BackFindingField;
        
        private string sK_MetalTypeField;
        
        private string sK_SizePerPearlField;
        
        private decimal sK_TotalDimensionWeightField;
        
        private string sK_TotalDimensionWeightUOMField;
        
        private decimal sK_BraceletSizeField;
        
        private string sK_BraceletSizeUOMField;
        
        private decimal sK_ChainLengthField;
        
        private string sK_ChainLengthUOMField;
        
        private decimal sK_NeckLengthField;
        
        private string sK_NeckLengthUOMField;
        
        private string sK_MetalStampField;
        
        private string sK_ProductTypeField;
        
        private string sK_VariationThemeField;
        
        private string sonsi_CategoryHighLevelField;
        
        private string sonsi_CategoryLowLevelField;
        
        private string sonsi_ProductSizeField;
        
        private string sonsi_ProductColorField;
        
        private decimal sonsi_PriceField;
        
        private bool sonsi_PriceUseDefaultField;
        
        private string sonsi_ItemCopyField;
        
        private string sonsi_Feature1Field;
        
        private string sonsi_Feature2Field;
        
        private string sonsi_Feature3Field;
        
        private string sonsi_Feature4Field;
        
        private string sonsi_Feature5Field;
        
        private string sonsi_ColorFamilyField;
        
        private string sonsi_SizeFamilyField;
        
        private string sonsi_MaterialField;
        
        private string sonsi_SilhouetteField;
        
        private string sonsi_FabricTypeField;
        
        private string sonsi_CollarField;
        
        private string sonsi_NecklineField;
        
        private string sonsi_SleeveLengthField;
        
        private string sonsi_LengthField;
        
        private string sonsi_PatternField;
        
        private string sonsi_OccasionField;
        
        private string sonsi_WaistTypeField;
        
        private string sonsi_LegStyleField;
        
        private string sonsi_SitsAtWaistField;
        
        private string sonsi_FitThroughHipField;
        
        private string sonsi_JewelryStone1Field;
        
        private string sonsi_JewelryMetalType1Field;
        
        private string sonsi_CupTypeField;
        
        private string sonsi_SeamingField;
        
        private string sonsi_UnderwireField;
        
        private int kohlsSafetyQtyField;
        
        private bool kohlsSafetyQtyUseDefaultField;
        
        private int smartBargainsSafetyQtyField;
        
        private bool smartBargainsSafetyQtyUseDefaultField;
        
        private decimal shippingCostSurchargeForAlaskaHawaiiField;
        
        private string websiteProductDescriptionTemplateField;
        
        private System.DateTime salePriceEndDateField;
        
        private System.DateTime salePriceStartDateField;
        
        private string bonanzaDescriptionTemplateField;
        
        private string productBulletField;
        
        private string productBullet2Field;
        
        private string productBullet3Field;
        
        private string productBullet4Field;
        
        private string productBullet5Field;
        
        private bool sonsiEnabledField;
        
        private int qtySold15Field;
        
        private int qtySold45Field;
        
        private int qtySold30Field;
        
        private int qtySold60Field;
        
        private int qtySold90Field;
        
        private int qtySold120Field;
        
        private int qtySoldYTDField;
        
        private int qtySold365Field;
        
        private bool meijerEnabledField;
        
        private bool oneStopPlusEnabledField;
        
        private bool staplesEnabledField;
        
        private string gSACountryOfOriginField;
        
        private string gSAScheduleField;
        
        private string gSAContractNumberField;
        
        private System.DateTime gSADateFromField;
        
        private System.DateTime gSADateToField;
        
        private string gSASINNumberField;
        
        private decimal gSAPriceField;
        
        private bool kohlsEnabledField;
        
        private string bonanzaShippingTemplateIDField;
        
        private string bonanzaTitleField;
        
        private int bonanzaCategoryField;
        
        private decimal bonanzaBuyItNowPriceField;
        
        private bool bonanzaBuyItNowPriceUseDefaultField;
        
        private decimal bonanzaInstantOfferPriceField;
        
        private bool bonanzaInstantOfferPriceNegotiableField;
        
        private int bonanzaFixedPriceItemIDField;
        
        private bool bestBuyEnabledField;

        private int aggregateNonSellableQtyField;

        private string websiteProductIDVariantIDField;

        private string websiteProductIDField;

        private int aggregatePhysicalSellableQtyIncludingPhysicalField;

        private System.DateTime inventoryLowStockNotifiedOnField;

        private bool inventoryLowStockNotifiedField;

        private bool eBaySafetyQtyUseDefaultField;

        private int eBaySafetyQtyField;

        private string newEggDotComMerchantSKUField;

        private decimal costPerCaseField;

        private string productIDAlternateField;

        private string wayfairMerchantSKUField;

        private string paypalEmailAddressField;

        private int publisherField;

        private bool requireDeliveryConfirmationField;

        private bool requireDeliverySignatureField;

        private bool eBayUseShippingRateTableField;
        
        private System.DateTime aggregateLastDateField;
        
        private System.DateTime scheduleOneBayTimeField;
        
        private bool scheduleOneBayEnabledField;
        
        private bool immediatePaymentRequiredUseDefaultField;
        
        private bool immediatePaymentRequiredField;
        
        private bool smartBargainsEnabledField;
        
        private bool hazMatPreviewRequiredField;
        
        private bool enableZeroCostForProductField;
        
        private ListingDuration defaultFixedPriceListingDurationField;

        private int binMaxCapField;

        private int uBidShippingTemplateIDField;

        private int uBidCategoryID2Field;

        private bool uBidPriceUseDefaultField;

        private decimal uBidPriceField;

        private bool uBidEnabledField;

        private string uBidMerchantSKUField;

        private string uBidProductNameField;

        private int uBidCategoryIDField;

        private string uBidWarrantyDetailField;

        private uBidProductCondition uBidProductConditionField;

        private string uBidSubTitleField;

        private bool uBidWarrantyOver90Field;

        private string uBidStandardNoticeField;

        private string uBidShipRestrictionsField;

        private bool doNotPostonEbayBeforeDateEnabledField;

        private System.DateTime doNotPostonEbayBeforeDateField;

        private int maxQtyShipFromSiteField;

        private bool eBayPhotoDisplayModeUseDefaultField;

        private int amazonNumberOfSellersField;

        private decimal myPriceOnAmazonField;

        private decimal lowestSupSavShipPriceField;

        private int salesRankField;

        private decimal megaSellerPriceField;

        private decimal lowestNewPriceField;

        private bool ihaveTheBuyBoxField;

        private decimal buyBoxNewPriceShippingField;

        private bool priceFallEnabledField;

        private decimal priceFallPriceField;

        private bool priceFallPriceUseDefaultField;

        private string eBayRestockingFeeField;

        private System.DateTime amazonSpecialPriceEndDateField;

        private System.DateTime amazonSpecialPriceStartDateField;

        private decimal amazonSpecialPriceField;

        private bool eBayEndListingInDaysEnabledField;

        private int eBayEndListingInDaysField;

        private bool eBayEnableGlobalShippingProgramField;

        private bool magentoFreeShippingEnabledField;

        private int queuedJobUserIDField;

        private int queuedJobNumberField;

        private int newEggDotComCategoryIDField;
        
        private PhotoDisplayCodeType eBayPhotoDisplayModeField;

        private bool bonanzaEnabledField;

        private bool eBayPriceUseDefaultField;

        private string vendorCentralMerchantSKUField;

        private bool vendorCentralEnabledField;

        private bool wayfairSafetyQtyUseDefaultField;

        private int wayfairSafetyQtyField;

        private bool wayfairPriceUseDefaultField;

        private decimal wayfairPriceField;

        private string wayfairProductIDField;

        private decimal wayfairCostField;

        private string dSWMerchantSKUField;

        private bool dSWEnabledField;

        private System.DateTime dSWDiscontinuedOnField;

        private bool dSWDiscontinuedField;

        private bool dSWSafetyQtyUseDefaultField;

        private int dSWSafetyQtyField;

        private bool dSWPriceUseDefaultField;

        private decimal dSWPriceField;

        private string giltMerchantSKUField;

        private bool giltEnabledField;

        private System.DateTime giltDiscontinuedOnField;

        private bool giltDiscontinuedField;

        private bool giltSafetyQtyUseDefaultField;

        private int giltSafetyQtyField;

        private bool giltPriceUseDefaultField;

        private decimal giltPriceField;

        private bool hayneedleSafetyQtyUseDefaultField;

        private int hayneedleSafetyQtyField;

        private bool hayneedlePriceUseDefaultField;

        private decimal hayneedlePriceField;

        private int hayneedleLeadTimeField;

        private bool hayneedleLeadTimeUseDefaultField;

        private bool hayneedleDiscontinuedField;

        private System.DateTime hayneedleDiscontinuedOnField;

        private string hayneedleListingIDField;

        private int hayneedleBackOrderDaysField;

        private bool aTGStoresSafetyQtyUseDefaultField;
        
        private int aTGStoresSafetyQtyField;

        private bool aTGStoresPriceUseDefaultField;

        private decimal aTGStoresPriceField;

        private string overStockMerchantSKUField;

        private string magentoTitleField;

        private bool maxQtyPerShippingPackageEnabledField;

        private string aSINField;

        private string parentASINField;

        private string unbeatableMerchantSKUField;

        private bool unbeatableSalesEnabledField;

        private int unbeatableSafetyQtyField;

        private bool unbeatableSafetyQtyUseDefaultField;

        private System.DateTime searsSaleStartDateField;

        private System.DateTime searsPostingFailureOnField;

        private string searsPostingFailureReasonField;

        private int searsPostingFailureCountsField;

        private string bDC_MerchantSKUField;

        private string eBayMerchantSKUField;

        private string eBayItemConditionDescriptionField;

        private int reserveQtyTotalField;

        private bool wayfairEnabledField;

        private bool hayneedleEnabledField;

        private bool aTGStoresEnabledField;

        private string bDC_SKU_FindFailureMessageField;

        private int bDC_SKU_FindFailureCountField;

        private bool disconnectFromInventoryNewEggDotComField;

        private bool disconnectFromInventoryMagentoField;

        private bool disconnectFromInventoryOverStockField;

        private bool disconnectFromInventoryBuyDotcomField;

        private bool disconnectFromInventorySearsField;
        
        private bool disconnectFromInventoryAmazonField;
        
        private int maxQtyPerShippingPackageField;
        
        private int websiteSafetyQtyField;
        
        private bool websiteSafetyQtyUseDefaultField;
        
        private int websiteDefaultQtyField;
        
        private bool websiteDefaultQtyUseDefaultField;
        
        private bool websiteDefaultQtyEnabledField;
        
        private System.DateTime bDC_CouponEndDateField;
        
        private System.DateTime bDC_CouponStartDateField;
        
        private decimal bDC_CouponAmountField;
        
        private bool bDC_EnableCouponField;
        
        private bool magentoInventoryOrPriceUpdateNeededField;
        
        private string eBayListingLastFailureMessageField;
        
        private int eBayListingLastFailureCountField;
        
        private ListingFailureCodeType eBayListingLastFailureTypeField;
        
        private System.DateTime eBayListingLastFailureOnField;
        
        private bool shipByTruckField;
        
        private System.DateTime vendorFeedLastReceivedOnField;
        
        private System.DateTime amazonShippingPriceLastUpdatedOnField;
        
        private string searsTitleField;
        
        private string bestBuySKUField;
        
        private int vendorFeedVendorIDField;
        
        private decimal searsShippingGroundPriceField;
        
        private decimal searsShippingExpeditedPriceField;
        
        private decimal searsShippingPremiumPriceField;
        
        private bool searsShippingFreeEnabledField;
        
        private System.DateTime searsShippingFreeStartDateField;
        
        private System.DateTime searsShippingFreeEndDateField;
        
        private string searsShippingFreePromotionalTextField;
        
        private bool searsShippingExpeditedEnabledField;
        
        private bool searsShippingPremiumEnabledField;
        
        private bool trackInventoryChangesField;
        
        private System.DateTime inventoryDateField;
        
        private string searchTermsField;
        
        private string searchTerms2Field;
        
        private string searchTerms3Field;
        
        private string searchTerms4Field;
        
        private string searchTerms5Field;
        
        private decimal salesManCostField;
        
        private string searsMerchantSKUField;
        
        private decimal grouponGatewayCostField;
        
        private decimal grouponGatewayPriceField;
        
        private bool grouponGatewayPriceUseDefaultField;
        
        private string grouponGatewayMerchantSKUField;
        
        private bool grouponGatewayEnabledField;
        
        private string amazonMerchantSKUField;
        
        private bool bDC_LeadTimeToShipUseDefaultField;
        
        private bool eBayEnableStrikeThroughPricesField;
        
        private MinimumAdvertisedPriceExposureCodeType mAPPriceExposureField;
        
        private PricingTreatmentCodeType mAPPricingTreatmentField;
        
        private bool soldOffeBayField;
        
        private bool soldOneBayField;
        
        private bool isHazmatField;
        
        private string bDC_ProductConditionNotesField;
        
        private bool magentoMinQtyForCartUseGlobalField;
        
        private bool magentoMaxQtyForCartUseGlobalField;
        
        private bool magentoQtyToMakeOutOfStockUseGlobalField;
        
        private decimal magentoSpecialPriceField;
        
        private System.DateTime magentoSpecialPriceFromDateField;
        
        private System.DateTime magentoSpecialPriceToDateField;
        
        private string magentoTaxClassField;
        
        private int magentoMinQtyForCartField;
        
        private int magentoMaxQtyForCartField;
        
        private int magentoQtyToMakeOutOfStockField;
        
        private bool magentoIsStockAvailableField;
        
        private ProductCondition bDC_ProductConditionField;
        
        private bool isMatureContentField;
        
        private string productConditionNotesField;
        
        private long netWorkSolutionsProductIDField;
        
        private bool isPriceFallEnabledField;
        
        private bool isExportedForPriceFallField;
        
        private System.DateTime exportedForPriceFallOnField;
        
        private string functionalityField;
        
        private string packagingField;
        
        private string contentField;
        
        private string dimensionsField;
        
        private string missingField;
        
        private bool eBayDisconnectFromInventoryField;
        
        private bool enableSellingBelowCostField;
        
        private string overStockOptionDescriptionField;
        
        private bool useMatrixParentProductImageField;
        
        private string[] shipToLocationsAdditionalField;
        
        private string newEggDotComShippingOptionField;
        
        private bool bDC_ShippingStandardIsFreeField;
        
        private bool bDC_ShippingExpeditedIsFreeField;
        
        private decimal bDC_ShippingOneDayField;
        
        private decimal bDC_ShippingTwoDaysField;
        
        private bool bDC_ShippingOneDayIsFreeField;
        
        private bool bDC_ShippingTwoDaysIsFreeField;
        
        private int aggregateQtyField;
        
        private System.DateTime magentoLastUpdatedOnField;
        
        private bool useMapPriceForWebsiteField;
        
        private decimal dealerNetField;
        
        private decimal dealerDiscountField;
        
        private System.DateTime dealerDiscountFromDateField;
        
        private System.DateTime dealerDiscountToDateField;

        private int dealerDiscountVendorIDField;
        
        private decimal coOpField;
        
        private bool fulfillmentLatencyForAmazonUseDefaultField;
        
        private int shippingRuleIDField;
        
        private bool requireSerialNumberScanWhileShippingField;
        
        private bool requireTransparencyStickerField;
        
        private string overStockShortNameField;
        
        private string overStockMSRPSalesLocationField;
        
        private decimal overStockStreetPriceField;
        
        private decimal overStockSuggestedSellingPriceField;
        
        private string overStockSourceZipCodeField;
        
        private string overStockCountryOfOriginField;
        
        private string overStockConditionField;
        
        private decimal overStockCostField;
        
        private decimal overStockCostNewField;
        
        private string overStockWarrantyProviderField;
        
        private string overStockWarrantyDescriptionField;
        
        private string overStockWarrantyContactPhoneNumberField;
        
        private string overStockWarrantyLengthField;
        
        private string overStockSpecificationsMaterialsField;
        
        private string overStockShipModeField;

        private string overStockFulfillmentTimeField;

        private string overStockCarrierField;

        private bool overStockExpeditableField;

        private bool overStockAssemblyRequiredField;

        private bool overStockSellInternationallyField;

        private decimal commissionPercentageField;

        private bool searsFixedInventoryQtyUseDefaultField;

        private bool searsFixedInventoryQtyEnabledField;

        private int searsFixedInventoryQtyField;

        private bool buyDotcomFixedInventoryQtyUseDefaultField;

        private bool buyDotcomFixedInventoryQtyEnabledField;

        private int buyDotcomFixedInventoryQtyField;

        private bool overStockFixedInventoryQtyUseDefaultField;

        private bool overStockFixedInventoryQtyEnabledField;

        private int overStockFixedInventoryQtyField;

        private bool newEggDotComFixedInventoryQtyUseDefaultField;

        private bool newEggDotComFixedInventoryQtyEnabledField;

        private int newEggDotComFixedInventoryQtyField;
        
        private string eBayCatalogEntryValueField;
        
        private eBayCatalogEntryTypeType eBayCatalogEntryTypeField;
        
        private bool eBayBuyerReq_MaximumBuyerPolicyViolations_EnabledField;
        
        private bool eBayBuyerReq_MaximumItemRequirements_EnabledField;
        
        private bool eBayBuyerReq_MaximumItemRequirements_FeedbackScore_EnabledField;
        
        private bool eBayBuyerReq_MaximumUnpaidItemStrikesInfo_EnabledField;
        
        private bool eBayBuyerReq_MinimumFeedbackScore_EnabledField;
        
        private bool includeInCMFeedField;
        
        private bool amazonPriceUpdateRequiredField;
        
        private decimal salePriceField;
        
        private int clientIDField;
        
        private bool eBayBuyerReq_AllowOverrideField;
        
        private bool eBayBuyerReq_LinkedPayPalAccountField;
        
        private int eBayBuyerReq_MaximumBuyerPolicyViolations_CountField;
        
        private PeriodCodeType eBayBuyerReq_MaximumBuyerPolicyViolations_PeriodField;
        
        private int eBayBuyerReq_MaximumItemRequirements_CountField;
        
        private int eBayBuyerReq_MaximumItemRequirements_FeedbackScoreField;
        
        private int eBayBuyerReq_MaximumUnpaidItemStrikesInfo_CountField;
        
        private PeriodCodeType eBayBuyerReq_MaximumUnpaidItemStrikesInfo_PeriodField;
        
        private int eBayBuyerReq_MinimumFeedbackScoreField;
        
        private bool eBayBuyerReq_ShipToRegistrationCountryField;
        
        private int eBayBuyerReq_VerifiedUserRequirements_FeedbackScoreField;
        
        private bool eBayBuyerReq_VerifiedUserRequirements_VerifiedUserField;
        
        private bool eBayBuyerReq_ZeroFeedbackScoreField;
        
        private System.DateTime amazonReleaseDateField;
        
        private bool amazonReleaseDateEnabledField;
        
        private int qtyPerPaletField;
        
        private string shippingMethodField;
        
        private string shippingCarrierField;
        
        private decimal mAPPriceField;
        
        private bool giftMessageAllowedField;
        
        private string specialFeatures1Field;
        
        private string specialFeatures2Field;

        private string specialFeatures3Field;

        private int fulfillmentLatencyForAmazonField;

        private int amazonLabelUnitsField;

        private AmazonLabelFormatType amazonLabelFormatField;

        private bool amazonLabelRequiredField;

        private string defaultKitParentProductIDField;

        private int inventoryMaxQtyForAmazonField;

        private bool inventoryMaxQtyForAmazonEnabledField;
        
        private string[] excludeShippingToLocationsField;
        
        private decimal bDC_ShippingExpeditedField;
        
        private decimal bDC_ShippingStandardField;
        
        private int bDC_LeadTimeToShipField;
        
        private CurrencyCodeType pricesConvertedToCurrencyField;
        
        private bool isPricesConvertedField;
        
        private System.DateTime pricesLastConvertedOnField;
        
        private System.DateTime inventoryAuditDateField;
        
        private string buyDotComCategoryIDField;
        
        private decimal estimatedPostingFeeForEBayField;
        
        private int packageQtyField;
        
        private int numberOfItemsField;
        
        private bool isSubComponentScanRequiredField;
        
        private string currentFixedPriceListingIDField;
        
        private string amazonTaxCodeField;
        
        private bool approvedField;
        
        private int onOrderField;
        
        private int purchaserField;
        
        private int amazonFixedInventoryQtyField;
        
        private bool amazonUseFixedInventoryQtyField;
        
        private FulfilledBy fulfilledByField;
        
        private bool magentoSafetyQuantityUseDefaultField;
        
        private int magentoSafetyQuantityField;
        
        private string shippingCustomWarningField;
        
        private string shippingCustomInstructionsField;
        
        private bool requireShipperToInputInformationField;
        
        private bool requireShippertoAcknowledgeWarningField;
        
        private bool exportedForNewEggDotComField;
        
        private decimal newEggDotComPriceField;
        
        private bool newEggDotComEnabledField;
        
        private bool newEggDotComPriceUseDefaultField;
        
        private int newEggDotComSafetyQuantityField;
        
        private bool newEggDotComSafetyQuantityUseDefaultField;
        
        private System.DateTime exportedForNewEggOnDotComField;
        
        private string newEggDotComDescriptionField;
        
        private string newEggDotComCountryOfOriginField;
        
        private bool amazonEnableShippingOverrideField;
        
        private string customProductURLField;

        private string amazonFBASKUField;

        private string promotionTitleField;

        private decimal promotionPriceField;

        private string promotionDescriptionField;

        private int promotionImageIdField;

        private bool promotionEnabledField;

        private System.DateTime overStockInventoryLastRevisedOnField;

        private int qtyPerCaseField;

        private int reOrderQtyField;

        private bool googleBaseEnabledField;

        private string overstockHTMLDescriptionField;

        private string overstockTitleField;

        private int fBAFullfillmentCenterIDField;

        private string overstockGeneratedProductIDField;

        private string overStockOptionSKUField;

        private bool nexTagEnabledField;

        private decimal overStockPriceField;

        private System.DateTime exportedForOverStockOnField;

        private bool overStockUseDefaultPriceField;

        private int overStockSafetyQuantityField;

        private bool overStockSafetyQuantityUseDefaultField;

        private int overStockSubCategoryIdField;

        private int overStockBrandIDField;

        private bool exportedForOverStockField;

        private bool overStockEnabledField;

        private string eBayItemConditionField;

        private InventoryDependantOptionType inventoryDependantOptionField;

        private int amazonPricingRuleIDField;

        private System.DateTime exportedForAmazonOnField;

        private System.DateTime exportedForMagentoOnField;

        private System.DateTime exportedForNewEggOnField;

        private System.DateTime exportedForSearsOnField;

        private int maximumShippingPackagesField;

        private bool handlingFeeUseDefaultField;

        private decimal handlingFeeFixedAmountField;

        private decimal handlingFeePricePercentageField;

        private bool freeShippingField;

        private bool shippingDomesticOnlyField;

        private System.DateTime eBayListingsLastEndedOnField;

        private bool newEggSafetyQuantityUseDefaultField;

        private int newEggSafetyQuantityField;

        private bool newEggPriceUseDefaultField;

        private bool buyDotComSafetyQuantityUseDefaultField;

        private int buyDotComSafetyQuantityField;

        private bool buyDotComPriceUseDefaultField;

        private bool amazonPriceUseDefaultField;

        private bool searsUseDefaultPriceField;

        private int searsSafetyQuantityField;

        private bool searsSafetyQuantityUseDefaultField;

        private bool amazonEnableBotPriceField;

        private decimal amazonBotPriceField;

        private System.DateTime amazonBotPriceDateField;

        private bool enableAmazonPriceUpdateField;

        private bool amazonSafetyQtyUseDefaultField;
        
        private string commissionField;
        
        private string customMessageField;
        
        private System.DateTime expectedAvailableDateField;
        
        private bool cashBackEnabledField;
        
        private bool priceGrabberEnabledField;
        
        private bool bingEnabledField;
        
        private string locationNotesField;
        
        private string customProductSpecificField;
        
        private int shippingPackageTypeIDField;
        
        private string searchResultsTitleField;
        
        private string searsStoreLocationField;
        
        private bool searsPickupNowEligibleField;
        
        private decimal searsPriceField;
        
        private string searsCategory1Field;
        
        private string searsCategory2Field;
        
        private string searsCategory3Field;
        
        private decimal searsSalePriceField;
        
        private System.DateTime searsSaleEndDateField;
        
        private bool exportedForSearsField;
        
        private bool searsEnabledField;
        
        private string customTitleField;
        
        private string productMasterSKUField;
        
        private string bDC_SKUField;
        
        private string productSourceSKUField;
        
        private ProductSource productSourceField;
        
        private bool exportedForAmazonField;
        
        private bool eBayReturnPolicyOverrideField;
        
        private bool eBayReturnAcceptedField;
        
        private ItemReturnType eBayRefundOptionField;
        
        private ItemReturnDays eBayReturnWithinDaysField;
        
        private string eBayReturnPolicyDetailsField;
        
        private string eBayReturnShippingCostPaidByField;
        
        private int styleIDField;
        
        private int sizeIDField;
        
        private int colorIDField;
        
        private bool exportedForMagentoField;
        
        private bool magentoEnabledField;
        
        private bool newEggEnabledField;
        
        private bool buyDotComEnabledField;
        
        private bool saleOfTheWeekField;
        
        private bool bestSellerField;
        
        private string customURLField;
        
        private bool isNewField;
        
        private bool clearanceField;
        
        private bool featuredField;
        
        private decimal wholeSalePriceField;
        
        private string eBaySellingZipCodeField;
        
        private string eBaySellingCityField;
        
        private string eBaySellingStateField;
        
        private System.DateTime exportedToBuyDotComDateField;
        
        private bool exportedForNewEggField;
        
        private System.DateTime galleryImageCreatedOnField;
        
        private bool enableSecondChancePostingField;
        
        private System.DateTime inventoryLastNotifiedOnField;
        
        private decimal newEggPriceField;
        
        private decimal buyDotComPriceField;
        
        private bool exportedForBuyDotComField;
        
        private bool generateStoreInventoryItemField;
        
        private bool enableFreeShippingShadowProductField;
        
        private bool maintainFixedPriceQtyField;
        
        private string fixedPriceGTCItemIDField;
        
        private bool keepOneAuctionAliveField;
        
        private string shadowOfField;
        
        private DispatchTime dispatchTimeMaxField;
        
        private bool enableGetItFastField;
        
        private bool useeBayPostingDurationMinField;
        
        private int eBayPostingDurationMinField;
        
        private bool useStopLossPriceField;
        
        private decimal stopLossPriceField;
        
        private System.DateTime amazonEnabledOnField;
        
        private bool amazonEnabledField;
        
        private string amazonShippingTemplateField;
        
        private string amazonConditionNotesField;
        
        private string uPCField;
        
        private string itemIncludesDescriptionField;
        
        private string amazonSalesRankField;
        
        private int shippingWidthUnitsField;
        
        private int shippingLengthUnitsField;
        
        private int shippingHeightUnitsField;
        
        private string amazonTitleField;
        
        private WeightUnitType activeWeightUnitField;
        
        private string weightVerifiedNotesField;
        
        private decimal weightLbsField;
        
        private PackageSize packageSizeField;
        
        private int productConditionInHouseField;
        
        private int amazonProductConditionField;
        
        private bool refurbishedField;
        
        private int amazonInventoryTemplateIDField;
        
        private string amazonProductTypeField;
        
        private int brandIDField;
        
        private int amazonSafetyQtyField;
        
        private string amazonCategoryIDField;
        
        private string amazonSubCategoryIDField;
        
        private bool amazonRestrictedField;
        
        private bool generateFixedPriceItemField;
        
        private HitCounterCodeType eBayHitCounterTypeField;
        
        private bool allowStoreOnlyItemsField;
        
        private bool createStoreItemsFromUnusedTitlesField;
        
        private bool eBayCocktailApprovedField;
        
        private int cocktailCampaignTemplateIDField;
        
        private CurrencyCodeType1 eBayCurrencyCodeField;
        
        private SiteCodeType eBaySiteCodeField;
        
        private bool eBayEnabledField;
        
        private decimal storeBuyItNowPriceField;
        
        private int totalLocationQtyField;
        
        private System.DateTime galleryImageExpireDateField;
        
        private string galleryImageURLField;
        
        private string shippingTemplateIDField;
        
        private bool eBayCocktailDisabledField;
        
        private bool replenishableField;
        
        private int cocktailListingQtyField;
        
        private string eBayCategory1Field;
        
        private string eBayCategory2Field;
        
        private decimal startPriceField;
        
        private decimal reservePriceField;
        
        private decimal buyItNowPriceField;
        
        private int fixedPriceQuantityField;
        
        private string storeCategory1Field;
        
        private string storeCategory2Field;
        
        private string descriptionTemplateIdField;
        
        private bool enableBestOfferField;
        
        private decimal bestOfferAutoRejecttLimitField;
        
        private decimal bestOfferAutoAcceptLimitField;
        
        private string shippingDetailsField;
        
        private string attributesField;
        
        private decimal secondChanceMinPriceField;
        
        private int defaultAmazonMerchantField;
        
        private System.DateTime eBayProprtiesLastModifiedField;
        
        private System.DateTime eBayResearchLastRunOnField;
        
        private bool weightVerifiedField;
        
        private decimal weightOzField;
        
        private decimal packageWeightLbsField;
        
        private decimal packageWeightOzField;
        
        private int cocktailCampaigneBayProductIDField;
        
        private System.DateTime cocktailCampaignLastGeneratedField;
        
        private int cocktailCampaignIDField;
        
        private int companyIDField;
        
        private int ebayListingCountField;
        
        private bool isDirtyField;
        
        private string ebayKeywordsForListingField;
        
        private bool promoteField;
        
        private string ebayKeywordsExclusionField;
        
        private bool toBeResearchedField;
        
        private string ebayKeywordsField;
        
        private PriceLevels priceLevelField;
        
        private decimal ebayListingFeePercentageField;
        
        private decimal ebayTransactionFeePercentageField;
        
        private decimal paypalFeePercentageField;
        
        private bool maxDiscountPriceUserDefinedField;
        
        private decimal maxDiscountPricePercentageField;
        
        private bool amazonPriceUserDefinedField;
        
        private decimal amazonPricePercentageField;
        
        private decimal ebayListingFeeField;
        
        private bool ebayListingFeeUserDefinedField;
        
        private decimal ebayTransactionFeeField;
        
        private bool ebayTransactionFeeUserDefinedField;
        
        private decimal paypalFeeField;
        
        private bool paypalFeeUserDefinedField;
        
        private bool listPriceUserDefinedField;
        
        private bool sitePriceUserDefinedField;
        
        private bool siteCostUserDefinedField;
        
        private bool lastCostUserDefinedField;
        
        private bool averageCostUserDefinedField;
        
        private bool storePriceUserDefinedField;
        
        private bool ebayPriceUserDefinedField;
        
        private bool eBayHighPriceUserDefinedField;
        
        private bool ebayLowPriceUserDefinedField;
        
        private decimal estimatedCostField;
        
        private bool estimatedCostUserDefinedField;
        
        private decimal shippingCostField;
        
        private bool shippingCostUserDefinedField;
        
        private decimal shippingPriceField;
        
        private bool shippingPriceUserDefinedField;
        
        private decimal shippingPriceEbayField;
        
        private bool shippingPriceEbayUserDefinedField;
        
        private decimal listPricePercentageField;
        
        private decimal sitePricePercentageField;
        
        private decimal siteCostPercentageField;
        
        private decimal lastCostPercentageField;
        
        private decimal averageCostPercentageField;
        
        private decimal storePricePercentageField;
        
        private decimal ebayPricePercentageField;
        
        private decimal eBayHighPricePercentageField;
        
        private decimal ebayLowPricePercentageField;
        
        private decimal estimatedCostPercentageField;
        
        private decimal shippingCostPercentageField;
        
        private decimal shippingPricePercentageField;
        
        private decimal shippingPriceEbayPercentageField;
        
        private string manufacturerSKUField;
        
        private int eBaySaleQtyField;
        
        private bool ebayPostponeField;
        
        private bool isToBuyField;
        
        private bool isBackOrderField;
        
        private decimal amazonPriceField;
        
        private decimal maxDiscountPriceField;
        
        private bool isUserDefinedPriceField;
        
        private WatchFrequency watchFrequencyField;
        
        private string priceGrabberURLField;
        
        private bool watchField;
        
        private decimal ebayLowPriceField;
        
        private decimal eBayHighPriceField;
        
        private int eBayListedByField;
        
        private decimal ebayPriceField;
        
        private ProductStatus ebayStatusField;
        
        private bool ebayListedField;
        
        private System.DateTime ebayLastListDateField;
        
        private System.DateTime ebayLastModifiedDateField;
        
        private bool researchedField;
        
        private System.DateTime lastResearchDateField;
        
        private int researchedByField;
        
        private int weightUnitsField;
        
        private int ratingField;
        
        private int priorityField;
        
        private bool isEndOfLifeField;
        
        private decimal lastCostField;
        
        private decimal averageCostField;
        
        private decimal storePriceField;
        
        private System.DateTime dateModifiedField;
        
        private int modifiedByField;
        
        private System.DateTime dateCreatedField;
        
        private int createdByField;
        
        private string idField;
        
        private string productNameField;
        
        private int productTypeIDField;
        
        private decimal listPriceField;
        
        private decimal sitePriceField;
        
        private decimal siteCostField;
        
        private string metaKeywordsField;
        
        private string metaDescriptionField;
        
        private string metaTitleField;
        
        private bool taxExemptField;
        
        private int taxClassField;
        
        private bool nonShippingField;
        
        private bool shipSeparatelyField;
        
        private ProductDropShipMode dropShipModeField;
        
        private string bonanzaMerchantSKUField;
        
        private decimal heightField;
        
        private int heightUnitsField;
        
        private decimal widthField;
        
        private int widthUnitsField;
        
        private decimal lengthField;
        
        private int lengthUnitsField;
        
        private int shippingWeightUnitsField;
        
        private double shippingLengthField;
        
        private double shippingWidthField;
        
        private double shippingHeightField;
        
        private ProductStatus statusField;
        
        private string imageFileSmallField;
        
        private string imageFileMediumField;
        
        private System.DateTime creationDateField;
        
        private int minimumQtyField;
        
        private int parentIDField;
        
        private VariantDisplayMode variantDisplayModeField;
        
        private int inventoryAvailableQtyField;
        
        private int inventoryLowStockNoticeField;
        
        private ProductInventoryStatus inventoryStatusField;
        
        private ProductInventoryStatus inventoryNotAvailableStatusField;
        
        private string inventoryNotAvailableMessageField;
        
        private bool useVolumePricingField;
        
        private ProductProperty[] propertiesField;
        
        private ProductChoice[] choicesField;
        
        private ProductInventoryKey[] inventoryKeysField;
        
        private string shortDescriptionField;
        
        private string longDescriptionField;
        
        private int manufacturerIDField;
        
        private int vendorIDField;
        
        private bool giftWrapAllowedField;
        
        private decimal extraShipFeeField;
        
        private ProductImage[] imagesField;
        
        private bool webEnabledField;
        
        private decimal priceinBundleField;
        
        private System.DateTime walmartDiscontinuedOnField;
        
        private bool walmartDiscontinuedField;
        
        private string walmartMerchantSKUField;
        
        private bool walmartSafetyQtyUseDefaultField;
        
        private int walmartSafetyQtyField;
        
        private bool walmartPriceUseDefaultField;
        
        private decimal walmartPriceField;
        
        private bool walmartEnabledField;
        
        private string walmartDirectUPCField;
        
        private bool walmartDirectUPCUseDefaultField;
        
        private int walmartDefaultQtyField;
        
        private bool walmartDefaultQtyEnabledField;
        
        private bool walmartDefaultQtyUseDefaultField;
        
        private int walmartDSVMaxQtyField;
        
        private bool walmartDSVMaxQtyUseDefaultField;
        
        private System.DateTime targetDiscontinuedOnField;
        
        private bool targetDiscontinuedField;
        
        private string targetMerchantSKUField;
        
        private bool targetSafetyQtyUseDefaultField;
        
        private int targetSafetyQtyField;
        
        private bool targetPriceUseDefaultField;
        
        private decimal targetPriceField;
        
        private bool targetEnabledField;
        
        private string bestBuyDSMerchantSKUField;
        
        private bool bestBuyDSEnabledField;
        
        private string amazonProductIDField;
        
        private int jETSalesRankField;
        
        private decimal averageShippingCostField;
        
        private System.DateTime averageShippingCostDateField;
        
        private JETShoeProductType jETProductTypeField;
        
        private string commentsField;
        
        private int physicalInventoryQtyField;
        
        private System.DateTime qtySoldLastCalculatedOnField;
        
        private System.DateTime qtySoldFBALastCalculatedOnField;
        
        private int aggregatePhysicalNonSellableQtyField;
        
        private int totalQtyNonFBAField;
        
        private bool jETEnableCustomAttributesField;
        
        private int wishShippingTemplateIDField;
        
        private long etsyActiveListingVariationIDField;
        
        private bool reverbPublishField;
        
        private bool reverbAcceptOffersField;
        
        private bool grouponMarketplaceMaxQtyEnabledField;
        
        private int grouponMarketplaceMaxQtyField;
        
        private bool grouponMarketplaceMaxQtyUseDefaultField;
        
        private int grouponMarketplaceSafetyQuantityField;
        
        private bool grouponMarketplaceSafetyQuantityUseDefaultField;
        
        private bool newEggBizEnableVolumeDiscountField;
        
        private bool jETUseParentCategoryIDField;
        
        private int lotSizeField;
        
        private bool disconnectFromInventoryJetField;
        
        private bool disconnectFromInventoryGroupOnGoodsField;
        
        private string taxJarProductTaxCodeField;
        
        private string reverbDescriptionTemplateIdField;
        
        private bool pricefallLeadTimeUseDefaultField;
        
        private bool houzzDefaultQtyEnabledField;
        
        private int houzzDefaultQtyField;
        
        private bool houzzDefaultQtyUseDefaultField;
        
        private string jETSafetyWarningField;
        
        private string matrixNSimplePrimaryDimensionField;
        
        private string matrixNSimpleSortColumn1NameField;
        
        private string matrixNSimpleSortColumn2NameField;
        
        private string matrixNSimpleSortColumn3NameField;
        
        private bool googleExpressEnabledField;
        
        private string googleExpressTitleField;
        
        private string googleExpressMerchantSKUField;
        
        private decimal googleExpressPriceField;
        
        private bool googleExpressPriceUseDefaultField;
        
        private int googleExpressSafetyQtyField;
        
        private bool googleExpressSafetyQtyUseDefaultField;
        
        private string googleExpressActiveListingIDField;
        
        private string googleExpressDescriptionField;
        
        private string googleExpressTaxonomyPathField;
        
        private bool disconnectFromInventoryWalmartField;
        
        private decimal googleExpressSalePriceField;

        private string googleExpressLinkField;

        private int googleExpressMaxHandlingTimeField;

        private bool googleExpressMaxHandlingTimeUseDefaultField;

        private int googleExpressMinHandlingTimeField;

        private bool googleExpressMinHandlingTimeUseDefaultField;

        private string googleExpressShippingTemplateIDField;

        private bool googleExpressDestinationShoppingEnabledField;

        private string googleExpressDestinationShoppingIntentionField;

        private bool googleExpressDestinationShoppingActionsEnabledField;

        private string googleExpressDestinationShoppingActionsIntentionField;

        private bool googleExpressDestinationDisplayAdsEnabledField;

        private string googleExpressDestinationDisplayAdsIntentionField;

        private int newEggDotComProp65WarningTypeField;

        private string newEggDotComProp65ChemicalNamesField;

        private HouzzProp65HarmType houzzProp65HarmField;

        private Prop65WarningTypeType houzzProp65WarningTypeField;

        private SearsProp65WarningCodeType searsProp65WarningCodeField;

        private bool hasProposition65WarningLabelOnPackageField;

        private string eBayShippingDiscountProfileIDField;

        private bool eBayShippingDiscountProfileIDUseDefaultField;

        private bool magentoAllowUseConfigBackOrdersField;

        private int ebayCharityNumberField;

        private bool eBayCharityNumberUseDefaultField;

        private string eBayCharityIDField;

        private bool eBayCharityIDUseDefaultField;

        private decimal eBayDonationPercentField;

        private bool eBayDonationPercentUseDefaultField;

        private int etsyMaxQtyField;

        private bool etsyMaxQtyUseDefaultField;

        private decimal caseLengthField;

        private decimal caseWidthField;

        private decimal caseHeightField;

        private decimal caseWeightField;

        private int walmartAPITwoDayShippingTemplateIDField;

        private System.DateTime googleExpressSalePriceStartDateField;

        private System.DateTime googleExpressSalePriceEndDateField;

        private int etsyDefaultQtyField;

        private bool etsyDefaultQtyUseDefaultField;

        private bool etsyDefaultQtyEnabledField;

        private bool etsyMaxQtyEnabledField;

        private bool jETMaxQtyEnabledField;

        private int jETMaxQtyField;

        private bool jETMaxQtyUseDefaultField;

        private bool disconnectFromInventoryDropShipCentralField;

        private bool unbeatableDefaultQtyEnabledField;

        private int unbeatableDefaultQtyField;

        private bool unbeatableDefaultQtyUseDefaultField;

        private decimal houzzCostField;

        private bool houzzCostUseDefaultField;

        private int etsyShopSectionIDField;

        private int wishLocalizedCurrencyCodeField;

        private bool wishLocalizedCurrencyCodeUseDefaultField;

        private string amazonProductSizeTierField;

        private bool bonanzaMaxQtyEnabledField;

        private int bonanzaMaxQtyField;

        private bool bonanzaMaxQtyUseDefaultField;

        private bool isUPCExemptForAmazonField;

        private string uPCExemptTypeForAmazonField;

        private bool updatedbySellerintellField;

        private string etsyTagsField;

        private bool etsyRenewField;

        private string newEggDotComItemConditionDetailField;

        private string houzzColorField;

        private bool googleExpressSurfacesAcrossGoogleEnabledField;

        private string googleExpressSurfacesAcrossGoogleIntentionField;

        private System.DateTime googleExpressListingExpirationDateField;

        private bool googleExpressAutoRelistProductEnabledField;

        private string googleExpressAgeGroupField;

        private string googleExpressGenderField;

        private string googleExpressColorField;

        private int googleExpressDefaultQtyField;

        private bool googleExpressDefaultQtyUseDefaultField;

        private bool googleExpressEnableDefaultQtyField;

        private decimal minSellingPriceForAmazonField;

        private decimal maxSellingPriceForAmazonField;

        private bool enableMinMaxSellingPriceForAmazonField;

        private bool wayfairEnableCompositeWoodField;

        private string wayfairCompositeWoodOptionField;

        private bool disconnectFromInventoryBedBathAndBeyondField;

        private bool targetPlusEnabledField;

        private string targetPlusMerchantSKUField;

        private string targetPlusSpecificTitleField;

        private string targetPlusDescriptionField;

        private int targetPlusCategoryField;

        private string targetPlusTaxCodeField;

        private string targetPlusImportDesignationField;

        private string targetPlusHazardousIndicatorField;

        private string targetPlusElectronicIndicatorField;

        private string targetPlusBatteriesInstalledOrIncludedField;

        private string targetPlusIncludeProp65Field;

        private string googleExpressConditionField;

        private string googleExpressSizeSystemField;

        private string googleExpressSizeTypeField;

        private string googleExpressSizesField;

        private bool amazonInventoryMaxQtyUseDefaultField;

        private decimal targetPlusPriceField;

        private bool targetPlusPriceUseDefaultField;

        private string targetPlusListingIDField;

        private bool targetPlusEnableDefaultQtyField;

        private int targetPlusDefaultQtyField;

        private bool targetPlusDefaultQtyUseDefaultField;

        private int targetPlusSafetyQtyField;

        private bool targetPlusSafetyQtyUseDefaultField;

        private string targetPlusListingStatusField;

        private string vendorCentralASINField;

        private string googleExpressProductTypeField;

        private string googleExpressCustomLabel0Field;

        private string googleExpressCustomLabel1Field;

        private string googleExpressCustomLabel2Field;

        private string googleExpressCustomLabel3Field;

        private int overStockMaxQtyField;

        private bool overStockMaxQtyUseDefaultField;

        private bool overStockMaxQtyEnabledField;

        private string bigCommerceVariationOptionsField;

        private string targetPlusTCINField;

        private decimal targetPlusSalePriceField;

        private bool etsyIsSupplyField;

        private bool disconnectFromInventoryWayfairField;

        private bool houzzMaxQtyEnabledField;

        private bool houzzMaxQtyUseDefaultField;

        private int houzzMaxQtyField;

    }
}
