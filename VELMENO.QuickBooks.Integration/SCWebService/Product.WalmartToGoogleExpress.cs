/*
 * Holds a product's per-channel listing settings as plain stored values, with one private field
 * behind each public property. Every getter returns its field and every setter assigns it, with no
 * checks, conversions or side effects, so a value read back is exactly the value last written. No
 * member reads another member. A quantity, its Enabled flag and its UseDefault flag therefore stay
 * independent here, and any rule that combines them has to be applied by the code that reads them.
 * There is no constructor, so a new instance starts with false, 0, null strings and
 * DateTime.MinValue, and setters may be called in any order, with the last write winning.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    
    
    /// <remarks/>
    public partial class Product {
        
        /// <summary>
        /// Starts at DateTime.MinValue. Nothing here sets it when the Walmart discontinued flag
        /// below turns true, so a discontinued product keeps that default date until a caller
        /// writes one.
        /// </summary>
        private System.DateTime walmartDiscontinuedOnField;
        
        /// <summary>
        /// Independent of the date above: clearing this flag leaves any stored date in place.
        /// </summary>
        private bool walmartDiscontinuedField;
        
        /// <summary>
        /// Null until assigned. Because this is a string field, an empty string and null are
        /// different stored values.
        /// </summary>
        private string walmartMerchantSKUField;
        
        /// <summary>
        /// Paired with the int below only by name. Setting this flag to true does not reset or hide
        /// the stored quantity, so 5 stays 5.
        /// </summary>
        private bool walmartSafetyQtyUseDefaultField;
        
        /// <summary>
        /// Any int is kept, negatives included: writing -3 reads back -3, with no clamp to zero.
        /// </summary>
        private int walmartSafetyQtyField;
        
        /// <summary>
        /// Like the safety pair, this flag and the price after it change separately.
        /// </summary>
        private bool walmartPriceUseDefaultField;
        
        /// <summary>
        /// decimal keeps base-10 amounts exactly, so 19.99 reads back as 19.99 with no binary
        /// rounding. An unset price reads 0, the same as a stored 0.
        /// </summary>
        private decimal walmartPriceField;
        
        /// <summary>
        /// Starts false, so a new instance reports this channel as not enabled until it is set.
        /// </summary>
        private bool walmartEnabledField;
        
        /// <summary>
        /// Held as text rather than a number, so leading zeros in a code such as "0012" survive. No
        /// length or digit check is made.
        /// </summary>
        private string walmartDirectUPCField;
        
        /// <summary>
        /// Defaults to false and has no effect on the stored code above within this class.
        /// </summary>
        private bool walmartDirectUPCUseDefaultField;
        
        /// <summary>
        /// This value and the Enabled and UseDefault flags below are three independent fields. For
        /// example, Enabled false with a quantity of 10 is a legal stored state.
        /// </summary>
        private int walmartDefaultQtyField;
        
        private bool walmartDefaultQtyEnabledField;
        
        private bool walmartDefaultQtyUseDefaultField;
        
        /// <summary>
        /// Stored as given, with no relation enforced to the default or safety quantities. A max of
        /// 2 and a default of 10 can coexist.
        /// </summary>
        private int walmartDSVMaxQtyField;
        
        private bool walmartDSVMaxQtyUseDefaultField;
        
        /// <summary>
        /// The Target fields through the enabled flag mirror the Walmart set above field for field,
        /// but without the UPC, default-quantity and max-quantity members.
        /// </summary>
        private System.DateTime targetDiscontinuedOnField;
        
        private bool targetDiscontinuedField;
        
        private string targetMerchantSKUField;
        
        private bool targetSafetyQtyUseDefaultField;
        
        private int targetSafetyQtyField;
        
        private bool targetPriceUseDefaultField;
        
        private decimal targetPriceField;
        
        private bool targetEnabledField;
        
        /// <summary>
        /// Only a SKU and an enabled flag are held for this channel. The flag does not require the
        /// SKU to be non-null.
        /// </summary>
        private string bestBuyDSMerchantSKUField;
        
        private bool bestBuyDSEnabledField;
        
        /// <summary>
        /// A free string, null until assigned.
        /// </summary>
        private string amazonProductIDField;
        
        /// <summary>
        /// An int rank with no ordering or range rule. Zero is both the default and a storable
        /// value.
        /// </summary>
        private int jETSalesRankField;
        
        /// <summary>
        /// The cost and the date below are written separately, so updating the cost does not stamp
        /// the date. A caller that needs them to match must set both.
        /// </summary>
        private decimal averageShippingCostField;
        
        private System.DateTime averageShippingCostDateField;
        
        /// <summary>
        /// Holds a JETShoeProductType and starts at that type's default until assigned.
        /// </summary>
        private JETShoeProductType jETProductTypeField;
        
        /// <summary>
        /// No length limit beyond what a string allows, and no trimming is done.
        /// </summary>
        private string commentsField;
        
        /// <summary>
        /// A plain stored count. This class computes none of its quantity fields from one another.
        /// </summary>
        private int physicalInventoryQtyField;
        
        /// <summary>
        /// Both last-calculated timestamps start at DateTime.MinValue and change only through their
        /// setters. Nothing here updates them when quantities change.
        /// </summary>
        private System.DateTime qtySoldLastCalculatedOnField;
        
        private System.DateTime qtySoldFBALastCalculatedOnField;
        
        /// <summary>
        /// Stored, not derived: writing PhysicalInventoryQty as 10 leaves this field and
        /// TotalQtyNonFBA unchanged.
        /// </summary>
        private int aggregatePhysicalNonSellableQtyField;
        
        private int totalQtyNonFBAField;
        
        private bool jETEnableCustomAttributesField;
        
        /// <summary>
        /// An int identifier; 0 is both the default and a storable ID.
        /// </summary>
        private int wishShippingTemplateIDField;
        
        /// <summary>
        /// Declared long, so identifiers above int.MaxValue (2,147,483,647) fit without overflow.
        /// For example, 3,000,000,000 is stored intact.
        /// </summary>
        private long etsyActiveListingVariationIDField;
        
        /// <summary>
        /// Two separate flags; either can be true without the other.
        /// </summary>
        private bool reverbPublishField;
        
        private bool reverbAcceptOffersField;
        
        /// <summary>
        /// The Groupon max and safety settings each follow the value-plus-UseDefault pattern, and
        /// only the max has an extra Enabled flag.
        /// </summary>
        private bool grouponMarketplaceMaxQtyEnabledField;
        
        private int grouponMarketplaceMaxQtyField;
        
        private bool grouponMarketplaceMaxQtyUseDefaultField;
        
        /// <summary>
        /// This name uses Quantity rather than Qty, and so do its property and UseDefault partner.
        /// Search for both spellings when changing channel quantity code.
        /// </summary>
        private int grouponMarketplaceSafetyQuantityField;
        
        private bool grouponMarketplaceSafetyQuantityUseDefaultField;
        
        private bool newEggBizEnableVolumeDiscountField;
        
        private bool jETUseParentCategoryIDField;
        
        /// <summary>
        /// Any int is stored, including 0 and negatives; no minimum lot size is enforced here.
        /// </summary>
        private int lotSizeField;
        
        /// <summary>
        /// One of several per-channel disconnect flags in this class, alongside GroupOnGoods,
        /// Walmart, DropShipCentral and BedBathAndBeyond. Each is separate and defaults to false.
        /// </summary>
        private bool disconnectFromInventoryJetField;
        
        private bool disconnectFromInventoryGroupOnGoodsField;
        
        /// <summary>
        /// Free text; the class does not check the code's format.
        /// </summary>
        private string taxJarProductTaxCodeField;
        
        private string reverbDescriptionTemplateIdField;
        
        private bool pricefallLeadTimeUseDefaultField;
        
        /// <summary>
        /// The same value, Enabled and UseDefault trio as the Walmart default quantity, stored
        /// independently.
        /// </summary>
        private bool houzzDefaultQtyEnabledField;
        
        private int houzzDefaultQtyField;
        
        private bool houzzDefaultQtyUseDefaultField;
        
        /// <summary>
        /// Free text, null until set.
        /// </summary>
        private string jETSafetyWarningField;
        
        /// <summary>
        /// Four independent strings. The sort column names are not checked against the primary
        /// dimension or against each other, so duplicates are kept.
        /// </summary>
        private string matrixNSimplePrimaryDimensionField;
        
        private string matrixNSimpleSortColumn1NameField;
        
        private string matrixNSimpleSortColumn2NameField;
        
        private string matrixNSimpleSortColumn3NameField;
        
        /// <summary>
        /// The Google Express settings begin here and continue further down with sale dates,
        /// destinations, default quantity, sizes and product type. All of them are independent
        /// fields.
        /// </summary>
        private bool googleExpressEnabledField;
        
        private string googleExpressTitleField;
        
        private string googleExpressMerchantSKUField;
        
        /// <summary>
        /// Price and sale price are separate decimals, and nothing here requires the sale price to
        /// be lower. A price of 10 and a sale price of 12 are both kept.
        /// </summary>
        private decimal googleExpressPriceField;
        
        private bool googleExpressPriceUseDefaultField;
        
        private int googleExpressSafetyQtyField;
        
        private bool googleExpressSafetyQtyUseDefaultField;
        
        /// <summary>
        /// Null until set, with no link to the SKU above.
        /// </summary>
        private string googleExpressActiveListingIDField;
        
        private string googleExpressDescriptionField;
        
        /// <summary>
        /// Stored as one string; nothing here splits it into path segments.
        /// </summary>
        private string googleExpressTaxonomyPathField;
        
        private bool disconnectFromInventoryWalmartField;
        
        /// <summary>
        /// Defaults to 0, which reads the same as an explicit zero sale price.
        /// </summary>
        private decimal googleExpressSalePriceField;
        
        /// <summary>
        /// Free text with no format check.
        /// </summary>
        private string googleExpressLinkField;
        
        /// <summary>
        /// Max and min handling times are separate ints with no ordering check, so a min of 5 and a
        /// max of 2 are both stored as written.
        /// </summary>
        private int googleExpressMaxHandlingTimeField;
        
        private bool googleExpressMaxHandlingTimeUseDefaultField;
        
        private int googleExpressMinHandlingTimeField;
        
        private bool googleExpressMinHandlingTimeUseDefaultField;
        
        /// <summary>
        /// Held as a string, unlike the int shipping template IDs for Wish and Walmart in this
        /// class.
        /// </summary>
        private string googleExpressShippingTemplateIDField;
        
        /// <summary>
        /// Each destination has an Enabled flag and an Intention string. Turning a flag off leaves
        /// its intention text in place.
        /// </summary>
        private bool googleExpressDestinationShoppingEnabledField;
        
        private string googleExpressDestinationShoppingIntentionField;
        
        private bool googleExpressDestinationShoppingActionsEnabledField;
        
        private string googleExpressDestinationShoppingActionsIntentionField;
        
        private bool googleExpressDestinationDisplayAdsEnabledField;
        
        private string googleExpressDestinationDisplayAdsIntentionField;
        
        /// <summary>
        /// An int code, not one of the typed Prop65 values used for Houzz and Sears below.
        /// </summary>
        private int newEggDotComProp65WarningTypeField;
        
        /// <summary>
        /// All names are kept in one string; the class does not split or count them.
        /// </summary>
        private string newEggDotComProp65ChemicalNamesField;
        
        /// <summary>
        /// These three fields hold typed values, and each starts at its type's default.
        /// </summary>
        private HouzzProp65HarmType houzzProp65HarmField;
        
        private Prop65WarningTypeType houzzProp65WarningTypeField;
        
        private SearsProp65WarningCodeType searsProp65WarningCodeField;
        
        /// <summary>
        /// Independent of the channel-specific Prop65 fields above; setting it changes none of
        /// them.
        /// </summary>
        private bool hasProposition65WarningLabelOnPackageField;
        
        /// <summary>
        /// Each eBay setting here has its own UseDefault flag: shipping discount profile, charity
        /// number, charity ID and donation percent.
        /// </summary>
        private string eBayShippingDiscountProfileIDField;

        private bool eBayShippingDiscountProfileIDUseDefaultField;

        private bool magentoAllowUseConfigBackOrdersField;

        /// <summary>
        /// The int charity number and the string charity ID below are separate, and neither is
        /// filled from the other.
        /// </summary>
        private int ebayCharityNumberField;

        private bool eBayCharityNumberUseDefaultField;
        
        private string eBayCharityIDField;

        private bool eBayCharityIDUseDefaultField;
        
        /// <summary>
        /// No range check, so 150 or -5 are stored as given. decimal keeps a value such as 12.5
        /// exactly.
        /// </summary>
        private decimal eBayDonationPercentField;

        private bool eBayDonationPercentUseDefaultField;

        /// <summary>
        /// The Etsy max and default quantities each carry a value, a UseDefault flag and an Enabled
        /// flag. They are declared in separate places and nothing here combines them.
        /// </summary>
        private int etsyMaxQtyField;

        private bool etsyMaxQtyUseDefaultField;

        /// <summary>
        /// Four case measurements held as decimals. No units are recorded, and zero or negative
        /// values are accepted.
        /// </summary>
        private decimal caseLengthField;

        private decimal caseWidthField;

        private decimal caseHeightField;

        private decimal caseWeightField;

        /// <summary>
        /// An int identifier; 0 is both the default and a storable ID.
        /// </summary>
        private int walmartAPITwoDayShippingTemplateIDField;

        /// <summary>
        /// Start and end are independent. Nothing checks that the start comes before the end, or
        /// ties either one to the sale price.
        /// </summary>
        private System.DateTime googleExpressSalePriceStartDateField;

        private System.DateTime googleExpressSalePriceEndDateField;

        private int etsyDefaultQtyField;

        private bool etsyDefaultQtyUseDefaultField;

        private bool etsyDefaultQtyEnabledField;

        private bool etsyMaxQtyEnabledField;

        /// <summary>
        /// The same max-quantity trio as Etsy and Bonanza, stored independently.
        /// </summary>
        private bool jETMaxQtyEnabledField;

        private int jETMaxQtyField;

        private bool jETMaxQtyUseDefaultField;

        private bool disconnectFromInventoryDropShipCentralField;

        /// <summary>
        /// Value, Enabled and UseDefault are stored independently, like the other default-quantity
        /// trios.
        /// </summary>
        private bool unbeatableDefaultQtyEnabledField;

        private int unbeatableDefaultQtyField;

        private bool unbeatableDefaultQtyUseDefaultField;

        /// <summary>
        /// The cost and its UseDefault flag are independent; setting the flag does not clear the
        /// cost.
        /// </summary>
        private decimal houzzCostField;

        private bool houzzCostUseDefaultField;

        /// <summary>
        /// An int section identifier, 0 until set.
        /// </summary>
        private int etsyShopSectionIDField;

        /// <summary>
        /// Stored as an int code that the class maps to nothing.
        /// </summary>
        private int wishLocalizedCurrencyCodeField;

        private bool wishLocalizedCurrencyCodeUseDefaultField;

        /// <summary>
        /// Free text, null until set.
        /// </summary>
        private string amazonProductSizeTierField;

        private bool bonanzaMaxQtyEnabledField;

        private int bonanzaMaxQtyField;

        private bool bonanzaMaxQtyUseDefaultField;

        /// <summary>
        /// The flag and the exemption type are independent, so a type string may be held while the
        /// flag is false.
        /// </summary>
        private bool isUPCExemptForAmazonField;

        private string uPCExemptTypeForAmazonField;

        /// <summary>
        /// A plain flag that nothing in this class sets when other fields change.
        /// </summary>
        private bool updatedbySellerintellField;

        /// <summary>
        /// All tags live in one string; no splitting, counting or trimming happens here.
        /// </summary>
        private string etsyTagsField;

        private bool etsyRenewField;

        /// <summary>
        /// Free text, null until set.
        /// </summary>
        private string newEggDotComItemConditionDetailField;

        private string houzzColorField;

        /// <summary>
        /// Follows the same Enabled-plus-Intention shape as the destination fields above.
        /// </summary>
        private bool googleExpressSurfacesAcrossGoogleEnabledField;

        private string googleExpressSurfacesAcrossGoogleIntentionField;

        /// <summary>
        /// Starts at DateTime.MinValue, and the auto-relist flag below does not read it.
        /// </summary>
        private System.DateTime googleExpressListingExpirationDateField;

        private bool googleExpressAutoRelistProductEnabledField;

        /// <summary>
        /// Age group, gender and color are free strings with no allowed-value check.
        /// </summary>
        private string googleExpressAgeGroupField;

        private string googleExpressGenderField;

        private string googleExpressColorField;

        /// <summary>
        /// The Enable flag for this trio is named GoogleExpressEnableDefaultQty, not
        /// DefaultQtyEnabled as for other channels, so search for both forms.
        /// </summary>
        private int googleExpressDefaultQtyField;

        private bool googleExpressDefaultQtyUseDefaultField;

        private bool googleExpressEnableDefaultQtyField;

        /// <summary>
        /// Min and max are independent decimals: a min of 20 and a max of 15 are both stored, and
        /// the enable flag changes neither.
        /// </summary>
        private decimal minSellingPriceForAmazonField;

        private decimal maxSellingPriceForAmazonField;

        private bool enableMinMaxSellingPriceForAmazonField;

        /// <summary>
        /// The flag and the option string are independent, so the option can be non-null while the
        /// flag is false.
        /// </summary>
        private bool wayfairEnableCompositeWoodField;

        private string wayfairCompositeWoodOptionField;

        private bool disconnectFromInventoryBedBathAndBeyondField;

        /// <summary>
        /// The Target Plus fields mix strings, an int category and a decimal price. The hazardous,
        /// electronic, batteries and Prop65 indicators are held as strings rather than bools, so
        /// any text is accepted.
        /// </summary>
        private bool targetPlusEnabledField;

        private string targetPlusMerchantSKUField;

        private string targetPlusSpecificTitleField;

        private string targetPlusDescriptionField;

        /// <summary>
        /// An int category, 0 until set.
        /// </summary>
        private int targetPlusCategoryField;

        private string targetPlusTaxCodeField;

        private string targetPlusImportDesignationField;

        private string targetPlusHazardousIndicatorField;

        private string targetPlusElectronicIndicatorField;

        private string targetPlusBatteriesInstalledOrIncludedField;

        private string targetPlusIncludeProp65Field;

        /// <summary>
        /// Condition, size system, size type and sizes are free strings, and all sizes share one
        /// string.
        /// </summary>
        private string googleExpressConditionField;

        private string googleExpressSizeSystemField;

        private string googleExpressSizeTypeField;

        private string googleExpressSizesField;

        private bool amazonInventoryMaxQtyUseDefaultField;

        /// <summary>
        /// The price and its UseDefault flag change separately, as with the other channel price
        /// pairs.
        /// </summary>
        private decimal targetPlusPriceField;

        private bool targetPlusPriceUseDefaultField;

        /// <summary>
        /// The listing ID and the status below are separate strings; setting one leaves the other
        /// unchanged.
        /// </summary>
        private string targetPlusListingIDField;

        /// <summary>
        /// The default and safety quantities each follow the value-plus-flag pattern used for other
        /// channels.
        /// </summary>
        private bool targetPlusEnableDefaultQtyField;

        private int targetPlusDefaultQtyField;

        private bool targetPlusDefaultQtyUseDefaultField;

        private int targetPlusSafetyQtyField;

        private bool targetPlusSafetyQtyUseDefaultField;

        private string targetPlusListingStatusField;

        /// <summary>
        /// Free text, null until set.
        /// </summary>
        private string vendorCentralASINField;

        /// <summary>
        /// A single string, separate from the taxonomy path held earlier.
        /// </summary>
        private string googleExpressProductTypeField;

        /// <remarks/>
        public System.DateTime WalmartDiscontinuedOn {
            // Returns the stored date unchanged, including its Kind; no conversion to local or UTC
            // time takes place.
            get {
                return this.walmartDiscontinuedOnField;
            }
            // DateTime is a value type, so the value is copied in. Reassigning the caller's
            // variable afterwards does not affect the stored date.
            set {
                this.walmartDiscontinuedOnField = value;
            }
        }
        
        /// <remarks/>
        public bool WalmartDiscontinued {
            get {
                return this.walmartDiscontinuedField;
            }
            set {
                this.walmartDiscontinuedField = value;
            }
        }
        
        /// <remarks/>
        public string WalmartMerchantSKU {
            // Null comes back as null, so readers cannot assume a non-null SKU.
            get {
                return this.walmartMerchantSKUField;
            }
            // Stores the string reference. Strings are immutable, so the stored text can change
            // only through this setter.
            set {
                this.walmartMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public bool WalmartSafetyQtyUseDefault {
            get {
                return this.walmartSafetyQtyUseDefaultField;
            }
            set {
                this.walmartSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int WalmartSafetyQty {
            get {
                return this.walmartSafetyQtyField;
            }
            // Accepts any int; even int.MinValue is stored as is.
            set {
                this.walmartSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool WalmartPriceUseDefault {
            get {
                return this.walmartPriceUseDefaultField;
            }
            set {
                this.walmartPriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public decimal WalmartPrice {
            get {
                return this.walmartPriceField;
            }
            // The decimal scale is kept: 19.90 is stored with its trailing zero and reads back as
            // 19.90, which shows when the value is formatted.
            set {
                this.walmartPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool WalmartEnabled {
            get {
                return this.walmartEnabledField;
            }
            set {
                this.walmartEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string WalmartDirectUPC {
            // Returns the text exactly as stored, with no padding or trimming.
            get {
                return this.walmartDirectUPCField;
            }
            set {
                this.walmartDirectUPCField = value;
            }
        }
        
        /// <remarks/>
        public bool WalmartDirectUPCUseDefault {
            get {
                return this.walmartDirectUPCUseDefaultField;
            }
            set {
                this.walmartDirectUPCUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int WalmartDefaultQty {
            get {
                return this.walmartDefaultQtyField;
            }
            // No bounds check against WalmartDSVMaxQty; each setter stores independently.
            set {
                this.walmartDefaultQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool WalmartDefaultQtyEnabled {
            get {
                return this.walmartDefaultQtyEnabledField;
            }
            set {
                this.walmartDefaultQtyEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool WalmartDefaultQtyUseDefault {
            get {
                return this.walmartDefaultQtyUseDefaultField;
            }
            set {
                this.walmartDefaultQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int WalmartDSVMaxQty {
            get {
                return this.walmartDSVMaxQtyField;
            }
            set {
                this.walmartDSVMaxQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool WalmartDSVMaxQtyUseDefault {
            get {
                return this.walmartDSVMaxQtyUseDefaultField;
            }
            set {
                this.walmartDSVMaxQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TargetDiscontinuedOn {
            get {
                return this.targetDiscontinuedOnField;
            }
            set {
                this.targetDiscontinuedOnField = value;
            }
        }
        
        /// <remarks/>
        public bool TargetDiscontinued {
            get {
                return this.targetDiscontinuedField;
            }
            set {
                this.targetDiscontinuedField = value;
            }
        }
        
        /// <remarks/>
        public string TargetMerchantSKU {
            get {
                return this.targetMerchantSKUField;
            }
            set {
                this.targetMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public bool TargetSafetyQtyUseDefault {
            get {
                return this.targetSafetyQtyUseDefaultField;
            }
            set {
                this.targetSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int TargetSafetyQty {
            get {
                return this.targetSafetyQtyField;
            }
            set {
                this.targetSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool TargetPriceUseDefault {
            get {
                return this.targetPriceUseDefaultField;
            }
            set {
                this.targetPriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public decimal TargetPrice {
            get {
                return this.targetPriceField;
            }
            set {
                this.targetPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool TargetEnabled {
            get {
                return this.targetEnabledField;
            }
            set {
                this.targetEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string BestBuyDSMerchantSKU {
            get {
                return this.bestBuyDSMerchantSKUField;
            }
            set {
                this.bestBuyDSMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public bool BestBuyDSEnabled {
            get {
                return this.bestBuyDSEnabledField;
            }
            set {
                this.bestBuyDSEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonProductID {
            get {
                return this.amazonProductIDField;
            }
            set {
                this.amazonProductIDField = value;
            }
        }
        
        /// <remarks/>
        public int JETSalesRank {
            get {
                return this.jETSalesRankField;
            }
            set {
                this.jETSalesRankField = value;
            }
        }
        
        /// <remarks/>
        public decimal AverageShippingCost {
            get {
                return this.averageShippingCostField;
            }
            // Does not touch AverageShippingCostDate; set it separately if the two must match.
            set {
                this.averageShippingCostField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AverageShippingCostDate {
            get {
                return this.averageShippingCostDateField;
            }
            set {
                this.averageShippingCostDateField = value;
            }
        }
        
        /// <remarks/>
        public JETShoeProductType JETProductType {
            get {
                return this.jETProductTypeField;
            }
            // Assigns the JETShoeProductType value as given, without checking it.
            set {
                this.jETProductTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
        public int PhysicalInventoryQty {
            get {
                return this.physicalInventoryQtyField;
            }
            // Writing here does not refresh QtySoldLastCalculatedOn or any other timestamp.
            set {
                this.physicalInventoryQtyField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime QtySoldLastCalculatedOn {
            get {
                return this.qtySoldLastCalculatedOnField;
            }
            set {
                this.qtySoldLastCalculatedOnField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime QtySoldFBALastCalculatedOn {
            get {
                return this.qtySoldFBALastCalculatedOnField;
            }
            set {
                this.qtySoldFBALastCalculatedOnField = value;
            }
        }
        
        /// <remarks/>
        public int AggregatePhysicalNonSellableQty {
            get {
                return this.aggregatePhysicalNonSellableQtyField;
            }
            set {
                this.aggregatePhysicalNonSellableQtyField = value;
            }
        }
        
        /// <remarks/>
        public int TotalQtyNonFBA {
            get {
                return this.totalQtyNonFBAField;
            }
            set {
                this.totalQtyNonFBAField = value;
            }
        }
        
        /// <remarks/>
        public bool JETEnableCustomAttributes {
            get {
                return this.jETEnableCustomAttributesField;
            }
            set {
                this.jETEnableCustomAttributesField = value;
            }
        }
        
        /// <remarks/>
        public int WishShippingTemplateID {
            get {
                return this.wishShippingTemplateIDField;
            }
            set {
                this.wishShippingTemplateIDField = value;
            }
        }
        
        /// <remarks/>
        public long EtsyActiveListingVariationID {
            get {
                return this.etsyActiveListingVariationIDField;
            }
            // Stores the full 64-bit value with no narrowing to int.
            set {
                this.etsyActiveListingVariationIDField = value;
            }
        }
        
        /// <remarks/>
        public bool ReverbPublish {
            get {
                return this.reverbPublishField;
            }
            set {
                this.reverbPublishField = value;
            }
        }
        
        /// <remarks/>
        public bool ReverbAcceptOffers {
            get {
                return this.reverbAcceptOffersField;
            }
            set {
                this.reverbAcceptOffersField = value;
            }
        }
        
        /// <remarks/>
        public bool GrouponMarketplaceMaxQtyEnabled {
            get {
                return this.grouponMarketplaceMaxQtyEnabledField;
            }
            set {
                this.grouponMarketplaceMaxQtyEnabledField = value;
            }
        }
        
        /// <remarks/>
        public int GrouponMarketplaceMaxQty {
            get {
                return this.grouponMarketplaceMaxQtyField;
            }
            set {
                this.grouponMarketplaceMaxQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool GrouponMarketplaceMaxQtyUseDefault {
            get {
                return this.grouponMarketplaceMaxQtyUseDefaultField;
            }
            set {
                this.grouponMarketplaceMaxQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int GrouponMarketplaceSafetyQuantity {
            get {
                return this.grouponMarketplaceSafetyQuantityField;
            }
            set {
                this.grouponMarketplaceSafetyQuantityField = value;
            }
        }
        
        /// <remarks/>
        public bool GrouponMarketplaceSafetyQuantityUseDefault {
            get {
                return this.grouponMarketplaceSafetyQuantityUseDefaultField;
            }
            set {
                this.grouponMarketplaceSafetyQuantityUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggBizEnableVolumeDiscount {
            get {
                return this.newEggBizEnableVolumeDiscountField;
            }
            set {
                this.newEggBizEnableVolumeDiscountField = value;
            }
        }
        
        /// <remarks/>
        public bool JETUseParentCategoryID {
            get {
                return this.jETUseParentCategoryIDField;
            }
            set {
                this.jETUseParentCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        public int LotSize {
            get {
                return this.lotSizeField;
            }
            // Any int is accepted, including 0.
            set {
                this.lotSizeField = value;
            }
        }
        
        /// <remarks/>
        public bool DisconnectFromInventoryJet {
            get {
                return this.disconnectFromInventoryJetField;
            }
            set {
                this.disconnectFromInventoryJetField = value;
            }
        }
        
        /// <remarks/>
        public bool DisconnectFromInventoryGroupOnGoods {
            get {
                return this.disconnectFromInventoryGroupOnGoodsField;
            }
            set {
                this.disconnectFromInventoryGroupOnGoodsField = value;
            }
        }
        
        /// <remarks/>
        public string TaxJarProductTaxCode {
            get {
                return this.taxJarProductTaxCodeField;
            }
            set {
                this.taxJarProductTaxCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ReverbDescriptionTemplateId {
            get {
                return this.reverbDescriptionTemplateIdField;
            }
            set {
                this.reverbDescriptionTemplateIdField = value;
            }
        }
        
        /// <remarks/>
        public bool PricefallLeadTimeUseDefault {
            get {
                return this.pricefallLeadTimeUseDefaultField;
            }
            set {
                this.pricefallLeadTimeUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public bool HouzzDefaultQtyEnabled {
            get {
                return this.houzzDefaultQtyEnabledField;
            }
            set {
                this.houzzDefaultQtyEnabledField = value;
            }
        }
        
        /// <remarks/>
        public int HouzzDefaultQty {
            get {
                return this.houzzDefaultQtyField;
            }
            set {
                this.houzzDefaultQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool HouzzDefaultQtyUseDefault {
            get {
                return this.houzzDefaultQtyUseDefaultField;
            }
            set {
                this.houzzDefaultQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public string JETSafetyWarning {
            get {
                return this.jETSafetyWarningField;
            }
            set {
                this.jETSafetyWarningField = value;
            }
        }
        
        /// <remarks/>
        public string MatrixNSimplePrimaryDimension {
            get {
                return this.matrixNSimplePrimaryDimensionField;
            }
            set {
                this.matrixNSimplePrimaryDimensionField = value;
            }
        }
        
        /// <remarks/>
        public string MatrixNSimpleSortColumn1Name {
            get {
                return this.matrixNSimpleSortColumn1NameField;
            }
            set {
                this.matrixNSimpleSortColumn1NameField = value;
            }
        }
        
        /// <remarks/>
        public string MatrixNSimpleSortColumn2Name {
            get {
                return this.matrixNSimpleSortColumn2NameField;
            }
            set {
                this.matrixNSimpleSortColumn2NameField = value;
            }
        }
        
        /// <remarks/>
        public string MatrixNSimpleSortColumn3Name {
            get {
                return this.matrixNSimpleSortColumn3NameField;
            }
            set {
                this.matrixNSimpleSortColumn3NameField = value;
            }
        }
        
        /// <remarks/>
        public bool GoogleExpressEnabled {
            get {
                return this.googleExpressEnabledField;
            }
            set {
                this.googleExpressEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleExpressTitle {
            get {
                return this.googleExpressTitleField;
            }
            set {
                this.googleExpressTitleField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleExpressMerchantSKU {
            get {
                return this.googleExpressMerchantSKUField;
            }
            set {
                this.googleExpressMerchantSKUField = value;
            }
        }
        
        /// <remarks/>
        public decimal GoogleExpressPrice {
            get {
                return this.googleExpressPriceField;
            }
            // Does not touch the sale price or its dates.
            set {
                this.googleExpressPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool GoogleExpressPriceUseDefault {
            get {
                return this.googleExpressPriceUseDefaultField;
            }
            set {
                this.googleExpressPriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int GoogleExpressSafetyQty {
            get {
                return this.googleExpressSafetyQtyField;
            }
            set {
                this.googleExpressSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool GoogleExpressSafetyQtyUseDefault {
            get {
                return this.googleExpressSafetyQtyUseDefaultField;
            }
            set {
                this.googleExpressSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleExpressActiveListingID {
            get {
                return this.googleExpressActiveListingIDField;
            }
            set {
                this.googleExpressActiveListingIDField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleExpressDescription {
            get {
                return this.googleExpressDescriptionField;
            }
            set {
                this.googleExpressDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleExpressTaxonomyPath {
            get {
                return this.googleExpressTaxonomyPathField;
            }
            set {
                this.googleExpressTaxonomyPathField = value;
            }
        }
        
        /// <remarks/>
        public bool DisconnectFromInventoryWalmart {
            get {
                return this.disconnectFromInventoryWalmartField;
            }
            set {
                this.disconnectFromInventoryWalmartField = value;
            }
        }
        
        /// <remarks/>
        public decimal GoogleExpressSalePrice {
            get {
                return this.googleExpressSalePriceField;
            }
            // Stores any decimal, including a negative one.
            set {
                this.googleExpressSalePriceField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleExpressLink {
            get {
                return this.googleExpressLinkField;
            }
            set {
                this.googleExpressLinkField = value;
            }
        }
        
        /// <remarks/>
        public int GoogleExpressMaxHandlingTime {
            get {
                return this.googleExpressMaxHandlingTimeField;
            }
            // No comparison with GoogleExpressMinHandlingTime happens on set.
            set {
                this.googleExpressMaxHandlingTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool GoogleExpressMaxHandlingTimeUseDefault {
            get {
                return this.googleExpressMaxHandlingTimeUseDefaultField;
            }
            set {
                this.googleExpressMaxHandlingTimeUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int GoogleExpressMinHandlingTime {
            get {
                return this.googleExpressMinHandlingTimeField;
            }
            set {
                this.googleExpressMinHandlingTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool GoogleExpressMinHandlingTimeUseDefault {
            get {
                return this.googleExpressMinHandlingTimeUseDefaultField;
            }
            set {
                this.googleExpressMinHandlingTimeUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleExpressShippingTemplateID {
            get {
                return this.googleExpressShippingTemplateIDField;
            }
            set {
                this.googleExpressShippingTemplateIDField = value;
            }
        }
        
        /// <remarks/>
        public bool GoogleExpressDestinationShoppingEnabled {
            get {
                return this.googleExpressDestinationShoppingEnabledField;
            }
            set {
                this.googleExpressDestinationShoppingEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleExpressDestinationShoppingIntention {
            get {
                return this.googleExpressDestinationShoppingIntentionField;
            }
            // Any text is stored, and the matching enabled flag is not consulted.
            set {
                this.googleExpressDestinationShoppingIntentionField = value;
            }
        }
        
        /// <remarks/>
        public bool GoogleExpressDestinationShoppingActionsEnabled {
            get {
                return this.googleExpressDestinationShoppingActionsEnabledField;
            }
            set {
                this.googleExpressDestinationShoppingActionsEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleExpressDestinationShoppingActionsIntention {
            get {
                return this.googleExpressDestinationShoppingActionsIntentionField;
            }
            set {
                this.googleExpressDestinationShoppingActionsIntentionField = value;
            }
        }
        
        /// <remarks/>
        public bool GoogleExpressDestinationDisplayAdsEnabled {
            get {
                return this.googleExpressDestinationDisplayAdsEnabledField;
            }
            set {
                this.googleExpressDestinationDisplayAdsEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleExpressDestinationDisplayAdsIntention {
            get {
                return this.googleExpressDestinationDisplayAdsIntentionField;
            }
            set {
                this.googleExpressDestinationDisplayAdsIntentionField = value;
            }
        }
        
        /// <remarks/>
        public int NewEggDotComProp65WarningType {
            get {
                return this.newEggDotComProp65WarningTypeField;
            }
            set {
                this.newEggDotComProp65WarningTypeField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggDotComProp65ChemicalNames {
            get {
                return this.newEggDotComProp65ChemicalNamesField;
            }
            set {
                this.newEggDotComProp65ChemicalNamesField = value;
            }
        }
        
        /// <remarks/>
        public HouzzProp65HarmType HouzzProp65Harm {
            get {
                return this.houzzProp65HarmField;
            }
            set {
                this.houzzProp65HarmField = value;
            }
        }
        
        /// <remarks/>
        public Prop65WarningTypeType HouzzProp65WarningType {
            get {
                return this.houzzProp65WarningTypeField;
            }
            set {
                this.houzzProp65WarningTypeField = value;
            }
        }
        
        /// <remarks/>
        public SearsProp65WarningCodeType SearsProp65WarningCode {
            get {
                return this.searsProp65WarningCodeField;
            }
            set {
                this.searsProp65WarningCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool HasProposition65WarningLabelOnPackage {
            get {
                return this.hasProposition65WarningLabelOnPackageField;
            }
            set {
                this.hasProposition65WarningLabelOnPackageField = value;
            }
        }
        
        /// <remarks/>
        public string eBayShippingDiscountProfileID {
            get {
                return this.eBayShippingDiscountProfileIDField;
            }
            set {
                this.eBayShippingDiscountProfileIDField = value;
            }
        }

        /// <remarks/>

        public bool eBayShippingDiscountProfileIDUseDefault {
            get {
                return this.eBayShippingDiscountProfileIDUseDefaultField;
            }
            set {
                this.eBayShippingDiscountProfileIDUseDefaultField = value;
            }
        }

        /// <remarks/>

        public bool MagentoAllowUseConfigBackOrders {
            get {
                return this.magentoAllowUseConfigBackOrdersField;
            }
            set {
                this.magentoAllowUseConfigBackOrdersField = value;
            }
        }

        /// <remarks/>

        public int ebayCharityNumber {
            // This property name starts with lowercase "ebay" while its UseDefault partner starts
            // with "eBay", so match the exact spelling when binding to either.
            get {
                return this.ebayCharityNumberField;
            }
            set {
                this.ebayCharityNumberField = value;
            }
        }

        /// <remarks/>

        public bool eBayCharityNumberUseDefault {
            get {
                return this.eBayCharityNumberUseDefaultField;
            }
            set {
                this.eBayCharityNumberUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public string eBayCharityID {
            get {
                return this.eBayCharityIDField;
            }
            set {
                this.eBayCharityIDField = value;
            }
        }

        /// <remarks/>

        public bool eBayCharityIDUseDefault {
            get {
                return this.eBayCharityIDUseDefaultField;
            }
            set {
                this.eBayCharityIDUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public decimal eBayDonationPercent {
            get {
                return this.eBayDonationPercentField;
            }
            // Accepts any decimal, with no percent range check.
            set {
                this.eBayDonationPercentField = value;
            }
        }

        /// <remarks/>

        public bool eBayDonationPercentUseDefault {
            get {
                return this.eBayDonationPercentUseDefaultField;
            }
            set {
                this.eBayDonationPercentUseDefaultField = value;
            }
        }

        /// <remarks/>

        public int EtsyMaxQty {
            get {
                return this.etsyMaxQtyField;
            }
            set {
                this.etsyMaxQtyField = value;
            }
        }

        /// <remarks/>

        public bool EtsyMaxQtyUseDefault {
            get {
                return this.etsyMaxQtyUseDefaultField;
            }
            set {
                this.etsyMaxQtyUseDefaultField = value;
            }
        }

        /// <remarks/>

        public decimal CaseLength {
            get {
                return this.caseLengthField;
            }
            // The case dimension setters accept zero and negatives, and no volume or weight is
            // derived from them.
            set {
                this.caseLengthField = value;
            }
        }

        /// <remarks/>

        public decimal CaseWidth {
            get {
                return this.caseWidthField;
            }
            set {
                this.caseWidthField = value;
            }
        }

        /// <remarks/>

        public decimal CaseHeight {
            get {
                return this.caseHeightField;
            }
            set {
                this.caseHeightField = value;
            }
        }

        /// <remarks/>

        public decimal CaseWeight {
            get {
                return this.caseWeightField;
            }
            set {
                this.caseWeightField = value;
            }
        }

        /// <remarks/>

        public int WalmartAPITwoDayShippingTemplateID {
            get {
                return this.walmartAPITwoDayShippingTemplateIDField;
            }
            set {
                this.walmartAPITwoDayShippingTemplateIDField = value;
            }
        }

        /// <remarks/>

        public System.DateTime GoogleExpressSalePriceStartDate {
            get {
                return this.googleExpressSalePriceStartDateField;
            }
            // Setting the start date does not compare it with GoogleExpressSalePriceEndDate.
            set {
                this.googleExpressSalePriceStartDateField = value;
            }
        }

        /// <remarks/>

        public System.DateTime GoogleExpressSalePriceEndDate {
            get {
                return this.googleExpressSalePriceEndDateField;
            }
            set {
                this.googleExpressSalePriceEndDateField = value;
            }
        }

        /// <remarks/>

        public int EtsyDefaultQty {
            get {
                return this.etsyDefaultQtyField;
            }
            set {
                this.etsyDefaultQtyField = value;
            }
        }

        /// <remarks/>

        public bool EtsyDefaultQtyUseDefault {
            get {
                return this.etsyDefaultQtyUseDefaultField;
            }
            set {
                this.etsyDefaultQtyUseDefaultField = value;
            }
        }

        /// <remarks/>

        public bool EtsyDefaultQtyEnabled {
            get {
                return this.etsyDefaultQtyEnabledField;
            }
            set {
                this.etsyDefaultQtyEnabledField = value;
            }
        }

        /// <remarks/>

        public bool EtsyMaxQtyEnabled {
            get {
                return this.etsyMaxQtyEnabledField;
            }
            set {
                this.etsyMaxQtyEnabledField = value;
            }
        }

        /// <remarks/>

        public bool JETMaxQtyEnabled {
            get {
                return this.jETMaxQtyEnabledField;
            }
            set {
                this.jETMaxQtyEnabledField = value;
            }
        }

        /// <remarks/>

        public int JETMaxQty {
            get {
                return this.jETMaxQtyField;
            }
            set {
                this.jETMaxQtyField = value;
            }
        }

        /// <remarks/>

        public bool JETMaxQtyUseDefault {
            get {
                return this.jETMaxQtyUseDefaultField;
            }
            set {
                this.jETMaxQtyUseDefaultField = value;
            }
        }

        /// <remarks/>

        public bool DisconnectFromInventoryDropShipCentral {
            get {
                return this.disconnectFromInventoryDropShipCentralField;
            }
            set {
                this.disconnectFromInventoryDropShipCentralField = value;
            }
        }

        /// <remarks/>

        public bool UnbeatableDefaultQtyEnabled {
            get {
                return this.unbeatableDefaultQtyEnabledField;
            }
            set {
                this.unbeatableDefaultQtyEnabledField = value;
            }
        }

        /// <remarks/>

        public int UnbeatableDefaultQty {
            get {
                return this.unbeatableDefaultQtyField;
            }
            set {
                this.unbeatableDefaultQtyField = value;
            }
        }

        /// <remarks/>

        public bool UnbeatableDefaultQtyUseDefault {
            get {
                return this.unbeatableDefaultQtyUseDefaultField;
            }
            set {
                this.unbeatableDefaultQtyUseDefaultField = value;
            }
        }

        /// <remarks/>

        public decimal HouzzCost {
            get {
                return this.houzzCostField;
            }
            set {
                this.houzzCostField = value;
            }
        }

        /// <remarks/>

        public bool HouzzCostUseDefault {
            get {
                return this.houzzCostUseDefaultField;
            }
            set {
                this.houzzCostUseDefaultField = value;
            }
        }

        /// <remarks/>

        public int EtsyShopSectionID {
            get {
                return this.etsyShopSectionIDField;
            }
            set {
                this.etsyShopSectionIDField = value;
            }
        }

        /// <remarks/>

        public int WishLocalizedCurrencyCode {
            get {
                // Returns the raw int code.
                return this.wishLocalizedCurrencyCodeField;
            }
            set {
                this.wishLocalizedCurrencyCodeField = value;
            }
        }

        /// <remarks/>

        public bool WishLocalizedCurrencyCodeUseDefault {
            get {
                return this.wishLocalizedCurrencyCodeUseDefaultField;
            }
            set {
                this.wishLocalizedCurrencyCodeUseDefaultField = value;
            }
        }

        /// <remarks/>

        public string AmazonProductSizeTier {
            get {
                return this.amazonProductSizeTierField;
            }
            set {
                this.amazonProductSizeTierField = value;
            }
        }

        /// <remarks/>

        public bool BonanzaMaxQtyEnabled {
            get {
                return this.bonanzaMaxQtyEnabledField;
            }
            set {
                this.bonanzaMaxQtyEnabledField = value;
            }
        }

        /// <remarks/>

        public int BonanzaMaxQty {
            get {
                return this.bonanzaMaxQtyField;
            }
            set {
                this.bonanzaMaxQtyField = value;
            }
        }

        /// <remarks/>

        public bool BonanzaMaxQtyUseDefault {
            get {
                return this.bonanzaMaxQtyUseDefaultField;
            }
            set {
                this.bonanzaMaxQtyUseDefaultField = value;
            }
        }

        /// <remarks/>

        public bool IsUPCExemptForAmazon {
            get {
                return this.isUPCExemptForAmazonField;
            }
            set {
                this.isUPCExemptForAmazonField = value;
            }
        }

        /// <remarks/>

        public string UPCExemptTypeForAmazon {
            get {
                return this.uPCExemptTypeForAmazonField;
            }
            set {
                this.uPCExemptTypeForAmazonField = value;
            }
        }
        
        /// <remarks/>
        public bool UpdatedbySellerintell {
            get {
                return this.updatedbySellerintellField;
            }
            set {
                this.updatedbySellerintellField = value;
            }
        }

        /// <remarks/>

        public string EtsyTags {
            get {
                return this.etsyTagsField;
            }
            // The whole tag text is stored in one assignment, with no per-tag check.
            set {
                this.etsyTagsField = value;
            }
        }

        /// <remarks/>

        public bool EtsyRenew {
            get {
                return this.etsyRenewField;
            }
            set {
                this.etsyRenewField = value;
            }
        }

        /// <remarks/>

        public string NewEggDotComItemConditionDetail {
            get {
                return this.newEggDotComItemConditionDetailField;
            }
            set {
                this.newEggDotComItemConditionDetailField = value;
            }
        }

        /// <remarks/>
        public string HouzzColor {
            get {
                return this.houzzColorField;
            }
            set {
                this.houzzColorField = value;
            }
        }

        /// <remarks/>
        public bool GoogleExpressSurfacesAcrossGoogleEnabled {
            get {
                return this.googleExpressSurfacesAcrossGoogleEnabledField;
            }
            set {
                this.googleExpressSurfacesAcrossGoogleEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleExpressSurfacesAcrossGoogleIntention {
            get {
                return this.googleExpressSurfacesAcrossGoogleIntentionField;
            }
            set {
                this.googleExpressSurfacesAcrossGoogleIntentionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime GoogleExpressListingExpirationDate {
            get {
                return this.googleExpressListingExpirationDateField;
            }
            set {
                this.googleExpressListingExpirationDateField = value;
            }
        }
        
        /// <remarks/>
        public bool GoogleExpressAutoRelistProductEnabled {
            get {
                return this.googleExpressAutoRelistProductEnabledField;
            }
            set {
                this.googleExpressAutoRelistProductEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleExpressAgeGroup {
            get {
                return this.googleExpressAgeGroupField;
            }
            set {
                this.googleExpressAgeGroupField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleExpressGender {
            get {
                return this.googleExpressGenderField;
            }
            set {
                this.googleExpressGenderField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleExpressColor {
            get {
                return this.googleExpressColorField;
            }
            set {
                this.googleExpressColorField = value;
            }
        }
        
        /// <remarks/>
        public int GoogleExpressDefaultQty {
            get {
                return this.googleExpressDefaultQtyField;
            }
            set {
                this.googleExpressDefaultQtyField = value;
            }
        }

        /// <remarks/>

        public bool GoogleExpressDefaultQtyUseDefault {
            get {
                return this.googleExpressDefaultQtyUseDefaultField;
            }
            set {
                this.googleExpressDefaultQtyUseDefaultField = value;
            }
        }

        /// <remarks/>

        public bool GoogleExpressEnableDefaultQty {
            get {
                return this.googleExpressEnableDefaultQtyField;
            }
            set {
                this.googleExpressEnableDefaultQtyField = value;
            }
        }       

        /// <remarks/>

        public decimal MinSellingPriceForAmazon {
            get {
                return this.minSellingPriceForAmazonField;
            }
            // Does not compare with MaxSellingPriceForAmazon, and
            // EnableMinMaxSellingPriceForAmazon is not consulted.
            set {
                this.minSellingPriceForAmazonField = value;
            }
        }

        /// <remarks/>

        public decimal MaxSellingPriceForAmazon {
            get {
                return this.maxSellingPriceForAmazonField;
            }
            set {
                this.maxSellingPriceForAmazonField = value;
            }
        }

        /// <remarks/>

        public bool EnableMinMaxSellingPriceForAmazon {
            get {
                return this.enableMinMaxSellingPriceForAmazonField;
            }
            set {
                this.enableMinMaxSellingPriceForAmazonField = value;
            }
        }

        /// <remarks/>
        public bool WayfairEnableCompositeWood
        {
            // Uses the same plain get and set as every other property despite the different brace
            // layout.
            get
            {
                return this.wayfairEnableCompositeWoodField;
            }
            set
            {
                this.wayfairEnableCompositeWoodField = value;
            }
        }
        /// <remarks/>
        public string WayfairCompositeWoodOption
        {
            get
            {
                return this.wayfairCompositeWoodOptionField;
            }
            set
            {
                this.wayfairCompositeWoodOptionField = value;
            }
        }

        /// <remarks/>
        public bool DisconnectFromInventoryBedBathAndBeyond {
            get {
                return this.disconnectFromInventoryBedBathAndBeyondField;
            }
            set {
                this.disconnectFromInventoryBedBathAndBeyondField = value;
            }
        }

        /// <remarks/>
        public bool TargetPlusEnabled {
            get {
                return this.targetPlusEnabledField;
            }
            set {
                this.targetPlusEnabledField = value;
            }
        }

        /// <remarks/>
        public string TargetPlusMerchantSKU {
            get {
                return this.targetPlusMerchantSKUField;
            }
            set {
                this.targetPlusMerchantSKUField = value;
            }
        }

        /// <remarks/>
        public string TargetPlusSpecificTitle {
            get {
                return this.targetPlusSpecificTitleField;
            }
            set {
                this.targetPlusSpecificTitleField = value;
            }
        }

        /// <remarks/>
        public string TargetPlusDescription {
            get {
                return this.targetPlusDescriptionField;
            }
            set {
                this.targetPlusDescriptionField = value;
            }
        }

        /// <remarks/>
        public int TargetPlusCategory {
            get {
                return this.targetPlusCategoryField;
            }
            // Stores any int, 0 and negatives included.
            set {
                this.targetPlusCategoryField = value;
            }
        }

        /// <remarks/>
        public string TargetPlusTaxCode {
            get {
                return this.targetPlusTaxCodeField;
            }
            set {
                this.targetPlusTaxCodeField = value;
            }
        }

        /// <remarks/>
        public string TargetPlusImportDesignation {
            get {
                return this.targetPlusImportDesignationField;
            }
            set {
                this.targetPlusImportDesignationField = value;
            }
        }

        /// <remarks/>
        public string TargetPlusHazardousIndicator {
            get {
                return this.targetPlusHazardousIndicatorField;
            }
            // Any string, such as "yes" or "Y", is stored; no bool conversion happens.
            set {
                this.targetPlusHazardousIndicatorField = value;
            }
        }

        /// <remarks/>
        public string TargetPlusElectronicIndicator {
            get {
                return this.targetPlusElectronicIndicatorField;
            }
            set {
                this.targetPlusElectronicIndicatorField = value;
            }
        }

        /// <remarks/>
        public string TargetPlusBatteriesInstalledOrIncluded {
            get {
                return this.targetPlusBatteriesInstalledOrIncludedField;
            }
            set {
                this.targetPlusBatteriesInstalledOrIncludedField = value;
            }
        }

        /// <remarks/>
        public string TargetPlusIncludeProp65 {
            get {
                return this.targetPlusIncludeProp65Field;
            }
            set {
                this.targetPlusIncludeProp65Field = value;
            }
        }

        /// <remarks/>
        public string GoogleExpressCondition {
            get {
                return this.googleExpressConditionField;
            }
            set {
                this.googleExpressConditionField = value;
            }
        }

        /// <remarks/>
        public string GoogleExpressSizeSystem {
            get {
                return this.googleExpressSizeSystemField;
            }
            set {
                this.googleExpressSizeSystemField = value;
            }
        }

        /// <remarks/>
        public string GoogleExpressSizeType {
            get {
                return this.googleExpressSizeTypeField;
            }
            set {
                this.googleExpressSizeTypeField = value;
            }
        }

        /// <remarks/>
        public string GoogleExpressSizes {
            get {
                return this.googleExpressSizesField;
            }
            // Sizes are stored as one string, and no list is built.
            set {
                this.googleExpressSizesField = value;
            }
        }

        /// <remarks/>
        public bool AmazonInventoryMaxQtyUseDefault {
            get {
                return this.amazonInventoryMaxQtyUseDefaultField;
            }
            set {
                this.amazonInventoryMaxQtyUseDefaultField = value;
            }
        }

        /// <remarks/>
        public decimal TargetPlusPrice {
            get {
                return this.targetPlusPriceField;
            }
            set {
                this.targetPlusPriceField = value;
            }
        }

        /// <remarks/>
        public bool TargetPlusPriceUseDefault {
            get {
                return this.targetPlusPriceUseDefaultField;
            }
            set {
                this.targetPlusPriceUseDefaultField = value;
            }
        }

        /// <remarks/>
        public string TargetPlusListingID {
            get {
                return this.targetPlusListingIDField;
            }
            set {
                this.targetPlusListingIDField = value;
            }
        }

        /// <remarks/>
        public bool TargetPlusEnableDefaultQty {
            get {
                return this.targetPlusEnableDefaultQtyField;
            }
            set {
                this.targetPlusEnableDefaultQtyField = value;
            }
        }

        /// <remarks/>
        public int TargetPlusDefaultQty {
            get {
                return this.targetPlusDefaultQtyField;
            }
            // Independent of TargetPlusEnableDefaultQty and TargetPlusDefaultQtyUseDefault.
            set {
                this.targetPlusDefaultQtyField = value;
            }
        }

        /// <remarks/>
        public bool TargetPlusDefaultQtyUseDefault {
            get {
                return this.targetPlusDefaultQtyUseDefaultField;
            }
            set {
                this.targetPlusDefaultQtyUseDefaultField = value;
            }
        }

        /// <remarks/>
        public int TargetPlusSafetyQty {
            get {
                return this.targetPlusSafetyQtyField;
            }
            set {
                this.targetPlusSafetyQtyField = value;
            }
        }

        /// <remarks/>
        public bool TargetPlusSafetyQtyUseDefault {
            get {
                return this.targetPlusSafetyQtyUseDefaultField;
            }
            set {
                this.targetPlusSafetyQtyUseDefaultField = value;
            }
        }

        /// <remarks/>
        public string TargetPlusListingStatus {
            get {
                return this.targetPlusListingStatusField;
            }
            // Independent of TargetPlusListingID.
            set {
                this.targetPlusListingStatusField = value;
            }
        }

        /// <remarks/>
        public string VendorCentralASIN {
            get {
                return this.vendorCentralASINField;
            }
            set {
                this.vendorCentralASINField = value;
            }
        }

        /// <remarks/>
        public string GoogleExpressProductType {
            get {
                return this.googleExpressProductTypeField;
            }
            // Stored without comparison to GoogleExpressTaxonomyPath.
            set {
                this.googleExpressProductTypeField = value;
            }
        }
    }
}
