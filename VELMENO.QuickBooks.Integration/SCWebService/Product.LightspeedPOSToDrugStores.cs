/*
 * Holds a product's per-channel listing settings as private fields: flags, SKUs, titles,
 * descriptions, prices, quantities, dates and category ids. Each field has a public property whose
 * getter returns the field and whose setter stores the incoming value unchanged. No member calls
 * another, validates, converts or derives anything, so properties can be set in any order and
 * reading one never changes another. Many values sit beside a boolean whose name ends in
 * UseDefault, but that pairing exists only in the names, because nothing in this class reads the
 * flag to pick a value. Fields that are never set keep their type defaults: false, 0, null or
 * DateTime.MinValue.
 */
#pragma warning disable 1591

namespace VELMENO.QuickBooks.Integration.SCWebService {
    
    
    public partial class Product {
        
        /// <summary>
        /// Starts false, like each bool field in this class. The setter stores true or false as
        /// given, and no price field in this class is chosen or changed because of it.
        /// </summary>
        private bool lightspeedPOSPriceUseDefaultField;
        
        /// <summary>
        /// DateTime is a value type, so this field can never be null. An instance that is never
        /// assigned reports DateTime.MinValue, so callers must test for that value rather than null
        /// to tell an unset timestamp from a real one. No time zone or Kind is checked or
        /// normalised on the way in.
        /// </summary>
        private System.DateTime lastAutoUpdatedFromAmazonReportsOnField;
        
        /// <summary>
        /// Begins a group of fields sharing one prefix: an enabled flag, an item number, a merchant
        /// SKU, and a safety quantity with its UseDefault companion. Setting the flag does not
        /// touch the other fields in the group, and the two strings stay null until assigned.
        /// </summary>
        private bool hSNEnabledField;
        
        private string hSNItemNumberField;
        
        private string hSNMerchantSKUField;
        
        /// <summary>
        /// Any int is accepted, including zero and negatives. Setting -3 stores -3 and the getter
        /// returns -3, because no bound is checked anywhere in this class.
        /// </summary>
        private int hSNSafetyQuantityField;
        
        /// <summary>
        /// Companion to the quantity declared just above, but the two are stored independently.
        /// Turning this flag on or off leaves the quantity field holding whatever number was last
        /// set.
        /// </summary>
        private bool hSNSafetyQuantityUseDefaultField;
        
        /// <summary>
        /// Null until set. The setter stores whatever string is passed, including null, without
        /// trimming or length checks.
        /// </summary>
        private string walmartAPISKUOverrideValueField;
        
        /// <summary>
        /// The getter and setter touch only the backing field, so reading has no side effects and
        /// writing raises no change notification. The same holds for each property that follows.
        /// </summary>
        public bool LightspeedPOSPriceUseDefault {
            get {
                return this.lightspeedPOSPriceUseDefaultField;
            }
            set {
                this.lightspeedPOSPriceUseDefaultField = value;
            }
        }
        
        public System.DateTime LastAutoUpdatedFromAmazonReportsOn {
            get {
                return this.lastAutoUpdatedFromAmazonReportsOnField;
            }
            set {
                this.lastAutoUpdatedFromAmazonReportsOnField = value;
            }
        }
        
        public bool HSNEnabled {
            get {
                return this.hSNEnabledField;
            }
            set {
                this.hSNEnabledField = value;
            }
        }
        
        public string HSNItemNumber {
            get {
                return this.hSNItemNumberField;
            }
            set {
                this.hSNItemNumberField = value;
            }
        }
        
        public string HSNMerchantSKU {
            get {
                return this.hSNMerchantSKUField;
            }
            set {
                this.hSNMerchantSKUField = value;
            }
        }
        
        public int HSNSafetyQuantity {
            get {
                return this.hSNSafetyQuantityField;
            }
            set {
                this.hSNSafetyQuantityField = value;
            }
        }
        
        public bool HSNSafetyQuantityUseDefault {
            get {
                return this.hSNSafetyQuantityUseDefaultField;
            }
            set {
                this.hSNSafetyQuantityUseDefaultField = value;
            }
        }
        
        public string WalmartAPISKUOverrideValue {
            get {
                return this.walmartAPISKUOverrideValueField;
            }
            set {
                this.walmartAPISKUOverrideValueField = value;
            }
        }
        
        /// <summary>
        /// Starts false and is not consulted by the date field below it. A product can hold this
        /// flag and an in-stock date at the same time, and this class leaves reconciling them to
        /// its callers.
        /// </summary>
        private bool staplesDiscontinuedField;
        
        /// <summary>
        /// Like the other DateTime fields here, this holds DateTime.MinValue until assigned and
        /// cannot be null.
        /// </summary>
        private System.DateTime staplesInStockDateField;
        
        /// <summary>
        /// Template and layout identifiers are kept as strings rather than numbers, so non-numeric
        /// ids or ids with leading zeros pass through unchanged. The taxonomy and category ids
        /// further down use long or int instead.
        /// </summary>
        private string etsyShippingTemplateIDField;
        
        private string websiteLayoutNameField;
        
        /// <summary>
        /// Three fields here form a pattern used several times in this class: an enabled flag, an
        /// int limit and a UseDefault flag. They are independent stores, so a caller that wants the
        /// limit to apply must check both flags itself. With the enabled flag false and the limit
        /// set to 10, the limit getter still returns 10.
        /// </summary>
        private bool walmartAPIMaxQtyEnabledField;
        
        private int walmartAPIMaxQtyField;
        
        private bool walmartAPIMaxQtyUseDefaultField;
        
        /// <summary>
        /// Same three-field pattern as the maximum-quantity group above, but declared in a
        /// different order: quantity first, then the enabled flag, then the UseDefault flag.
        /// </summary>
        private int hayneedleDefaultQtyField;
        
        private bool hayneedleDefaultQtyEnabledField;
        
        private bool hayneedleDefaultQtyUseDefaultField;
        
        /// <summary>
        /// One of two booleans about variation images; the other, with opposite wording, is
        /// declared a few fields below. Both default to false, and nothing here stops both from
        /// being true at once, so the code that reads them decides which one takes effect.
        /// </summary>
        private bool doNotSendVariationImagesToWebsiteField;
        
        private int newEggDotComMaxQtyField;
        
        private bool newEggDotComMaxQtyEnabledField;
        
        private bool newEggDotComMaxQtyUseDefaultField;
        
        private bool sendAllVariationImagesToWebsiteField;
        
        /// <summary>
        /// Held as long, so ids above int.MaxValue (2,147,483,647) fit without overflow. Other
        /// category ids in this class are int, long or string depending on the group, so values
        /// cannot move between them without conversion.
        /// </summary>
        private long etsyTaxonomyIDField;
        
        /// <summary>
        /// First of three prep-instruction fields: two single strings followed by a string array.
        /// </summary>
        private string fBAPrepInstructions_BarcodeInstructionField;
        
        private string fBAPrepInstructions_PrepGuidanceField;
        
        /// <summary>
        /// Arrays are reference types, so the getter hands back the same array object that was set,
        /// not a copy. Changing an element through the returned array changes what this product
        /// holds. A null array and a zero-length array are both stored as given.
        /// </summary>
        private string[] fBAPrepInstructions_PrepInstructionListField;
        
        private string etsyDescriptionField;
        
        private string walmartAPIShelfDescriptionField;
        
        private string walmartAPIShortDescriptionField;
        
        private string walmartAPIWPIDField;
        
        private string walmartAPIItemIDField;
        
        /// <summary>
        /// Another DateTime that reads DateTime.MinValue until set; no quantity field in this class
        /// is tied to it.
        /// </summary>
        private System.DateTime onOrderExpectedDeliveryDateField;
        
        private bool mPNSendToEbayField;
        
        /// <summary>
        /// The domestic and international rate-table ids are separate strings. Setting one leaves
        /// the other unchanged, and either can be null.
        /// </summary>
        private string eBayUseShippingRateTableIDField;
        
        private string eBayUseShippingRateTableInternationalIDField;
        
        /// <summary>
        /// decimal keeps base-10 values exactly, so a price such as 19.99 is stored and returned as
        /// 19.99 with no binary rounding. An unset price reads 0, which this class cannot tell
        /// apart from a real price of zero.
        /// </summary>
        private decimal magentoPriceField;
        
        private bool magentoPriceUseDefaultField;
        
        /// <summary>
        /// Start of the largest single-prefix group in this class. It mixes text, money held as
        /// decimal and day counts held as int, and most of the money and count values get their own
        /// UseDefault flag further down.
        /// </summary>
        private bool topHatterEnabledField;
        
        private string topHatterMerchantSKUField;
        
        private string topHatterCategoryField;
        
        private string topHatterTitleField;
        
        private string topHatterConditionField;
        
        private string topHatterMaterialField;
        
        /// <summary>
        /// Starting bid and buy-it-now price are stored separately with no check between them. A
        /// bid of 25 with a buy-it-now price of 10 is accepted as is.
        /// </summary>
        private decimal topHatterStartingBidField;
        
        private decimal topHatterBuyItNowPriceField;
        
        private decimal topHatterShippingPriceField;
        
        private string topHatterShippingOriginField;
        
        /// <summary>
        /// Lead time and days to deliver are plain ints whose unit comes only from callers. Neither
        /// is compared with the other, so values of 5 and 3 are stored as given.
        /// </summary>
        private int topHatterLeadTimeField;
        
        private int topHatterDaysToDeliverField;
        
        /// <summary>
        /// Six UseDefault flags follow in a row, each matching one value field above by name. Their
        /// order differs from the value order, because the first two are swapped, so match each
        /// flag to its value by name rather than by position.
        /// </summary>
        private bool topHatterBuyItNowPriceUseDefaultField;
        
        private bool topHatterStartingBidUseDefaultField;
        
        private bool topHatterShippingPriceUseDefaultField;
        
        private bool topHatterShippingOriginUseDefaultField;
        
        private bool topHatterLeadTimeUseDefaultField;
        
        private bool topHatterDaysToDeliverUseDefaultField;
        
        private string topHatterDescriptionField;
        
        private bool topHatterDescriptionUseDefaultField;
        
        private string topHatterBrandNameField;
        
        /// <summary>
        /// This field and its flag spell the prefix with a lower-case h, unlike the fields above.
        /// The property names follow the same spelling, so a search for the group must match both
        /// forms.
        /// </summary>
        private int tophatterSafetyQuantityField;
        
        private bool tophatterSafetyQuantityUseDefaultField;
        
        /// <summary>
        /// Cost figure held beside this group's prices; no calculation in this class uses it.
        /// </summary>
        private decimal topHatterCostBasisField;
        
        /// <summary>
        /// Group with a default-quantity switch and a discontinued flag. The enable flag, the
        /// default quantity and its UseDefault companion are three separate values, as in the
        /// maximum-quantity pattern above.
        /// </summary>
        private bool homeDepotEnabledField;
        
        private string homeDepotMerchantSKUField;
        
        private int homeDepotSafetyQuantityField;
        
        private bool homeDepotSafetyQuantityUseDefaultField;
        
        private string homeDepotTitleField;
        
        private decimal homeDepotPriceField;
        
        private string homeDepotListingIDField;
        
        /// <summary>
        /// Any int is accepted here, including zero and negatives.
        /// </summary>
        private int homeDepotBackOrderDaysField;
        
        private bool homeDepotEnableDefaultQtyField;
        
        private int homeDepotDefaultQtyField;
        
        private bool homeDepotDefaultQtyUseDefaultField;
        
        private bool homeDepotDiscontinuedField;
        
        /// <summary>
        /// Group whose product and category ids are long. An unassigned instance reports zero, so a
        /// zero id cannot be told apart from one that was never set.
        /// </summary>
        private bool houzzEnabledField;
        
        private long houzzProductIdField;
        
        private string houzzMerchantSKUField;
        
        private string houzzTitleField;
        
        private long houzzCategoryIdField;
        
        private decimal houzzPriceField;
        
        private int houzzSafetyQuantityField;
        
        private string houzzStatusConditionField;
        
        private decimal houzzShippingPriceField;
        
        /// <summary>
        /// Minimum and maximum lead times are separate ints with separate UseDefault flags. Nothing
        /// checks that the minimum is not above the maximum, so a minimum of 7 with a maximum of 2
        /// is stored without complaint.
        /// </summary>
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
        
        /// <summary>
        /// Three descriptive booleans, each starting false and set independently.
        /// </summary>
        private bool houzzAssemblyRequiredField;
        
        private bool houzzVintageField;
        
        private bool houzzHandMadeField;
        
        private string houzzCountryOfOriginField;
        
        private string houzzDescriptionField;
        
        private string houzzManufacturerField;
        
        /// <summary>
        /// The minimum order quantity accepts any int, including 0 and negatives.
        /// </summary>
        private int houzzMinimumOrderQtyField;
        
        private bool houzzUPCNotRequiredField;
        
        /// <summary>
        /// Group with a sale price bounded by two DateTime fields and four shipping amounts. Each
        /// shipping amount is paired by name with a UseDefault flag declared further down.
        /// </summary>
        private bool massGenieEnabledField;
        
        private string massGenieTitleField;
        
        private string massGenieDescriptionField;
        
        private string massGenieStandardItemTypeField;
        
        private string massGenieMerchantSKUField;
        
        private string massGenieConditionField;
        
        private string massGenieCountryOfOriginField;
        
        private decimal massGenieBuyNowPriceField;
        
        private decimal massGenieSalePriceField;
        
        /// <summary>
        /// The from and to dates are independent DateTime values, and nothing requires the start to
        /// come before the end. Both read DateTime.MinValue until set, so an unset sale window has
        /// two equal endpoints.
        /// </summary>
        private System.DateTime massGenieSalePriceFromDateField;
        
        private System.DateTime massGenieSalePriceToDateField;
        
        /// <summary>
        /// Four shipping amounts stored as decimal with no ordering enforced between them. A
        /// standard amount of 12.00 with a next-day amount of 5.00 is accepted.
        /// </summary>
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
        
        /// <summary>
        /// Category id held as int in this group, while other groups hold theirs as long or string.
        /// </summary>
        private int massGenieCategoryIDField;
        
        private bool massGenieStandardItemTypeUseDefaultField;
        
        private bool massGenieCountryOfOriginUseDefaultField;
        
        /// <summary>
        /// Group holding two SKU strings, a merchant SKU and a second SKU. They are stored
        /// separately, and setting one does not fill in the other.
        /// </summary>
        private bool cdiscountEnabledField;
        
        private string cdiscountMerchantSKUField;
        
        private decimal cdiscountPriceField;
        
        private bool cdiscountPriceUseDefaultField;
        
        /// <summary>
        /// The shipping fee and the additional shipping fee are separate decimals, each with its
        /// own UseDefault flag. This class never adds them together.
        /// </summary>
        private decimal cdiscountShippingFeeField;
        
        private bool cdiscountShippingFeeUseDefaultField;
        
        private decimal cdiscountAdditionalShippingFeeField;
        
        private bool cdiscountAdditionalShippingFeeUseDefaultField;
        
        private int cdiscountSafetyQuantityField;
        
        private bool cdiscountSafetyQuantityUseDefaultField;
        
        private string cdiscountCategoryCodeField;
        
        private string cdiscountSKUField;
        
        /// <summary>
        /// Null until assigned, and kept as a string id like the other template ids.
        /// </summary>
        private string shippingTemplateIDForWebsiteField;
        
        /// <summary>
        /// Two string-array fields. As with the prep-instruction list, each property hands out the
        /// stored array itself, so callers share it with this object.
        /// </summary>
        private string[] jETReturnException_ReturnShippingMethodsAsListField;
        
        private string[] jETReturnException_ReturnLocationsAsListField;
        
        /// <summary>
        /// Group in which the price has a UseDefault flag but the shipping cost does not. The
        /// shipping cost is therefore just the stored decimal, which reads 0 until set.
        /// </summary>
        private bool mercadoLibreEnabledField;
        
        private string mercadoLibreMerchantSKUField;
        
        private string mercadoLibreCategoryIDField;
        
        private string mercadoLibreCountryOfOriginField;
        
        private decimal mercadoLibrePriceField;
        
        private bool mercadoLibrePriceUseDefaultField;
        
        private decimal mercadoLibreShippingCostField;
        
        private string mercadoLibreConditionField;
        
        private string mercadoLibreWarrantyField;
        
        /// <summary>
        /// Three standalone merchant SKU strings, with no enabled flag or price beside them in this
        /// class.
        /// </summary>
        private string fingerHutMerchantSKUField;
        
        private string bedBathAndBeyondMerchantSKUField;
        
        private string grouponMarketplaceMerchantSKUField;
        
        /// <summary>
        /// Group with a long category id and a string tax code. Its price and safety quantity
        /// follow the value-plus-UseDefault pattern.
        /// </summary>
        private string jETInventoryAvailableNodeIDField;
        
        private bool jETEnabledField;
        
        private string jETMerchantSKUField;
        
        private long jETCategoryIDField;
        
        private string jETProductTaxCodeField;
        
        private decimal jETPriceField;
        
        private bool jETPriceUseDefaultField;
        
        /// <summary>
        /// This group spells the quantity as Qty rather than Quantity, and the property names use
        /// the same spelling.
        /// </summary>
        private int jETSafetyQtyField;
        
        private bool jETSafetyQtyUseDefaultField;
        
        /// <summary>
        /// Group that declares its price and safety quantity, each with a UseDefault flag, before
        /// its SKU and enabled flag.
        /// </summary>
        private decimal searsVendorPriceField;
        
        private bool searsVendorPriceUseDefaultField;
        
        private int searsVendorSafetyQtyField;
        
        private bool searsVendorSafetyQtyUseDefaultField;
        
        private string searsVendorMerchantSKUField;
        
        private bool searsVendorEnabledField;
        
        /// <summary>
        /// Fields here run in the order SKU, enabled, price flag, price, quantity, quantity flag.
        /// The price's UseDefault flag is declared before the price itself.
        /// </summary>
        private string elevenMainMerchantSKUField;
        
        private bool elevenMainEnabledField;
        
        private bool elevenMainPriceUseDefaultField;
        
        private decimal elevenMainPriceField;
        
        private int elevenMainSafetyQtyField;
        
        private bool elevenMainSafetyQtyUseDefaultField;
        
        /// <summary>
        /// Stored as a plain string and null until assigned.
        /// </summary>
        private string qBClassField;
        
        /// <summary>
        /// Four numbered material slots, each an independent string. Nothing keeps them filled in
        /// order, so Material3 can hold a value while Material1 is still null.
        /// </summary>
        private string material1Field;
        
        private string material2Field;
        
        private string material3Field;
        
        private string material4Field;
        
        /// <summary>
        /// The flag is declared before its price. Until assigned, the flag reads false and the
        /// price reads 0.
        /// </summary>
        private bool unbeatablePriceUseDefaultField;
        
        private decimal unbeatablePriceField;
        
        /// <summary>
        /// Last pair of fields: an enabled flag and a decimal price, with no UseDefault flag for
        /// this price.
        /// </summary>
        private bool drugStoresEnabledField;
        
        private decimal drugStoresPriceField;

        /// <summary>
        /// From here on, the properties expose the second block of fields. As with the first block,
        /// each getter returns its field and each setter overwrites it.
        /// </summary>
        public bool StaplesDiscontinued {
            get {
                return this.staplesDiscontinuedField;
            }
            set {
                this.staplesDiscontinuedField = value;
            }
        }
        
        public System.DateTime StaplesInStockDate {
            get {
                return this.staplesInStockDateField;
            }
            set {
                this.staplesInStockDateField = value;
            }
        }

        public string EtsyShippingTemplateID {
            get {
                return this.etsyShippingTemplateIDField;
            }
            set {
                this.etsyShippingTemplateIDField = value;
            }
        }

        public string WebsiteLayoutName {
            get {
                return this.websiteLayoutNameField;
            }
            set {
                this.websiteLayoutNameField = value;
            }
        }

        public bool WalmartAPIMaxQtyEnabled {
            get {
                return this.walmartAPIMaxQtyEnabledField;
            }
            set {
                this.walmartAPIMaxQtyEnabledField = value;
            }
        }
        
        public int WalmartAPIMaxQty {
            get {
                return this.walmartAPIMaxQtyField;
            }
            set {
                this.walmartAPIMaxQtyField = value;
            }
        }
        
        public bool WalmartAPIMaxQtyUseDefault {
            get {
                return this.walmartAPIMaxQtyUseDefaultField;
            }
            set {
                this.walmartAPIMaxQtyUseDefaultField = value;
            }
        }
        
        public int HayneedleDefaultQty {
            get {
                return this.hayneedleDefaultQtyField;
            }
            set {
                this.hayneedleDefaultQtyField = value;
            }
        }
        
        public bool HayneedleDefaultQtyEnabled {
            get {
                return this.hayneedleDefaultQtyEnabledField;
            }
            set {
                this.hayneedleDefaultQtyEnabledField = value;
            }
        }
        
        public bool HayneedleDefaultQtyUseDefault {
            get {
                return this.hayneedleDefaultQtyUseDefaultField;
            }
            set {
                this.hayneedleDefaultQtyUseDefaultField = value;
            }
        }

        public bool DoNotSendVariationImagesToWebsite {
            get {
                return this.doNotSendVariationImagesToWebsiteField;
            }
            set {
                this.doNotSendVariationImagesToWebsiteField = value;
            }
        }

        public int NewEggDotComMaxQty {
            get {
                return this.newEggDotComMaxQtyField;
            }
            set {
                this.newEggDotComMaxQtyField = value;
            }
        }
        
        public bool NewEggDotComMaxQtyEnabled {
            get {
                return this.newEggDotComMaxQtyEnabledField;
            }
            set {
                this.newEggDotComMaxQtyEnabledField = value;
            }
        }
        
        public bool NewEggDotComMaxQtyUseDefault {
            get {
                return this.newEggDotComMaxQtyUseDefaultField;
            }
            set {
                this.newEggDotComMaxQtyUseDefaultField = value;
            }
        }
        
        public bool SendAllVariationImagesToWebsite {
            get {
                return this.sendAllVariationImagesToWebsiteField;
            }
            set {
                this.sendAllVariationImagesToWebsiteField = value;
            }
        }
        
        public long EtsyTaxonomyID {
            get {
                return this.etsyTaxonomyIDField;
            }
            set {
                this.etsyTaxonomyIDField = value;
            }
        }

        public string FBAPrepInstructions_BarcodeInstruction {
            get {
                return this.fBAPrepInstructions_BarcodeInstructionField;
            }
            set {
                this.fBAPrepInstructions_BarcodeInstructionField = value;
            }
        }
        
        public string FBAPrepInstructions_PrepGuidance {
            get {
                return this.fBAPrepInstructions_PrepGuidanceField;
            }
            set {
                this.fBAPrepInstructions_PrepGuidanceField = value;
            }
        }
        
        /// <summary>
        /// Returns the stored array reference, not a copy. Assigning a new array replaces the
        /// reference, while writing into an element edits the array that this product and the
        /// caller share.
        /// </summary>
        public string[] FBAPrepInstructions_PrepInstructionList {
            get {
                return this.fBAPrepInstructions_PrepInstructionListField;
            }
            set {
                this.fBAPrepInstructions_PrepInstructionListField = value;
            }
        }
        
        public string EtsyDescription {
            get {
                return this.etsyDescriptionField;
            }
            set {
                this.etsyDescriptionField = value;
            }
        }
        
        public string WalmartAPIShelfDescription {
            get {
                return this.walmartAPIShelfDescriptionField;
            }
            set {
                this.walmartAPIShelfDescriptionField = value;
            }
        }
        
        public string WalmartAPIShortDescription {
            get {
                return this.walmartAPIShortDescriptionField;
            }
            set {
                this.walmartAPIShortDescriptionField = value;
            }
        }
        
        public string WalmartAPIWPID {
            get {
                return this.walmartAPIWPIDField;
            }
            set {
                this.walmartAPIWPIDField = value;
            }
        }
        
        public string WalmartAPIItemID {
            get {
                return this.walmartAPIItemIDField;
            }
            set {
                this.walmartAPIItemIDField = value;
            }
        }
        
        public System.DateTime OnOrderExpectedDeliveryDate {
            get {
                return this.onOrderExpectedDeliveryDateField;
            }
            set {
                this.onOrderExpectedDeliveryDateField = value;
            }
        }
        
        public bool MPNSendToEbay {
            get {
                return this.mPNSendToEbayField;
            }
            set {
                this.mPNSendToEbayField = value;
            }
        }
        
        /// <summary>
        /// This property and the next start with a lower-case letter, unlike the others in this
        /// class. Any code that binds to them by name must use that exact casing.
        /// </summary>
        public string eBayUseShippingRateTableID {
            get {
                return this.eBayUseShippingRateTableIDField;
            }
            set {
                this.eBayUseShippingRateTableIDField = value;
            }
        }
        
        public string eBayUseShippingRateTableInternationalID {
            get {
                return this.eBayUseShippingRateTableInternationalIDField;
            }
            set {
                this.eBayUseShippingRateTableInternationalIDField = value;
            }
        }
        
        public decimal MagentoPrice {
            get {
                return this.magentoPriceField;
            }
            set {
                this.magentoPriceField = value;
            }
        }
        
        public bool MagentoPriceUseDefault {
            get {
                return this.magentoPriceUseDefaultField;
            }
            set {
                this.magentoPriceUseDefaultField = value;
            }
        }
        
        public bool TopHatterEnabled {
            get {
                return this.topHatterEnabledField;
            }
            set {
                this.topHatterEnabledField = value;
            }
        }
        
        public string TopHatterMerchantSKU {
            get {
                return this.topHatterMerchantSKUField;
            }
            set {
                this.topHatterMerchantSKUField = value;
            }
        }
        
        public string TopHatterCategory {
            get {
                return this.topHatterCategoryField;
            }
            set {
                this.topHatterCategoryField = value;
            }
        }
        
        public string TopHatterTitle {
            get {
                return this.topHatterTitleField;
            }
            set {
                this.topHatterTitleField = value;
            }
        }
        
        public string TopHatterCondition {
            get {
                return this.topHatterConditionField;
            }
            set {
                this.topHatterConditionField = value;
            }
        }
        
        public string TopHatterMaterial {
            get {
                return this.topHatterMaterialField;
            }
            set {
                this.topHatterMaterialField = value;
            }
        }
        
        public decimal TopHatterStartingBid {
            get {
                return this.topHatterStartingBidField;
            }
            set {
                this.topHatterStartingBidField = value;
            }
        }
        
        public decimal TopHatterBuyItNowPrice {
            get {
                return this.topHatterBuyItNowPriceField;
            }
            set {
                this.topHatterBuyItNowPriceField = value;
            }
        }
        
        public decimal TopHatterShippingPrice {
            get {
                return this.topHatterShippingPriceField;
            }
            set {
                this.topHatterShippingPriceField = value;
            }
        }
        
        public string TopHatterShippingOrigin {
            get {
                return this.topHatterShippingOriginField;
            }
            set {
                this.topHatterShippingOriginField = value;
            }
        }
        
        public int TopHatterLeadTime {
            get {
                return this.topHatterLeadTimeField;
            }
            set {
                this.topHatterLeadTimeField = value;
            }
        }
        
        public int TopHatterDaysToDeliver {
            get {
                return this.topHatterDaysToDeliverField;
            }
            set {
                this.topHatterDaysToDeliverField = value;
            }
        }

        public bool TopHatterBuyItNowPriceUseDefault {
            get {
                return this.topHatterBuyItNowPriceUseDefaultField;
            }
            set {
                this.topHatterBuyItNowPriceUseDefaultField = value;
            }
        }
        
        public bool TopHatterStartingBidUseDefault {
            get {
                return this.topHatterStartingBidUseDefaultField;
            }
            set {
                this.topHatterStartingBidUseDefaultField = value;
            }
        }
        
        public bool TopHatterShippingPriceUseDefault {
            get {
                return this.topHatterShippingPriceUseDefaultField;
            }
            set {
                this.topHatterShippingPriceUseDefaultField = value;
            }
        }
        
        public bool TopHatterShippingOriginUseDefault {
            get {
                return this.topHatterShippingOriginUseDefaultField;
            }
            set {
                this.topHatterShippingOriginUseDefaultField = value;
            }
        }
        
        public bool TopHatterLeadTimeUseDefault {
            get {
                return this.topHatterLeadTimeUseDefaultField;
            }
            set {
                this.topHatterLeadTimeUseDefaultField = value;
            }
        }
        
        public bool TopHatterDaysToDeliverUseDefault {
            get {
                return this.topHatterDaysToDeliverUseDefaultField;
            }
            set {
                this.topHatterDaysToDeliverUseDefaultField = value;
            }
        }
        
        public string TopHatterDescription {
            get {
                return this.topHatterDescriptionField;
            }
            set {
                this.topHatterDescriptionField = value;
            }
        }
        
        public bool TopHatterDescriptionUseDefault {
            get {
                return this.topHatterDescriptionUseDefaultField;
            }
            set {
                this.topHatterDescriptionUseDefaultField = value;
            }
        }
        
        public string TopHatterBrandName {
            get {
                return this.topHatterBrandNameField;
            }
            set {
                this.topHatterBrandNameField = value;
            }
        }
        
        public int TophatterSafetyQuantity {
            get {
                return this.tophatterSafetyQuantityField;
            }
            set {
                this.tophatterSafetyQuantityField = value;
            }
        }
        
        public bool TophatterSafetyQuantityUseDefault {
            get {
                return this.tophatterSafetyQuantityUseDefaultField;
            }
            set {
                this.tophatterSafetyQuantityUseDefaultField = value;
            }
        }
        
        public decimal TopHatterCostBasis {
            get {
                return this.topHatterCostBasisField;
            }
            set {
                this.topHatterCostBasisField = value;
            }
        }
        
        public bool HomeDepotEnabled {
            get {
                return this.homeDepotEnabledField;
            }
            set {
                this.homeDepotEnabledField = value;
            }
        }
        
        public string HomeDepotMerchantSKU {
            get {
                return this.homeDepotMerchantSKUField;
            }
            set {
                this.homeDepotMerchantSKUField = value;
            }
        }
        
        public int HomeDepotSafetyQuantity {
            get {
                return this.homeDepotSafetyQuantityField;
            }
            set {
                this.homeDepotSafetyQuantityField = value;
            }
        }
        
        public bool HomeDepotSafetyQuantityUseDefault {
            get {
                return this.homeDepotSafetyQuantityUseDefaultField;
            }
            set {
                this.homeDepotSafetyQuantityUseDefaultField = value;
            }
        }
        
        public string HomeDepotTitle {
            get {
                return this.homeDepotTitleField;
            }
            set {
                this.homeDepotTitleField = value;
            }
        }
        
        public decimal HomeDepotPrice {
            get {
                return this.homeDepotPriceField;
            }
            set {
                this.homeDepotPriceField = value;
            }
        }
        
        public string HomeDepotListingID {
            get {
                return this.homeDepotListingIDField;
            }
            set {
                this.homeDepotListingIDField = value;
            }
        }
        
        public int HomeDepotBackOrderDays {
            get {
                return this.homeDepotBackOrderDaysField;
            }
            set {
                this.homeDepotBackOrderDaysField = value;
            }
        }
        
        public bool HomeDepotEnableDefaultQty {
            get {
                return this.homeDepotEnableDefaultQtyField;
            }
            set {
                this.homeDepotEnableDefaultQtyField = value;
            }
        }
        
        public int HomeDepotDefaultQty {
            get {
                return this.homeDepotDefaultQtyField;
            }
            set {
                this.homeDepotDefaultQtyField = value;
            }
        }
        
        public bool HomeDepotDefaultQtyUseDefault {
            get {
                return this.homeDepotDefaultQtyUseDefaultField;
            }
            set {
                this.homeDepotDefaultQtyUseDefaultField = value;
            }
        }
        
        public bool HomeDepotDiscontinued {
            get {
                return this.homeDepotDiscontinuedField;
            }
            set {
                this.homeDepotDiscontinuedField = value;
            }
        }
        
        public bool HouzzEnabled {
            get {
                return this.houzzEnabledField;
            }
            set {
                this.houzzEnabledField = value;
            }
        }
        
        public long HouzzProductId {
            get {
                return this.houzzProductIdField;
            }
            set {
                this.houzzProductIdField = value;
            }
        }
        
        public string HouzzMerchantSKU {
            get {
                return this.houzzMerchantSKUField;
            }
            set {
                this.houzzMerchantSKUField = value;
            }
        }
        
        public string HouzzTitle {
            get {
                return this.houzzTitleField;
            }
            set {
                this.houzzTitleField = value;
            }
        }
        
        public long HouzzCategoryId {
            get {
                return this.houzzCategoryIdField;
            }
            set {
                this.houzzCategoryIdField = value;
            }
        }
        
        public decimal HouzzPrice {
            get {
                return this.houzzPriceField;
            }
            set {
                this.houzzPriceField = value;
            }
        }
        
        public int HouzzSafetyQuantity {
            get {
                return this.houzzSafetyQuantityField;
            }
            set {
                this.houzzSafetyQuantityField = value;
            }
        }
        
        public string HouzzStatusCondition {
            get {
                return this.houzzStatusConditionField;
            }
            set {
                this.houzzStatusConditionField = value;
            }
        }
        
        public decimal HouzzShippingPrice {
            get {
                return this.houzzShippingPriceField;
            }
            set {
                this.houzzShippingPriceField = value;
            }
        }
        
        public int HouzzLeadTimeMin {
            get {
                return this.houzzLeadTimeMinField;
            }
            set {
                this.houzzLeadTimeMinField = value;
            }
        }
        
        public bool HouzzSafetyQuantityUseDefault {
            get {
                return this.houzzSafetyQuantityUseDefaultField;
            }
            set {
                this.houzzSafetyQuantityUseDefaultField = value;
            }
        }
        
        public bool HouzzLeadTimeMinUseDefault {
            get {
                return this.houzzLeadTimeMinUseDefaultField;
            }
            set {
                this.houzzLeadTimeMinUseDefaultField = value;
            }
        }
        
        public bool HouzzShippingPriceUseDefault {
            get {
                return this.houzzShippingPriceUseDefaultField;
            }
            set {
                this.houzzShippingPriceUseDefaultField = value;
            }
        }
        
        public bool HouzzPriceUseDefault {
            get {
                return this.houzzPriceUseDefaultField;
            }
            set {
                this.houzzPriceUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Reads and writes only the maximum. Setting it never adjusts the minimum lead time, even
        /// when the new maximum is smaller.
        /// </summary>
        public int HouzzLeadTimeMax {
            get {
                return this.houzzLeadTimeMaxField;
            }
            set {
                this.houzzLeadTimeMaxField = value;
            }
        }
        
        public bool HouzzLeadTimeMaxUseDefault {
            get {
                return this.houzzLeadTimeMaxUseDefaultField;
            }
            set {
                this.houzzLeadTimeMaxUseDefaultField = value;
            }
        }
        
        public string HouzzProductStyle {
            get {
                return this.houzzProductStyleField;
            }
            set {
                this.houzzProductStyleField = value;
            }
        }
        
        public string HouzzKeyWords {
            get {
                return this.houzzKeyWordsField;
            }
            set {
                this.houzzKeyWordsField = value;
            }
        }
        
        public string HouzzPrimaryMaterial {
            get {
                return this.houzzPrimaryMaterialField;
            }
            set {
                this.houzzPrimaryMaterialField = value;
            }
        }
        
        public string HouzzDesignerArtist {
            get {
                return this.houzzDesignerArtistField;
            }
            set {
                this.houzzDesignerArtistField = value;
            }
        }
        
        public bool HouzzAssemblyRequired {
            get {
                return this.houzzAssemblyRequiredField;
            }
            set {
                this.houzzAssemblyRequiredField = value;
            }
        }
        
        public bool HouzzVintage {
            get {
                return this.houzzVintageField;
            }
            set {
                this.houzzVintageField = value;
            }
        }
        
        public bool HouzzHandMade {
            get {
                return this.houzzHandMadeField;
            }
            set {
                this.houzzHandMadeField = value;
            }
        }
        
        public string HouzzCountryOfOrigin {
            get {
                return this.houzzCountryOfOriginField;
            }
            set {
                this.houzzCountryOfOriginField = value;
            }
        }
        
        public string HouzzDescription {
            get {
                return this.houzzDescriptionField;
            }
            set {
                this.houzzDescriptionField = value;
            }
        }
        
        public string HouzzManufacturer {
            get {
                return this.houzzManufacturerField;
            }
            set {
                this.houzzManufacturerField = value;
            }
        }
        
        public int HouzzMinimumOrderQty {
            get {
                return this.houzzMinimumOrderQtyField;
            }
            set {
                this.houzzMinimumOrderQtyField = value;
            }
        }
        
        public bool HouzzUPCNotRequired {
            get {
                return this.houzzUPCNotRequiredField;
            }
            set {
                this.houzzUPCNotRequiredField = value;
            }
        }
        
        public bool MassGenieEnabled {
            get {
                return this.massGenieEnabledField;
            }
            set {
                this.massGenieEnabledField = value;
            }
        }
        
        public string MassGenieTitle {
            get {
                return this.massGenieTitleField;
            }
            set {
                this.massGenieTitleField = value;
            }
        }
        
        public string MassGenieDescription {
            get {
                return this.massGenieDescriptionField;
            }
            set {
                this.massGenieDescriptionField = value;
            }
        }
        
        public string MassGenieStandardItemType {
            get {
                return this.massGenieStandardItemTypeField;
            }
            set {
                this.massGenieStandardItemTypeField = value;
            }
        }
        
        public string MassGenieMerchantSKU {
            get {
                return this.massGenieMerchantSKUField;
            }
            set {
                this.massGenieMerchantSKUField = value;
            }
        }
        
        public string MassGenieCondition {
            get {
                return this.massGenieConditionField;
            }
            set {
                this.massGenieConditionField = value;
            }
        }
        
        public string MassGenieCountryOfOrigin {
            get {
                return this.massGenieCountryOfOriginField;
            }
            set {
                this.massGenieCountryOfOriginField = value;
            }
        }
        
        public decimal MassGenieBuyNowPrice {
            get {
                return this.massGenieBuyNowPriceField;
            }
            set {
                this.massGenieBuyNowPriceField = value;
            }
        }
        
        public decimal MassGenieSalePrice {
            get {
                return this.massGenieSalePriceField;
            }
            set {
                this.massGenieSalePriceField = value;
            }
        }
        
        /// <summary>
        /// Setting one end of the sale window does not move the other. A caller changing the period
        /// has to assign both dates.
        /// </summary>
        public System.DateTime MassGenieSalePriceFromDate {
            get {
                return this.massGenieSalePriceFromDateField;
            }
            set {
                this.massGenieSalePriceFromDateField = value;
            }
        }
        
        public System.DateTime MassGenieSalePriceToDate {
            get {
                return this.massGenieSalePriceToDateField;
            }
            set {
                this.massGenieSalePriceToDateField = value;
            }
        }
        
        public decimal MassGenieShippingAmount_Standard {
            get {
                return this.massGenieShippingAmount_StandardField;
            }
            set {
                this.massGenieShippingAmount_StandardField = value;
            }
        }
        
        public decimal MassGenieShippingAmount_Expedited {
            get {
                return this.massGenieShippingAmount_ExpeditedField;
            }
            set {
                this.massGenieShippingAmount_ExpeditedField = value;
            }
        }
        
        public decimal MassGenieShippingAmount_2ndDay {
            get {
                return this.massGenieShippingAmount_2ndDayField;
            }
            set {
                this.massGenieShippingAmount_2ndDayField = value;
            }
        }
        
        public decimal MassGenieShippingAmount_NextDay {
            get {
                return this.massGenieShippingAmount_NextDayField;
            }
            set {
                this.massGenieShippingAmount_NextDayField = value;
            }
        }
        
        public int MassGenieSafetyQuantity {
            get {
                return this.massGenieSafetyQuantityField;
            }
            set {
                this.massGenieSafetyQuantityField = value;
            }
        }
        
        public bool MassGenieDescriptionUseDefault {
            get {
                return this.massGenieDescriptionUseDefaultField;
            }
            set {
                this.massGenieDescriptionUseDefaultField = value;
            }
        }
        
        public bool MassGenieBuyNowPriceUseDefault {
            get {
                return this.massGenieBuyNowPriceUseDefaultField;
            }
            set {
                this.massGenieBuyNowPriceUseDefaultField = value;
            }
        }
        
        public bool MassGenieShippingAmount_StandardUseDefault {
            get {
                return this.massGenieShippingAmount_StandardUseDefaultField;
            }
            set {
                this.massGenieShippingAmount_StandardUseDefaultField = value;
            }
        }
        
        public bool MassGenieShippingAmount_ExpeditedUseDefault {
            get {
                return this.massGenieShippingAmount_ExpeditedUseDefaultField;
            }
            set {
                this.massGenieShippingAmount_ExpeditedUseDefaultField = value;
            }
        }
        
        public bool MassGenieShippingAmount_2ndDayUseDefault {
            get {
                return this.massGenieShippingAmount_2ndDayUseDefaultField;
            }
            set {
                this.massGenieShippingAmount_2ndDayUseDefaultField = value;
            }
        }
        
        public bool MassGenieShippingAmount_NextDayUseDefault {
            get {
                return this.massGenieShippingAmount_NextDayUseDefaultField;
            }
            set {
                this.massGenieShippingAmount_NextDayUseDefaultField = value;
            }
        }
        
        public bool MassGenieSafetyQuantityUseDefault {
            get {
                return this.massGenieSafetyQuantityUseDefaultField;
            }
            set {
                this.massGenieSafetyQuantityUseDefaultField = value;
            }
        }
        
        public int MassGenieCategoryID {
            get {
                return this.massGenieCategoryIDField;
            }
            set {
                this.massGenieCategoryIDField = value;
            }
        }
        
        public bool MassGenieStandardItemTypeUseDefault {
            get {
                return this.massGenieStandardItemTypeUseDefaultField;
            }
            set {
                this.massGenieStandardItemTypeUseDefaultField = value;
            }
        }
        
        public bool MassGenieCountryOfOriginUseDefault {
            get {
                return this.massGenieCountryOfOriginUseDefaultField;
            }
            set {
                this.massGenieCountryOfOriginUseDefaultField = value;
            }
        }
        
        public bool CdiscountEnabled {
            get {
                return this.cdiscountEnabledField;
            }
            set {
                this.cdiscountEnabledField = value;
            }
        }
        
        public string CdiscountMerchantSKU {
            get {
                return this.cdiscountMerchantSKUField;
            }
            set {
                this.cdiscountMerchantSKUField = value;
            }
        }
        
        public decimal CdiscountPrice {
            get {
                return this.cdiscountPriceField;
            }
            set {
                this.cdiscountPriceField = value;
            }
        }
        
        public bool CdiscountPriceUseDefault {
            get {
                return this.cdiscountPriceUseDefaultField;
            }
            set {
                this.cdiscountPriceUseDefaultField = value;
            }
        }
        
        public decimal CdiscountShippingFee {
            get {
                return this.cdiscountShippingFeeField;
            }
            set {
                this.cdiscountShippingFeeField = value;
            }
        }
        
        public bool CdiscountShippingFeeUseDefault {
            get {
                return this.cdiscountShippingFeeUseDefaultField;
            }
            set {
                this.cdiscountShippingFeeUseDefaultField = value;
            }
        }
        
        public decimal CdiscountAdditionalShippingFee {
            get {
                return this.cdiscountAdditionalShippingFeeField;
            }
            set {
                this.cdiscountAdditionalShippingFeeField = value;
            }
        }
        
        public bool CdiscountAdditionalShippingFeeUseDefault {
            get {
                return this.cdiscountAdditionalShippingFeeUseDefaultField;
            }
            set {
                this.cdiscountAdditionalShippingFeeUseDefaultField = value;
            }
        }
        
        public int CdiscountSafetyQuantity {
            get {
                return this.cdiscountSafetyQuantityField;
            }
            set {
                this.cdiscountSafetyQuantityField = value;
            }
        }
        
        public bool CdiscountSafetyQuantityUseDefault {
            get {
                return this.cdiscountSafetyQuantityUseDefaultField;
            }
            set {
                this.cdiscountSafetyQuantityUseDefaultField = value;
            }
        }
        
        public string CdiscountCategoryCode {
            get {
                return this.cdiscountCategoryCodeField;
            }
            set {
                this.cdiscountCategoryCodeField = value;
            }
        }
        
        public string CdiscountSKU {
            get {
                return this.cdiscountSKUField;
            }
            set {
                this.cdiscountSKUField = value;
            }
        }

        public string ShippingTemplateIDForWebsite {
            get {
                return this.shippingTemplateIDForWebsiteField;
            }
            set {
                this.shippingTemplateIDForWebsiteField = value;
            }
        }
        
        /// <summary>
        /// Same sharing rule as the prep-instruction list: the getter exposes the stored array, so
        /// sorting or editing it in place changes this product.
        /// </summary>
        public string[] JETReturnException_ReturnShippingMethodsAsList {
            get {
                return this.jETReturnException_ReturnShippingMethodsAsListField;
            }
            set {
                this.jETReturnException_ReturnShippingMethodsAsListField = value;
            }
        }

        public string[] JETReturnException_ReturnLocationsAsList {
            get {
                return this.jETReturnException_ReturnLocationsAsListField;
            }
            set {
                this.jETReturnException_ReturnLocationsAsListField = value;
            }
        }
        
        public bool MercadoLibreEnabled {
            get {
                return this.mercadoLibreEnabledField;
            }
            set {
                this.mercadoLibreEnabledField = value;
            }
        }
        
        public string MercadoLibreMerchantSKU {
            get {
                return this.mercadoLibreMerchantSKUField;
            }
            set {
                this.mercadoLibreMerchantSKUField = value;
            }
        }

        public string MercadoLibreCategoryID {
            get {
                return this.mercadoLibreCategoryIDField;
            }
            set {
                this.mercadoLibreCategoryIDField = value;
            }
        }
        
        public string MercadoLibreCountryOfOrigin {
            get {
                return this.mercadoLibreCountryOfOriginField;
            }
            set {
                this.mercadoLibreCountryOfOriginField = value;
            }
        }
        
        public decimal MercadoLibrePrice {
            get {
                return this.mercadoLibrePriceField;
            }
            set {
                this.mercadoLibrePriceField = value;
            }
        }
        
        public bool MercadoLibrePriceUseDefault {
            get {
                return this.mercadoLibrePriceUseDefaultField;
            }
            set {
                this.mercadoLibrePriceUseDefaultField = value;
            }
        }
        
        public decimal MercadoLibreShippingCost {
            get {
                return this.mercadoLibreShippingCostField;
            }
            set {
                this.mercadoLibreShippingCostField = value;
            }
        }
        
        public string MercadoLibreCondition {
            get {
                return this.mercadoLibreConditionField;
            }
            set {
                this.mercadoLibreConditionField = value;
            }
        }
        
        public string MercadoLibreWarranty {
            get {
                return this.mercadoLibreWarrantyField;
            }
            set {
                this.mercadoLibreWarrantyField = value;
            }
        }

        public string FingerHutMerchantSKU {
            get {
                return this.fingerHutMerchantSKUField;
            }
            set {
                this.fingerHutMerchantSKUField = value;
            }
        }
        
        public string BedBathAndBeyondMerchantSKU {
            get {
                return this.bedBathAndBeyondMerchantSKUField;
            }
            set {
                this.bedBathAndBeyondMerchantSKUField = value;
            }
        }
        
        public string GrouponMarketplaceMerchantSKU {
            get {
                return this.grouponMarketplaceMerchantSKUField;
            }
            set {
                this.grouponMarketplaceMerchantSKUField = value;
            }
        }
        
        public string JETInventoryAvailableNodeID {
            get {
                return this.jETInventoryAvailableNodeIDField;
            }
            set {
                this.jETInventoryAvailableNodeIDField = value;
            }
        }
        
        public bool JETEnabled {
            get {
                return this.jETEnabledField;
            }
            set {
                this.jETEnabledField = value;
            }
        }
        
        public string JETMerchantSKU {
            get {
                return this.jETMerchantSKUField;
            }
            set {
                this.jETMerchantSKUField = value;
            }
        }
        
        public long JETCategoryID {
            get {
                return this.jETCategoryIDField;
            }
            set {
                this.jETCategoryIDField = value;
            }
        }
        
        public string JETProductTaxCode {
            get {
                return this.jETProductTaxCodeField;
            }
            set {
                this.jETProductTaxCodeField = value;
            }
        }
        
        public decimal JETPrice {
            get {
                return this.jETPriceField;
            }
            set {
                this.jETPriceField = value;
            }
        }
        
        public bool JETPriceUseDefault {
            get {
                return this.jETPriceUseDefaultField;
            }
            set {
                this.jETPriceUseDefaultField = value;
            }
        }
        
        public int JETSafetyQty {
            get {
                return this.jETSafetyQtyField;
            }
            set {
                this.jETSafetyQtyField = value;
            }
        }
        
        public bool JETSafetyQtyUseDefault {
            get {
                return this.jETSafetyQtyUseDefaultField;
            }
            set {
                this.jETSafetyQtyUseDefaultField = value;
            }
        }
        
        public decimal SearsVendorPrice {
            get {
                return this.searsVendorPriceField;
            }
            set {
                this.searsVendorPriceField = value;
            }
        }
        
        public bool SearsVendorPriceUseDefault {
            get {
                return this.searsVendorPriceUseDefaultField;
            }
            set {
                this.searsVendorPriceUseDefaultField = value;
            }
        }
        
        public int SearsVendorSafetyQty {
            get {
                return this.searsVendorSafetyQtyField;
            }
            set {
                this.searsVendorSafetyQtyField = value;
            }
        }
        
        public bool SearsVendorSafetyQtyUseDefault {
            get {
                return this.searsVendorSafetyQtyUseDefaultField;
            }
            set {
                this.searsVendorSafetyQtyUseDefaultField = value;
            }
        }
        
        public string SearsVendorMerchantSKU {
            get {
                return this.searsVendorMerchantSKUField;
            }
            set {
                this.searsVendorMerchantSKUField = value;
            }
        }
        
        public bool SearsVendorEnabled {
            get {
                return this.searsVendorEnabledField;
            }
            set {
                this.searsVendorEnabledField = value;
            }
        }
        
        public string ElevenMainMerchantSKU {
            get {
                return this.elevenMainMerchantSKUField;
            }
            set {
                this.elevenMainMerchantSKUField = value;
            }
        }
        
        public bool ElevenMainEnabled {
            get {
                return this.elevenMainEnabledField;
            }
            set {
                this.elevenMainEnabledField = value;
            }
        }
        
        public bool ElevenMainPriceUseDefault {
            get {
                return this.elevenMainPriceUseDefaultField;
            }
            set {
                this.elevenMainPriceUseDefaultField = value;
            }
        }
        
        public decimal ElevenMainPrice {
            get {
                return this.elevenMainPriceField;
            }
            set {
                this.elevenMainPriceField = value;
            }
        }
        
        public int ElevenMainSafetyQty {
            get {
                return this.elevenMainSafetyQtyField;
            }
            set {
                this.elevenMainSafetyQtyField = value;
            }
        }
        
        public bool ElevenMainSafetyQtyUseDefault {
            get {
                return this.elevenMainSafetyQtyUseDefaultField;
            }
            set {
                this.elevenMainSafetyQtyUseDefaultField = value;
            }
        }
        
        public string QBClass {
            get {
                return this.qBClassField;
            }
            set {
                this.qBClassField = value;
            }
        }
        
        /// <summary>
        /// Each material property reads and writes only its own slot, so clearing one leaves the
        /// other three untouched.
        /// </summary>
        public string Material1 {
            get {
                return this.material1Field;
            }
            set {
                this.material1Field = value;
            }
        }
        
        public string Material2 {
            get {
                return this.material2Field;
            }
            set {
                this.material2Field = value;
            }
        }
        
        public string Material3 {
            get {
                return this.material3Field;
            }
            set {
                this.material3Field = value;
            }
        }
        
        public string Material4 {
            get {
                return this.material4Field;
            }
            set {
                this.material4Field = value;
            }
        }

        public bool UnbeatablePriceUseDefault {
            get {
                return this.unbeatablePriceUseDefaultField;
            }
            set {
                this.unbeatablePriceUseDefaultField = value;
            }
        }
        
        public decimal UnbeatablePrice {
            get {
                return this.unbeatablePriceField;
            }
            set {
                this.unbeatablePriceField = value;
            }
        }
        
        public bool DrugStoresEnabled {
            get {
                return this.drugStoresEnabledField;
            }
            set {
                this.drugStoresEnabledField = value;
            }
        }
        
        /// <summary>
        /// Decimal price with no companion flag; an unassigned instance returns 0.
        /// </summary>
        public decimal DrugStoresPrice {
            get {
                return this.drugStoresPriceField;
            }
            set {
                this.drugStoresPriceField = value;
            }
        }
    }
}

#pragma warning restore 1591
