namespace VELMENO.QuickBooks.Integration.FENDABEXProductWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.catalog-service.example/")]
    public class Product {
        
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
        
        private DispatchTime dispatchTimeMax_InStockField;
        
        private DispatchTime dispatchTimeMax_ReplenishableField;
        
        private bool enableGetItFastField;
        
        private bool useeBayPostingDurationMinField;
        
        private int eBayPostingDurationMinField;
        
        private bool useStopLossPriceField;
        
        private decimal stopLossPriceField;
        
        private System.DateTime amazonEnabledOnField;
        
        private bool amazonEnabledField;
        
        private string amazonShippingTemplateField;
        
        private string amazonConditionNotesField;
        
        private AmazonCountryCode amazonCountryCodeField;
        
        private string uPCField;
        
        private string itemIncludesDescriptionField;
        
        private string amazonSalesRankField;
        
        private int shippingWidthUnitsField;
        
        private int shippingLengthUnitsField;
        
        private int shippingHeightUnitsField;
        
        private string amazonTitleField;
        
        private WeightUnitType activeWeightUnitField;
        
        private string weightVerifiedNotesField;
        
        private int weightLbsField;
        
        private PackageSize packageSizeField;
        
        private int amazonProductConditionField;
        
        private bool refurbishedField;
        
        private int amazonInventoryTemplateIDField;
        
        private string amazonProductTypeField;
        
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
        
        private CurrencyCodeType eBayCurrencyCodeField;
        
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
        
        private int weightOzField;
        
        private int packageWeightLbsField;
        
        private int packageWeightOzField;
        
        private int cocktailCampaigneBayProductIDField;
        
        private System.DateTime cocktailCampaignLastGeneratedField;
        
        private int cocktailCampaignIDField;
        
        private string[] aSINsField;
        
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
        
        private bool isBundleField;
        
        private decimal weightField;
        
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
        
        private double shippingWeightField;
        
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
        
        public bool ExportedForMagento {
            get {
                return this.exportedForMagentoField;
            }
            set {
                this.exportedForMagentoField = value;
            }
        }
        
        public bool MagentoEnabled {
            get {
                return this.magentoEnabledField;
            }
            set {
                this.magentoEnabledField = value;
            }
        }
        
        public bool NewEggEnabled {
            get {
                return this.newEggEnabledField;
            }
            set {
                this.newEggEnabledField = value;
            }
        }
        
        public bool BuyDotComEnabled {
            get {
                return this.buyDotComEnabledField;
            }
            set {
                this.buyDotComEnabledField = value;
            }
        }
        
        public bool SaleOfTheWeek {
            get {
                return this.saleOfTheWeekField;
            }
            set {
                this.saleOfTheWeekField = value;
            }
        }
        
        public bool BestSeller {
            get {
                return this.bestSellerField;
            }
            set {
                this.bestSellerField = value;
            }
        }
        
        public string CustomURL {
            get {
                return this.customURLField;
            }
            set {
                this.customURLField = value;
            }
        }
        
        public bool IsNew {
            get {
                return this.isNewField;
            }
            set {
                this.isNewField = value;
            }
        }
        
        public bool Clearance {
            get {
                return this.clearanceField;
            }
            set {
                this.clearanceField = value;
            }
        }
        
        public bool Featured {
            get {
                return this.featuredField;
            }
            set {
                this.featuredField = value;
            }
        }
        
        public decimal WholeSalePrice {
            get {
                return this.wholeSalePriceField;
            }
            set {
                this.wholeSalePriceField = value;
            }
        }
        
        public string eBaySellingZipCode {
            get {
                return this.eBaySellingZipCodeField;
            }
            set {
                this.eBaySellingZipCodeField = value;
            }
        }
        
        public string eBaySellingCity {
            get {
                return this.eBaySellingCityField;
            }
            set {
                this.eBaySellingCityField = value;
            }
        }
        
        public string eBaySellingState {
            get {
                return this.eBaySellingStateField;
            }
            set {
                this.eBaySellingStateField = value;
            }
        }
        
        public System.DateTime ExportedToBuyDotComDate {
            get {
                return this.exportedToBuyDotComDateField;
            }
            set {
                this.exportedToBuyDotComDateField = value;
            }
        }
        
        public bool ExportedForNewEgg {
            get {
                return this.exportedForNewEggField;
            }
            set {
                this.exportedForNewEggField = value;
            }
        }
        
        public System.DateTime GalleryImageCreatedOn {
            get {
                return this.galleryImageCreatedOnField;
            }
            set {
                this.galleryImageCreatedOnField = value;
            }
        }
        
        public bool EnableSecondChancePosting {
            get {
                return this.enableSecondChancePostingField;
            }
            set {
                this.enableSecondChancePostingField = value;
            }
        }
        
        public System.DateTime InventoryLastNotifiedOn {
            get {
                return this.inventoryLastNotifiedOnField;
            }
            set {
                this.inventoryLastNotifiedOnField = value;
            }
        }
        
        public decimal NewEggPrice {
            get {
                return this.newEggPriceField;
            }
            set {
                this.newEggPriceField = value;
            }
        }
        
        public decimal BuyDotComPrice {
            get {
                return this.buyDotComPriceField;
            }
            set {
                this.buyDotComPriceField = value;
            }
        }
        
        public bool ExportedForBuyDotCom {
            get {
                return this.exportedForBuyDotComField;
            }
            set {
                this.exportedForBuyDotComField = value;
            }
        }
        
        public bool GenerateStoreInventoryItem {
            get {
                return this.generateStoreInventoryItemField;
            }
            set {
                this.generateStoreInventoryItemField = value;
            }
        }
        
        public bool EnableFreeShippingShadowProduct {
            get {
                return this.enableFreeShippingShadowProductField;
            }
            set {
                this.enableFreeShippingShadowProductField = value;
            }
        }
        
        public bool MaintainFixedPriceQty {
            get {
                return this.maintainFixedPriceQtyField;
            }
            set {
                this.maintainFixedPriceQtyField = value;
            }
        }
        
        public string FixedPriceGTCItemID {
            get {
                return this.fixedPriceGTCItemIDField;
            }
            set {
                this.fixedPriceGTCItemIDField = value;
            }
        }
        
        public bool KeepOneAuctionAlive {
            get {
                return this.keepOneAuctionAliveField;
            }
            set {
                this.keepOneAuctionAliveField = value;
            }
        }
        
        public string ShadowOf {
            get {
                return this.shadowOfField;
            }
            set {
                this.shadowOfField = value;
            }
        }
        
        public DispatchTime DispatchTimeMax_InStock {
            get {
                return this.dispatchTimeMax_InStockField;
            }
            set {
                this.dispatchTimeMax_InStockField = value;
            }
        }
        
        public DispatchTime DispatchTimeMax_Replenishable {
            get {
                return this.dispatchTimeMax_ReplenishableField;
            }
            set {
                this.dispatchTimeMax_ReplenishableField = value;
            }
        }
        
        public bool EnableGetItFast {
            get {
                return this.enableGetItFastField;
            }
            set {
                this.enableGetItFastField = value;
            }
        }
        
        public bool UseeBayPostingDurationMin {
            get {
                return this.useeBayPostingDurationMinField;
            }
            set {
                this.useeBayPostingDurationMinField = value;
            }
        }
        
        public int eBayPostingDurationMin {
            get {
                return this.eBayPostingDurationMinField;
            }
            set {
                this.eBayPostingDurationMinField = value;
            }
        }
        
        public bool UseStopLossPrice {
            get {
                return this.useStopLossPriceField;
            }
            set {
                this.useStopLossPriceField = value;
            }
        }
        
        public decimal StopLossPrice {
            get {
                return this.stopLossPriceField;
            }
            set {
                this.stopLossPriceField = value;
            }
        }
        
        public System.DateTime AmazonEnabledOn {
            get {
                return this.amazonEnabledOnField;
            }
            set {
                this.amazonEnabledOnField = value;
            }
        }
        
        public bool AmazonEnabled {
            get {
                return this.amazonEnabledField;
            }
            set {
                this.amazonEnabledField = value;
            }
        }
        
        public string AmazonShippingTemplate {
            get {
                return this.amazonShippingTemplateField;
            }
            set {
                this.amazonShippingTemplateField = value;
            }
        }
        
        public string AmazonConditionNotes {
            get {
                return this.amazonConditionNotesField;
            }
            set {
                this.amazonConditionNotesField = value;
            }
        }
        
        public AmazonCountryCode AmazonCountryCode {
            get {
                return this.amazonCountryCodeField;
            }
            set {
                this.amazonCountryCodeField = value;
            }
        }
        
        public string UPC {
            get {
                return this.uPCField;
            }
            set {
                this.uPCField = value;
            }
        }
        
        public string ItemIncludesDescription {
            get {
                return this.itemIncludesDescriptionField;
            }
            set {
                this.itemIncludesDescriptionField = value;
            }
        }
        
        public string AmazonSalesRank {
            get {
                return this.amazonSalesRankField;
            }
            set {
                this.amazonSalesRankField = value;
            }
        }
        
        public int ShippingWidthUnits {
            get {
                return this.shippingWidthUnitsField;
            }
            set {
                this.shippingWidthUnitsField = value;
            }
        }
        
        public int ShippingLengthUnits {
            get {
                return this.shippingLengthUnitsField;
            }
            set {
                this.shippingLengthUnitsField = value;
            }
        }
        
        public int ShippingHeightUnits {
            get {
                return this.shippingHeightUnitsField;
            }
            set {
                this.shippingHeightUnitsField = value;
            }
        }
        
        public string AmazonTitle {
            get {
                return this.amazonTitleField;
            }
            set {
                this.amazonTitleField = value;
            }
        }
        
        public WeightUnitType ActiveWeightUnit {
            get {
                return this.activeWeightUnitField;
            }
            set {
                this.activeWeightUnitField = value;
            }
        }
        
        public string WeightVerifiedNotes {
            get {
                return this.weightVerifiedNotesField;
            }
            set {
                this.weightVerifiedNotesField = value;
            }
        }
        
        public int WeightLbs {
            get {
                return this.weightLbsField;
            }
            set {
                this.weightLbsField = value;
            }
        }
        
        public PackageSize PackageSize {
            get {
                return this.packageSizeField;
            }
            set {
                this.packageSizeField = value;
            }
        }
        
        public int AmazonProductCondition {
            get {
                return this.amazonProductConditionField;
            }
            set {
                this.amazonProductConditionField = value;
            }
        }
        
        public bool Refurbished {
            get {
                return this.refurbishedField;
            }
            set {
                this.refurbishedField = value;
            }
        }
        
        public int AmazonInventoryTemplateID {
            get {
                return this.amazonInventoryTemplateIDField;
            }
            set {
                this.amazonInventoryTemplateIDField = value;
            }
        }
        
        public string AmazonProductType {
            get {
                return this.amazonProductTypeField;
            }
            set {
                this.amazonProductTypeField = value;
            }
        }
        
        public int AmazonSafetyQty {
            get {
                return this.amazonSafetyQtyField;
            }
            set {
                this.amazonSafetyQtyField = value;
            }
        }
        
        public string AmazonCategoryID {
            get {
                return this.amazonCategoryIDField;
            }
            set {
                this.amazonCategoryIDField = value;
            }
        }
        
        public string AmazonSubCategoryID {
            get {
                return this.amazonSubCategoryIDField;
            }
            set {
                this.amazonSubCategoryIDField = value;
            }
        }
        
        public bool AmazonRestricted {
            get {
                return this.amazonRestrictedField;
            }
            set {
                this.amazonRestrictedField = value;
            }
        }
        
        public bool GenerateFixedPriceItem {
            get {
                return this.generateFixedPriceItemField;
            }
            set {
                this.generateFixedPriceItemField = value;
            }
        }
        
        public HitCounterCodeType eBayHitCounterType {
            get {
                return this.eBayHitCounterTypeField;
            }
            set {
                this.eBayHitCounterTypeField = value;
            }
        }
        
        public bool AllowStoreOnlyItems {
            get {
                return this.allowStoreOnlyItemsField;
            }
            set {
                this.allowStoreOnlyItemsField = value;
            }
        }
        
        public bool CreateStoreItemsFromUnusedTitles {
            get {
                return this.createStoreItemsFromUnusedTitlesField;
            }
            set {
                this.createStoreItemsFromUnusedTitlesField = value;
            }
        }
        
        public bool eBayCocktailApproved {
            get {
                return this.eBayCocktailApprovedField;
            }
            set {
                this.eBayCocktailApprovedField = value;
            }
        }
        
        public int CocktailCampaignTemplateID {
            get {
                return this.cocktailCampaignTemplateIDField;
            }
            set {
                this.cocktailCampaignTemplateIDField = value;
            }
        }
        
        public CurrencyCodeType eBayCurrencyCode {
            get {
                return this.eBayCurrencyCodeField;
            }
            set {
                this.eBayCurrencyCodeField = value;
            }
        }
        
        public SiteCodeType eBaySiteCode {
            get {
                return this.eBaySiteCodeField;
            }
            set {
                this.eBaySiteCodeField = value;
            }
        }
        
        public bool eBayEnabled {
            get {
                return this.eBayEnabledField;
            }
            set {
                this.eBayEnabledField = value;
            }
        }
        
        public decimal StoreBuyItNowPrice {
            get {
                return this.storeBuyItNowPriceField;
            }
            set {
                this.storeBuyItNowPriceField = value;
            }
        }
        
        public int TotalLocationQty {
            get {
                return this.totalLocationQtyField;
            }
            set {
                this.totalLocationQtyField = value;
            }
        }
        
        public System.DateTime GalleryImageExpireDate {
            get {
                return this.galleryImageExpireDateField;
            }
            set {
                this.galleryImageExpireDateField = value;
            }
        }
        
        public string GalleryImageURL {
            get {
                return this.galleryImageURLField;
            }
            set {
                this.galleryImageURLField = value;
            }
        }
        
        public string ShippingTemplateID {
            get {
                return this.shippingTemplateIDField;
            }
            set {
                this.shippingTemplateIDField = value;
            }
        }
        
        public bool eBayCocktailDisabled {
            get {
                return this.eBayCocktailDisabledField;
            }
            set {
                this.eBayCocktailDisabledField = value;
            }
        }
        
        public bool Replenishable {
            get {
                return this.replenishableField;
            }
            set {
                this.replenishableField = value;
            }
        }
        
        public int CocktailListingQty {
            get {
                return this.cocktailListingQtyField;
            }
            set {
                this.cocktailListingQtyField = value;
            }
        }
        
        public string eBayCategory1 {
            get {
                return this.eBayCategory1Field;
            }
            set {
                this.eBayCategory1Field = value;
            }
        }
        
        public string eBayCategory2 {
            get {
                return this.eBayCategory2Field;
            }
            set {
                this.eBayCategory2Field = value;
            }
        }
        
        public decimal StartPrice {
            get {
                return this.startPriceField;
            }
            set {
                this.startPriceField = value;
            }
        }
        
        public decimal ReservePrice {
            get {
                return this.reservePriceField;
            }
            set {
                this.reservePriceField = value;
            }
        }
        
        public decimal BuyItNowPrice {
            get {
                return this.buyItNowPriceField;
            }
            set {
                this.buyItNowPriceField = value;
            }
        }
        
        public int FixedPriceQuantity {
            get {
                return this.fixedPriceQuantityField;
            }
            set {
                this.fixedPriceQuantityField = value;
            }
        }
        
        public string StoreCategory1 {
            get {
                return this.storeCategory1Field;
            }
            set {
                this.storeCategory1Field = value;
            }
        }
        
        public string StoreCategory2 {
            get {
                return this.storeCategory2Field;
            }
            set {
                this.storeCategory2Field = value;
            }
        }
        
        public string DescriptionTemplateId {
            get {
                return this.descriptionTemplateIdField;
            }
            set {
                this.descriptionTemplateIdField = value;
            }
        }
        
        public bool EnableBestOffer {
            get {
                return this.enableBestOfferField;
            }
            set {
                this.enableBestOfferField = value;
            }
        }
        
        public decimal BestOfferAutoRejecttLimit {
            get {
                return this.bestOfferAutoRejecttLimitField;
            }
            set {
                this.bestOfferAutoRejecttLimitField = value;
            }
        }
        
        public decimal BestOfferAutoAcceptLimit {
            get {
                return this.bestOfferAutoAcceptLimitField;
            }
            set {
                this.bestOfferAutoAcceptLimitField = value;
            }
        }
        
        public string ShippingDetails {
            get {
                return this.shippingDetailsField;
            }
            set {
                this.shippingDetailsField = value;
            }
        }
        
        public string Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        public decimal SecondChanceMinPrice {
            get {
                return this.secondChanceMinPriceField;
            }
            set {
                this.secondChanceMinPriceField = value;
            }
        }
        
        public int DefaultAmazonMerchant {
            get {
                return this.defaultAmazonMerchantField;
            }
            set {
                this.defaultAmazonMerchantField = value;
            }
        }
        
        public System.DateTime eBayProprtiesLastModified {
            get {
                return this.eBayProprtiesLastModifiedField;
            }
            set {
                this.eBayProprtiesLastModifiedField = value;
            }
        }
        
        public System.DateTime eBayResearchLastRunOn {
            get {
                return this.eBayResearchLastRunOnField;
            }
            set {
                this.eBayResearchLastRunOnField = value;
            }
        }
        
        public bool WeightVerified {
            get {
                return this.weightVerifiedField;
            }
            set {
                this.weightVerifiedField = value;
            }
        }
        
        public int WeightOz {
            get {
                return this.weightOzField;
            }
            set {
                this.weightOzField = value;
            }
        }
        
        public int PackageWeightLbs {
            get {
                return this.packageWeightLbsField;
            }
            set {
                this.packageWeightLbsField = value;
            }
        }
        
        public int PackageWeightOz {
            get {
                return this.packageWeightOzField;
            }
            set {
                this.packageWeightOzField = value;
            }
        }
        
        public int CocktailCampaigneBayProductID {
            get {
                return this.cocktailCampaigneBayProductIDField;
            }
            set {
                this.cocktailCampaigneBayProductIDField = value;
            }
        }
        
        public System.DateTime CocktailCampaignLastGenerated {
            get {
                return this.cocktailCampaignLastGeneratedField;
            }
            set {
                this.cocktailCampaignLastGeneratedField = value;
            }
        }
        
        public int CocktailCampaignID {
            get {
                return this.cocktailCampaignIDField;
            }
            set {
                this.cocktailCampaignIDField = value;
            }
        }
        
        public string[] ASINs {
            get {
                return this.aSINsField;
            }
            set {
                this.aSINsField = value;
            }
        }
        
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        public int ebayListingCount {
            get {
                return this.ebayListingCountField;
            }
            set {
                this.ebayListingCountField = value;
            }
        }
        
        public bool IsDirty {
            get {
                return this.isDirtyField;
            }
            set {
                this.isDirtyField = value;
            }
        }
        
        public string EbayKeywordsForListing {
            get {
                return this.ebayKeywordsForListingField;
            }
            set {
                this.ebayKeywordsForListingField = value;
            }
        }
        
        public bool Promote {
            get {
                return this.promoteField;
            }
            set {
                this.promoteField = value;
            }
        }
        
        public string EbayKeywordsExclusion {
            get {
                return this.ebayKeywordsExclusionField;
            }
            set {
                this.ebayKeywordsExclusionField = value;
            }
        }
        
        public bool ToBeResearched {
            get {
                return this.toBeResearchedField;
            }
            set {
                this.toBeResearchedField = value;
            }
        }
        
        public string EbayKeywords {
            get {
                return this.ebayKeywordsField;
            }
            set {
                this.ebayKeywordsField = value;
            }
        }
        
        public PriceLevels PriceLevel {
            get {
                return this.priceLevelField;
            }
            set {
                this.priceLevelField = value;
            }
        }
        
        public decimal EbayListingFeePercentage {
            get {
                return this.ebayListingFeePercentageField;
            }
            set {
                this.ebayListingFeePercentageField = value;
            }
        }
        
        public decimal EbayTransactionFeePercentage {
            get {
                return this.ebayTransactionFeePercentageField;
            }
            set {
                this.ebayTransactionFeePercentageField = value;
            }
        }
        
        public decimal PaypalFeePercentage {
            get {
                return this.paypalFeePercentageField;
            }
            set {
                this.paypalFeePercentageField = value;
            }
        }
        
        public bool MaxDiscountPriceUserDefined {
            get {
                return this.maxDiscountPriceUserDefinedField;
            }
            set {
                this.maxDiscountPriceUserDefinedField = value;
            }
        }
        
        public decimal MaxDiscountPricePercentage {
            get {
                return this.maxDiscountPricePercentageField;
            }
            set {
                this.maxDiscountPricePercentageField = value;
            }
        }
        
        public bool AmazonPriceUserDefined {
            get {
                return this.amazonPriceUserDefinedField;
            }
            set {
                this.amazonPriceUserDefinedField = value;
            }
        }
        
        public decimal AmazonPricePercentage {
            get {
                return this.amazonPricePercentageField;
            }
            set {
                this.amazonPricePercentageField = value;
            }
        }
        
        public decimal EbayListingFee {
            get {
                return this.ebayListingFeeField;
            }
            set {
                this.ebayListingFeeField = value;
            }
        }
        
        public bool EbayListingFeeUserDefined {
            get {
                return this.ebayListingFeeUserDefinedField;
            }
            set {
                this.ebayListingFeeUserDefinedField = value;
            }
        }
        
        public decimal EbayTransactionFee {
            get {
                return this.ebayTransactionFeeField;
            }
            set {
                this.ebayTransactionFeeField = value;
            }
        }
        
        public bool EbayTransactionFeeUserDefined {
            get {
                return this.ebayTransactionFeeUserDefinedField;
            }
            set {
                this.ebayTransactionFeeUserDefinedField = value;
            }
        }
        
        public decimal PaypalFee {
            get {
                return this.paypalFeeField;
            }
            set {
                this.paypalFeeField = value;
            }
        }
        
        public bool PaypalFeeUserDefined {
            get {
                return this.paypalFeeUserDefinedField;
            }
            set {
                this.paypalFeeUserDefinedField = value;
            }
        }
        
        public bool ListPriceUserDefined {
            get {
                return this.listPriceUserDefinedField;
            }
            set {
                this.listPriceUserDefinedField = value;
            }
        }
        
        public bool SitePriceUserDefined {
            get {
                return this.sitePriceUserDefinedField;
            }
            set {
                this.sitePriceUserDefinedField = value;
            }
        }
        
        public bool SiteCostUserDefined {
            get {
                return this.siteCostUserDefinedField;
            }
            set {
                this.siteCostUserDefinedField = value;
            }
        }
        
        public bool LastCostUserDefined {
            get {
                return this.lastCostUserDefinedField;
            }
            set {
                this.lastCostUserDefinedField = value;
            }
        }
        
        public bool AverageCostUserDefined {
            get {
                return this.averageCostUserDefinedField;
            }
            set {
                this.averageCostUserDefinedField = value;
            }
        }
        
        public bool StorePriceUserDefined {
            get {
                return this.storePriceUserDefinedField;
            }
            set {
                this.storePriceUserDefinedField = value;
            }
        }
        
        public bool EbayPriceUserDefined {
            get {
                return this.ebayPriceUserDefinedField;
            }
            set {
                this.ebayPriceUserDefinedField = value;
            }
        }
        
        public bool EBayHighPriceUserDefined {
            get {
                return this.eBayHighPriceUserDefinedField;
            }
            set {
                this.eBayHighPriceUserDefinedField = value;
            }
        }
        
        public bool EbayLowPriceUserDefined {
            get {
                return this.ebayLowPriceUserDefinedField;
            }
            set {
                this.ebayLowPriceUserDefinedField = value;
            }
        }
        
        public decimal EstimatedCost {
            get {
                return this.estimatedCostField;
            }
            set {
                this.estimatedCostField = value;
            }
        }
        
        public bool EstimatedCostUserDefined {
            get {
                return this.estimatedCostUserDefinedField;
            }
            set {
                this.estimatedCostUserDefinedField = value;
            }
        }
        
        public decimal ShippingCost {
            get {
                return this.shippingCostField;
            }
            set {
                this.shippingCostField = value;
            }
        }
        
        public bool ShippingCostUserDefined {
            get {
                return this.shippingCostUserDefinedField;
            }
            set {
                this.shippingCostUserDefinedField = value;
            }
        }
        
        public decimal ShippingPrice {
            get {
                return this.shippingPriceField;
            }
            set {
                this.shippingPriceField = value;
            }
        }
        
        public bool ShippingPriceUserDefined {
            get {
                return this.shippingPriceUserDefinedField;
            }
            set {
                this.shippingPriceUserDefinedField = value;
            }
        }
        
        public decimal ShippingPriceEbay {
            get {
                return this.shippingPriceEbayField;
            }
            set {
                this.shippingPriceEbayField = value;
            }
        }
        
        public bool ShippingPriceEbayUserDefined {
            get {
                return this.shippingPriceEbayUserDefinedField;
            }
            set {
                this.shippingPriceEbayUserDefinedField = value;
            }
        }
        
        public decimal ListPricePercentage {
            get {
                return this.listPricePercentageField;
            }
            set {
                this.listPricePercentageField = value;
            }
        }
        
        public decimal SitePricePercentage {
            get {
                return this.sitePricePercentageField;
            }
            set {
                this.sitePricePercentageField = value;
            }
        }
        
        public decimal SiteCostPercentage {
            get {
                return this.siteCostPercentageField;
            }
            set {
                this.siteCostPercentageField = value;
            }
        }
        
        public decimal LastCostPercentage {
            get {
                return this.lastCostPercentageField;
            }
            set {
                this.lastCostPercentageField = value;
            }
        }
        
        public decimal AverageCostPercentage {
            get {
                return this.averageCostPercentageField;
            }
            set {
                this.averageCostPercentageField = value;
            }
        }
        
        public decimal StorePricePercentage {
            get {
                return this.storePricePercentageField;
            }
            set {
                this.storePricePercentageField = value;
            }
        }
        
        public decimal EbayPricePercentage {
            get {
                return this.ebayPricePercentageField;
            }
            set {
                this.ebayPricePercentageField = value;
            }
        }
        
        public decimal EBayHighPricePercentage {
            get {
                return this.eBayHighPricePercentageField;
            }
            set {
                this.eBayHighPricePercentageField = value;
            }
        }
        
        public decimal EbayLowPricePercentage {
            get {
                return this.ebayLowPricePercentageField;
            }
            set {
                this.ebayLowPricePercentageField = value;
            }
        }
        
        public decimal EstimatedCostPercentage {
            get {
                return this.estimatedCostPercentageField;
            }
            set {
                this.estimatedCostPercentageField = value;
            }
        }
        
        public decimal ShippingCostPercentage {
            get {
                return this.shippingCostPercentageField;
            }
            set {
                this.shippingCostPercentageField = value;
            }
        }
        
        public decimal ShippingPricePercentage {
            get {
                return this.shippingPricePercentageField;
            }
            set {
                this.shippingPricePercentageField = value;
            }
        }
        
        public decimal ShippingPriceEbayPercentage {
            get {
                return this.shippingPriceEbayPercentageField;
            }
            set {
                this.shippingPriceEbayPercentageField = value;
            }
        }
        
        public string ManufacturerSKU {
            get {
                return this.manufacturerSKUField;
            }
            set {
                this.manufacturerSKUField = value;
            }
        }
        
        public int eBaySaleQty {
            get {
                return this.eBaySaleQtyField;
            }
            set {
                this.eBaySaleQtyField = value;
            }
        }
        
        public bool EbayPostpone {
            get {
                return this.ebayPostponeField;
            }
            set {
                this.ebayPostponeField = value;
            }
        }
        
        public bool IsToBuy {
            get {
                return this.isToBuyField;
            }
            set {
                this.isToBuyField = value;
            }
        }
        
        public bool IsBackOrder {
            get {
                return this.isBackOrderField;
            }
            set {
                this.isBackOrderField = value;
            }
        }
        
        public decimal AmazonPrice {
            get {
                return this.amazonPriceField;
            }
            set {
                this.amazonPriceField = value;
            }
        }
        
        public decimal MaxDiscountPrice {
            get {
                return this.maxDiscountPriceField;
            }
            set {
                this.maxDiscountPriceField = value;
            }
        }
        
        public bool IsUserDefinedPrice {
            get {
                return this.isUserDefinedPriceField;
            }
            set {
                this.isUserDefinedPriceField = value;
            }
        }
        
        public WatchFrequency WatchFrequency {
            get {
                return this.watchFrequencyField;
            }
            set {
                this.watchFrequencyField = value;
            }
        }
        
        public string PriceGrabberURL {
            get {
                return this.priceGrabberURLField;
            }
            set {
                this.priceGrabberURLField = value;
            }
        }
        
        public bool Watch {
            get {
                return this.watchField;
            }
            set {
                this.watchField = value;
            }
        }
        
        public decimal EbayLowPrice {
            get {
                return this.ebayLowPriceField;
            }
            set {
                this.ebayLowPriceField = value;
            }
        }
        
        public decimal EBayHighPrice {
            get {
                return this.eBayHighPriceField;
            }
            set {
                this.eBayHighPriceField = value;
            }
        }
        
        public int EBayListedBy {
            get {
                return this.eBayListedByField;
            }
            set {
                this.eBayListedByField = value;
            }
        }
        
        public decimal EbayPrice {
            get {
                return this.ebayPriceField;
            }
            set {
                this.ebayPriceField = value;
            }
        }
        
        public ProductStatus EbayStatus {
            get {
                return this.ebayStatusField;
            }
            set {
                this.ebayStatusField = value;
            }
        }
        
        public bool EbayListed {
            get {
                return this.ebayListedField;
            }
            set {
                this.ebayListedField = value;
            }
        }
        
        public System.DateTime EbayLastListDate {
            get {
                return this.ebayLastListDateField;
            }
            set {
                this.ebayLastListDateField = value;
            }
        }
        
        public System.DateTime EbayLastModifiedDate {
            get {
                return this.ebayLastModifiedDateField;
            }
            set {
                this.ebayLastModifiedDateField = value;
            }
        }
        
        public bool Researched {
            get {
                return this.researchedField;
            }
            set {
                this.researchedField = value;
            }
        }
        
        public System.DateTime LastResearchDate {
            get {
                return this.lastResearchDateField;
            }
            set {
                this.lastResearchDateField = value;
            }
        }
        
        public int ResearchedBy {
            get {
                return this.researchedByField;
            }
            set {
                this.researchedByField = value;
            }
        }
        
        public bool IsBundle {
            get {
                return this.isBundleField;
            }
            set {
                this.isBundleField = value;
            }
        }
        
        public decimal Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        public int WeightUnits {
            get {
                return this.weightUnitsField;
            }
            set {
                this.weightUnitsField = value;
            }
        }
        
        public int Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
            }
        }
        
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public bool IsEndOfLife {
            get {
                return this.isEndOfLifeField;
            }
            set {
                this.isEndOfLifeField = value;
            }
        }
        
        public decimal LastCost {
            get {
                return this.lastCostField;
            }
            set {
                this.lastCostField = value;
            }
        }
        
        public decimal AverageCost {
            get {
                return this.averageCostField;
            }
            set {
                this.averageCostField = value;
            }
        }
        
        public decimal StorePrice {
            get {
                return this.storePriceField;
            }
            set {
                this.storePriceField = value;
            }
        }
        
        public System.DateTime DateModified {
            get {
                return this.dateModifiedField;
            }
            set {
                this.dateModifiedField = value;
            }
        }
        
        public int ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }
        
        public System.DateTime DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
            }
        }
        
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        public int ProductTypeID {
            get {
                return this.productTypeIDField;
            }
            set {
                this.productTypeIDField = value;
            }
        }
        
        public decimal ListPrice {
            get {
                return this.listPriceField;
            }
            set {
                this.listPriceField = value;
            }
        }
        
        public decimal SitePrice {
            get {
                return this.sitePriceField;
            }
            set {
                this.sitePriceField = value;
            }
        }
        
        public decimal SiteCost {
            get {
                return this.siteCostField;
            }
            set {
                this.siteCostField = value;
            }
        }
        
        public string MetaKeywords {
            get {
                return this.metaKeywordsField;
            }
            set {
                this.metaKeywordsField = value;
            }
        }
        
        public string MetaDescription {
            get {
                return this.metaDescriptionField;
            }
            set {
                this.metaDescriptionField = value;
            }
        }
        
        public string MetaTitle {
            get {
                return this.metaTitleField;
            }
            set {
                this.metaTitleField = value;
            }
        }
        
        public bool TaxExempt {
            get {
                return this.taxExemptField;
            }
            set {
                this.taxExemptField = value;
            }
        }
        
        public int TaxClass {
            get {
                return this.taxClassField;
            }
            set {
                this.taxClassField = value;
            }
        }
        
        public bool NonShipping {
            get {
                return this.nonShippingField;
            }
            set {
                this.nonShippingField = value;
            }
        }
        
        public bool ShipSeparately {
            get {
                return this.shipSeparatelyField;
            }
            set {
                this.shipSeparatelyField = value;
            }
        }
        
        public ProductDropShipMode DropShipMode {
            get {
                return this.dropShipModeField;
            }
            set {
                this.dropShipModeField = value;
            }
        }
        
        public double ShippingWeight {
            get {
                return this.shippingWeightField;
            }
            set {
                this.shippingWeightField = value;
            }
        }
        
        public decimal Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        public int HeightUnits {
            get {
                return this.heightUnitsField;
            }
            set {
                this.heightUnitsField = value;
            }
        }
        
        public decimal Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        public int WidthUnits {
            get {
                return this.widthUnitsField;
            }
            set {
                this.widthUnitsField = value;
            }
        }
        
        public decimal Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        public int LengthUnits {
            get {
                return this.lengthUnitsField;
            }
            set {
                this.lengthUnitsField = value;
            }
        }
        
        public int ShippingWeightUnits {
            get {
                return this.shippingWeightUnitsField;
            }
            set {
                this.shippingWeightUnitsField = value;
            }
        }
        
        public double ShippingLength {
            get {
                return this.shippingLengthField;
            }
            set {
                this.shippingLengthField = value;
            }
        }
        
        public double ShippingWidth {
            get {
                return this.shippingWidthField;
            }
            set {
                this.shippingWidthField = value;
            }
        }
        
        public double ShippingHeight {
            get {
                return this.shippingHeightField;
            }
            set {
                this.shippingHeightField = value;
            }
        }
        
        public ProductStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string ImageFileSmall {
            get {
                return this.imageFileSmallField;
            }
            set {
                this.imageFileSmallField = value;
            }
        }
        
        public string ImageFileMedium {
            get {
                return this.imageFileMediumField;
            }
            set {
                this.imageFileMediumField = value;
            }
        }
        
        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
            }
        }
        
        public int MinimumQty {
            get {
                return this.minimumQtyField;
            }
            set {
                this.minimumQtyField = value;
            }
        }
        
        public int ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        public VariantDisplayMode VariantDisplayMode {
            get {
                return this.variantDisplayModeField;
            }
            set {
                this.variantDisplayModeField = value;
            }
        }
        
        public int InventoryAvailableQty {
            get {
                return this.inventoryAvailableQtyField;
            }
            set {
                this.inventoryAvailableQtyField = value;
            }
        }
        
        public int InventoryLowStockNotice {
            get {
                return this.inventoryLowStockNoticeField;
            }
            set {
                this.inventoryLowStockNoticeField = value;
            }
        }
        
        public ProductInventoryStatus InventoryStatus {
            get {
                return this.inventoryStatusField;
            }
            set {
                this.inventoryStatusField = value;
            }
        }
        
        public ProductInventoryStatus InventoryNotAvailableStatus {
            get {
                return this.inventoryNotAvailableStatusField;
            }
            set {
                this.inventoryNotAvailableStatusField = value;
            }
        }
        
        public string InventoryNotAvailableMessage {
            get {
                return this.inventoryNotAvailableMessageField;
            }
            set {
                this.inventoryNotAvailableMessageField = value;
            }
        }
        
        public bool UseVolumePricing {
            get {
                return this.useVolumePricingField;
            }
            set {
                this.useVolumePricingField = value;
            }
        }
        
        public ProductProperty[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        public ProductChoice[] Choices {
            get {
                return this.choicesField;
            }
            set {
                this.choicesField = value;
            }
        }
        
        public ProductInventoryKey[] InventoryKeys {
            get {
                return this.inventoryKeysField;
            }
            set {
                this.inventoryKeysField = value;
            }
        }
        
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        public string LongDescription {
            get {
                return this.longDescriptionField;
            }
            set {
                this.longDescriptionField = value;
            }
        }
        
        public int ManufacturerID {
            get {
                return this.manufacturerIDField;
            }
            set {
                this.manufacturerIDField = value;
            }
        }
        
        public int VendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
            }
        }
        
        public bool GiftWrapAllowed {
            get {
                return this.giftWrapAllowedField;
            }
            set {
                this.giftWrapAllowedField = value;
            }
        }
        
        public decimal ExtraShipFee {
            get {
                return this.extraShipFeeField;
            }
            set {
                this.extraShipFeeField = value;
            }
        }
        
        public ProductImage[] Images {
            get {
                return this.imagesField;
            }
            set {
                this.imagesField = value;
            }
        }
        
        public bool WebEnabled {
            get {
                return this.webEnabledField;
            }
            set {
                this.webEnabledField = value;
            }
        }
        
        public decimal PriceinBundle {
            get {
                return this.priceinBundleField;
            }
            set {
                this.priceinBundleField = value;
            }
        }
    }
}
