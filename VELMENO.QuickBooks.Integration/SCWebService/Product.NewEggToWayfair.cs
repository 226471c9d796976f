/*
 * Stores a large set of per-product settings as private backing fields, each paired with a public
 * property whose getter returns the field and whose setter writes the incoming value straight back
 * to it. The fields fall into groups by name prefix, alongside enabled flags, sold-quantity
 * counters, stored price figures and date windows. No accessor validates, converts, rounds or
 * links one value to another. Paired values, such as a price and its use-default flag, a
 * measurement and its unit, or a start and end date, are only as consistent as whoever assigns
 * them. Until set, strings read null, numbers 0, flags false, dates DateTime.MinValue and enums
 * their zero-valued member.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Xml.Serialization;

    public partial class Product {

        /// <summary>
        /// Enum-typed, so a new Product reports whichever NewEggDotComItemCondition member has the
        /// value 0 until a caller assigns one, with no separate marker for unassigned. The field
        /// and its property spell the middle part as lowercase dotCom, unlike
        /// NewEggDotComMerchantSKU and NewEggDotComCategoryID further down. C# names are
        /// case-sensitive, so code or reflection that looks members up by name must use this exact
        /// spelling.
        /// </summary>
        private NewEggDotComItemCondition newEggdotComItemConditionField;

        /// <summary>
        /// String fields like this one start out null rather than empty. The setter keeps whatever
        /// it is given, so null, an empty string and whitespace stay three distinct stored values.
        /// Any code that tests for an absent value has to decide which of them counts as absent.
        /// </summary>
        private string oneStopPlus_ClothingTypeField;

        private string oneStopPlus_RCItemNumberField;

        private string oneStopPlus_ItemNumberField;

        /// <summary>
        /// A plain bool with no nullable form, so an instance that was never assigned and one
        /// explicitly set to false both read back as false.
        /// </summary>
        private bool oneStopPlus_AllowDiscountField;

        /// <summary>
        /// The four price bounds below are separate decimals with no cross-checks. For example,
        /// setting OneStopPlus_SaleMinPrice to 30 and OneStopPlus_SaleMaxPrice to 20 stores both as
        /// given, and the Was range is never filled in from the Sale range. decimal keeps base-ten
        /// amounts such as 19.99 exact, so comparing these bounds is not thrown off by binary
        /// rounding.
        /// </summary>
        private decimal oneStopPlus_SaleMinPriceField;

        private decimal oneStopPlus_SaleMaxPriceField;

        private decimal oneStopPlus_WasMinPriceField;

        private decimal oneStopPlus_WasMaxPriceField;

        /// <summary>
        /// Name and code for the same color are kept in two independent strings. Changing one
        /// leaves the other untouched, so a caller that edits the name must also update the code if
        /// the two should agree.
        /// </summary>
        private string oneStopPlus_ColorNameField;

        private string oneStopPlus_ColorCodeField;

        /// <summary>
        /// Rank is an int defaulting to 0, so an item that never received a rank would sort the
        /// same as one explicitly ranked 0 wherever ordering uses this value.
        /// </summary>
        private int oneStopPlus_ColorRankField;

        /// <summary>
        /// The size name, code and rank repeat the color triple's layout and behave the same way:
        /// three unlinked values whose defaults are null, null and 0.
        /// </summary>
        private string oneStopPlus_SizeNameField;

        private string oneStopPlus_SizeCodeField;

        private int oneStopPlus_SizeRankField;

        /// <summary>
        /// Held as free text, so the setter accepts any classification string, including one that
        /// matches no list used elsewhere.
        /// </summary>
        private string oneStopPlus_TaxClassificationField;

        /// <summary>
        /// The merchant SKU strings here (this one, WebsiteMerchantSKU, NewEggDotComMerchantSKU,
        /// WayfairMerchantSKU, uBidMerchantSKU and VendorCentralMerchantSKU) are separate fields
        /// with no shared source. One product can carry a different SKU in each, none falls back to
        /// another when null, and no uniqueness is enforced.
        /// </summary>
        private string kohlsMerchantSKUField;

        /// <summary>
        /// The discontinued date and the discontinued flag are stored separately. Setting
        /// WayfairDiscontinued to true does not stamp WayfairDiscontinuedOn, and clearing the flag
        /// does not reset the date. An unset date reads as DateTime.MinValue, which cannot be told
        /// apart from a date deliberately set to that value.
        /// </summary>
        private System.DateTime wayfairDiscontinuedOnField;

        private bool wayfairDiscontinuedField;

        /// <summary>
        /// Root product type and item type are free-text strings that the setters compare against
        /// nothing.
        /// </summary>
        private string amazonRootProductTypeField;

        private string itemTypeField;

        private string websiteMerchantSKUField;

        /// <summary>
        /// Held as a string, not an enum, so any text is accepted and a misspelled ship type is
        /// stored as readily as a correct one.
        /// </summary>
        private string orderItemShipTypeField;

        /// <summary>
        /// Each measurement below is a decimal amount followed by a string naming its unit of
        /// measure, and the two are not coupled. With SK_Weight at 2.5, changing SK_WeightUOM from
        /// one unit name to another leaves the amount at 2.5 with no conversion, so whoever changes
        /// a unit must rescale the amount too. An unset amount reads 0 and an unset unit reads
        /// null.
        /// </summary>
        private decimal sK_WeightField;

        private string sK_WeightUOMField;

        private decimal sK_HeightField;

        private string sK_HeightUOMField;

        /// <summary>
        /// Diameter sits beside height, width and length as its own value; nothing here derives it
        /// from them or clears them when it is set.
        /// </summary>
        private decimal sK_DiameterField;

        private string sK_DiameterUOMField;

        private decimal sK_WidthField;

        private string sK_WidthUOMField;

        private decimal sK_LengthField;

        private string sK_LengthUOMField;

        /// <summary>
        /// Ring size is text, unlike the decimal lengths around it, so it can hold values that are
        /// not plain numbers and cannot be compared numerically without parsing.
        /// </summary>
        private string sK_RingSizeField;

        private string sK_ChainTypeField;

        private string sK_ClaspTypeField;

        private string sK_BackFindingField;

        private string sK_MetalTypeField;

        private string sK_SizePerPearlField;

        /// <summary>
        /// Total dimension weight is stored, not computed. With SK_Height 2, SK_Width 3 and
        /// SK_Length 4, no product such as 24 is worked out or written here. This field keeps
        /// whatever a caller last assigned, or 0 when nothing was.
        /// </summary>
        private decimal sK_TotalDimensionWeightField;

        private string sK_TotalDimensionWeightUOMField;

        /// <summary>
        /// Bracelet size, chain length and neck length follow the same amount-plus-unit pattern,
        /// and each pair is independent of every other measurement pair.
        /// </summary>
        private decimal sK_BraceletSizeField;

        private string sK_BraceletSizeUOMField;

        private decimal sK_ChainLengthField;

        private string sK_ChainLengthUOMField;

        private decimal sK_NeckLengthField;

        private string sK_NeckLengthUOMField;

        private string sK_MetalStampField;

        /// <summary>
        /// Product type and variation theme are free text; their setters check them against no list
        /// of types or themes.
        /// </summary>
        private string sK_ProductTypeField;

        private string sK_VariationThemeField;

        /// <summary>
        /// The Sonsi_-prefixed members below form one group of category, size, color, copy, feature
        /// and garment attributes. All are strings except Sonsi_Price and its use-default flag.
        /// High and low category levels are stored separately, and nothing checks that the low
        /// level belongs under the high one.
        /// </summary>
        private string sonsi_CategoryHighLevelField;

        private string sonsi_CategoryLowLevelField;

        private string sonsi_ProductSizeField;

        private string sonsi_ProductColorField;

        /// <summary>
        /// Price and its use-default flag are independent, and setting Sonsi_PriceUseDefault to
        /// true neither clears nor replaces Sonsi_Price. With a price of 24.99 and the flag true,
        /// the getters return 24.99 and true; which of the two prevails is decided wherever they
        /// are read, not here. The same holds for each value-and-UseDefault pair in this class.
        /// </summary>
        private decimal sonsi_PriceField;

        private bool sonsi_PriceUseDefaultField;

        private string sonsi_ItemCopyField;

        /// <summary>
        /// The five numbered feature slots are five separate strings, not a collection. A sixth
        /// feature needs a new field and property, and code that walks the features has to name
        /// each slot. Leaving a middle slot null while filling a later one is allowed.
        /// </summary>
        private string sonsi_Feature1Field;

        private string sonsi_Feature2Field;

        private string sonsi_Feature3Field;

        private string sonsi_Feature4Field;

        private string sonsi_Feature5Field;

        /// <summary>
        /// Garment attribute strings such as family, material, silhouette and fit are each free
        /// text, unrelated to one another and unchecked by their setters.
        /// </summary>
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

        /// <summary>
        /// Each of these is a single string despite the numeric suffix in its name.
        /// </summary>
        private string sonsi_JewelryStone1Field;

        private string sonsi_JewelryMetalType1Field;

        private string sonsi_CupTypeField;

        private string sonsi_SeamingField;

        private string sonsi_UnderwireField;

        /// <summary>
        /// A safety quantity and its use-default flag form another independent pair. The int setter
        /// does not check the sign, so negative quantities are stored as given, and 0 is both the
        /// default and a valid explicit setting.
        /// </summary>
        private int kohlsSafetyQtyField;

        private bool kohlsSafetyQtyUseDefaultField;

        private int smartBargainsSafetyQtyField;

        private bool smartBargainsSafetyQtyUseDefaultField;

        /// <summary>
        /// A single decimal amount with no currency or unit field beside it, so whatever currency
        /// callers assume is not recorded with the value.
        /// </summary>
        private decimal shippingCostSurchargeForAlaskaHawaiiField;

        private string websiteProductDescriptionTemplateField;

        /// <summary>
        /// The sale window is two independent DateTime values, with the end declared before the
        /// start. Nothing requires the start to come first, and an end that precedes the start is
        /// stored as given. Both default to DateTime.MinValue. DateTime keeps its Kind, so a local
        /// start and a UTC end are stored without any normalization between them.
        /// </summary>
        private System.DateTime salePriceEndDateField;

        private System.DateTime salePriceStartDateField;

        private string bonanzaDescriptionTemplateField;

        /// <summary>
        /// The first bullet string has no numeral while the rest run 2 to 5, which matters to any
        /// code that builds these names by pattern.
        /// </summary>
        private string productBulletField;

        private string productBullet2Field;

        private string productBullet3Field;

        private string productBullet4Field;

        private string productBullet5Field;

        /// <summary>
        /// Enabled flags such as this one are plain bools defaulting to false, so a new instance
        /// has each of them off until it is explicitly set.
        /// </summary>
        private bool sonsiEnabledField;

        /// <summary>
        /// The sold-quantity counters are independent ints, and none is summed from another.
        /// QtySold30 can be set higher than QtySold60 and stays that way. They are declared in the
        /// order 15, 45, 30, 60, 90, 120, YTD, 365, not in order of span.
        /// </summary>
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

        /// <summary>
        /// The GSA-prefixed values make up one group: origin, schedule, contract number, item
        /// number, price and a from/to date pair. The two dates are not compared with each other,
        /// and the price is kept apart from every other price field.
        /// </summary>
        private string gSACountryOfOriginField;

        private string gSAScheduleField;

        private string gSAContractNumberField;

        private System.DateTime gSADateFromField;

        private System.DateTime gSADateToField;

        private string gSASINNumberField;

        private decimal gSAPriceField;

        private bool kohlsEnabledField;

        /// <summary>
        /// The Bonanza-prefixed values mix types. The shipping template ID is a string while the
        /// category and fixed-price item ID are ints, so moving an ID between them needs parsing or
        /// formatting by the caller.
        /// </summary>
        private string bonanzaShippingTemplateIDField;

        private string bonanzaTitleField;

        private int bonanzaCategoryField;

        private decimal bonanzaBuyItNowPriceField;

        private bool bonanzaBuyItNowPriceUseDefaultField;

        /// <summary>
        /// Instant offer price and its negotiable flag are independent; a false flag does not zero
        /// the price, and a true flag does not require one.
        /// </summary>
        private decimal bonanzaInstantOfferPriceField;

        private bool bonanzaInstantOfferPriceNegotiableField;

        /// <summary>
        /// Int ID defaulting to 0, so 0 is what an unassigned ID reads as.
        /// </summary>
        private int bonanzaFixedPriceItemIDField;

        private bool bestBuyEnabledField;

        /// <summary>
        /// The aggregate quantities are stored values that nothing here recomputes from stock or
        /// sales; they hold whatever was last assigned.
        /// </summary>
        private int aggregateNonSellableQtyField;

        /// <summary>
        /// The variant ID and product ID are separate strings, and the variant one is not built
        /// from the product one. Editing WebsiteProductID leaves WebsiteProductIDVariantID as it
        /// was.
        /// </summary>
        private string websiteProductIDVariantIDField;

        private string websiteProductIDField;

        private int aggregatePhysicalSellableQtyIncludingPhysicalField;

        /// <summary>
        /// The low-stock timestamp and its notified flag are separate. Setting the flag does not
        /// record the time, and a caller that wants both to agree must set the date itself.
        /// </summary>
        private System.DateTime inventoryLowStockNotifiedOnField;

        private bool inventoryLowStockNotifiedField;

        /// <summary>
        /// The eBay safety quantity pair works like the other safety quantities: a flag and an int
        /// that neither setter keeps in step.
        /// </summary>
        private bool eBaySafetyQtyUseDefaultField;

        private int eBaySafetyQtyField;

        private string newEggDotComMerchantSKUField;

        /// <summary>
        /// Case cost is a single decimal, and no unit cost or case size is derived from it here.
        /// </summary>
        private decimal costPerCaseField;

        private string productIDAlternateField;

        private string wayfairMerchantSKUField;

        /// <summary>
        /// Stored as any string; the setter performs no format check, so a malformed value is kept
        /// as is.
        /// </summary>
        private string paypalEmailAddressField;

        private int publisherField;

        /// <summary>
        /// Delivery confirmation and delivery signature are two independent flags. Both, either or
        /// neither can be true, and neither setter changes the other.
        /// </summary>
        private bool requireDeliveryConfirmationField;

        private bool requireDeliverySignatureField;

        private bool eBayUseShippingRateTableField;

        private System.DateTime aggregateLastDateField;

        /// <summary>
        /// The scheduling time and its enabled flag are separate. A time stays stored when the flag
        /// is turned off, and turning the flag on does not supply a time; an unset time reads as
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime scheduleOneBayTimeField;

        private bool scheduleOneBayEnabledField;

        /// <summary>
        /// The immediate-payment flag and its use-default flag are both bools and are stored
        /// independently, like the price and quantity pairs.
        /// </summary>
        private bool immediatePaymentRequiredUseDefaultField;

        private bool immediatePaymentRequiredField;

        private bool smartBargainsEnabledField;

        private bool hazMatPreviewRequiredField;

        private bool enableZeroCostForProductField;

        /// <summary>
        /// Reads as the ListingDuration member whose value is 0 until assigned.
        /// </summary>
        private ListingDuration defaultFixedPriceListingDurationField;

        /// <summary>
        /// An int cap defaulting to 0; the setter accepts any int, including negatives.
        /// </summary>
        private int binMaxCapField;

        /// <summary>
        /// Each uBid-prefixed value has its own field. The two category IDs, uBidCategoryID and
        /// uBidCategoryID2, are separate ints, and neither is copied into the other. The warranty
        /// detail text and the over-90 flag are likewise independent.
        /// </summary>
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

        /// <summary>
        /// The do-not-post date and its enabled flag follow the scheduling pattern: the date is
        /// kept while the flag is off, and it reads DateTime.MinValue if never set.
        /// </summary>
        private bool doNotPostonEbayBeforeDateEnabledField;

        private System.DateTime doNotPostonEbayBeforeDateField;

        /// <summary>
        /// Int maximum defaulting to 0, with no check that it is positive.
        /// </summary>
        private int maxQtyShipFromSiteField;

        /// <summary>
        /// This use-default flag is declared far from the PhotoDisplayCodeType field it pairs with
        /// by name, and the two are stored independently.
        /// </summary>
        private bool eBayPhotoDisplayModeUseDefaultField;

        /// <summary>
        /// Seller count, sales rank and the price figures below are plain stored numbers, and none
        /// is derived from another. LowestNewPrice is not checked against MyPriceOnAmazon, and the
        /// buy-box flag is not worked out from any of them.
        /// </summary>
        private int amazonNumberOfSellersField;

        private decimal myPriceOnAmazonField;

        private decimal lowestSupSavShipPriceField;

        private int salesRankField;

        private decimal megaSellerPriceField;

        private decimal lowestNewPriceField;

        private bool ihaveTheBuyBoxField;

        private decimal buyBoxNewPriceShippingField;

        /// <summary>
        /// The price-fall enabled flag, price and use-default flag are three unlinked values;
        /// disabling the feature leaves the price stored.
        /// </summary>
        private bool priceFallEnabledField;

        private decimal priceFallPriceField;

        private bool priceFallPriceUseDefaultField;

        /// <summary>
        /// The restocking fee is a string, not a decimal, so arithmetic on it needs parsing first
        /// and any text is accepted.
        /// </summary>
        private string eBayRestockingFeeField;

        /// <summary>
        /// This special price has its own start and end dates, separate from SalePriceStartDate and
        /// SalePriceEndDate, and neither window bounds the other.
        /// </summary>
        private System.DateTime amazonSpecialPriceEndDateField;

        private System.DateTime amazonSpecialPriceStartDateField;

        private decimal amazonSpecialPriceField;

        /// <summary>
        /// The day count and its enabled flag are independent, and the int accepts 0 or a negative
        /// number.
        /// </summary>
        private bool eBayEndListingInDaysEnabledField;

        private int eBayEndListingInDaysField;

        private bool eBayEnableGlobalShippingProgramField;

        private bool magentoFreeShippingEnabledField;

        /// <summary>
        /// Job user ID and job number are two ints defaulting to 0, and nothing ties one to the
        /// other.
        /// </summary>
        private int queuedJobUserIDField;

        private int queuedJobNumberField;

        private int newEggDotComCategoryIDField;

        private PhotoDisplayCodeType eBayPhotoDisplayModeField;

        private bool bonanzaEnabledField;

        private bool eBayPriceUseDefaultField;

        private string vendorCentralMerchantSKUField;

        private bool vendorCentralEnabledField;

        /// <summary>
        /// A bool flag that, like every field here, changes only when its own property is assigned.
        /// </summary>
        private bool wayfairSafetyQtyUseDefaultField;
        
        /// <summary>
        /// Each property from here on is a pass-through: get returns its backing field, and set
        /// stores value with no check, conversion or change notification. Reading right after
        /// writing returns the written value, and writing the same value twice changes nothing.
        /// There is no locking, so concurrent writers to one instance race and the last write
        /// stays.
        /// </summary>
        public NewEggDotComItemCondition NewEggdotComItemCondition {
            get {
                return this.newEggdotComItemConditionField;
            }
            set {
                this.newEggdotComItemConditionField = value;
            }
        }

        /// <summary>
        /// Strings are immutable in .NET, so returning the stored reference does not let a caller
        /// edit the stored text; only assigning the property changes it.
        /// </summary>
        public string OneStopPlus_ClothingType {
            get {
                return this.oneStopPlus_ClothingTypeField;
            }
            set {
                this.oneStopPlus_ClothingTypeField = value;
            }
        }

        public string OneStopPlus_RCItemNumber {
            get {
                return this.oneStopPlus_RCItemNumberField;
            }
            set {
                this.oneStopPlus_RCItemNumberField = value;
            }
        }

        public string OneStopPlus_ItemNumber {
            get {
                return this.oneStopPlus_ItemNumberField;
            }
            set {
                this.oneStopPlus_ItemNumberField = value;
            }
        }

        public bool OneStopPlus_AllowDiscount {
            get {
                return this.oneStopPlus_AllowDiscountField;
            }
            set {
                this.oneStopPlus_AllowDiscountField = value;
            }
        }

        /// <summary>
        /// decimal is a value type, so the getter hands back a copy. Adjusting the copy leaves the
        /// stored price alone until it is assigned back.
        /// </summary>
        public decimal OneStopPlus_SaleMinPrice {
            get {
                return this.oneStopPlus_SaleMinPriceField;
            }
            set {
                this.oneStopPlus_SaleMinPriceField = value;
            }
        }

        public decimal OneStopPlus_SaleMaxPrice {
            get {
                return this.oneStopPlus_SaleMaxPriceField;
            }
            set {
                this.oneStopPlus_SaleMaxPriceField = value;
            }
        }

        public decimal OneStopPlus_WasMinPrice {
            get {
                return this.oneStopPlus_WasMinPriceField;
            }
            set {
                this.oneStopPlus_WasMinPriceField = value;
            }
        }

        public decimal OneStopPlus_WasMaxPrice {
            get {
                return this.oneStopPlus_WasMaxPriceField;
            }
            set {
                this.oneStopPlus_WasMaxPriceField = value;
            }
        }

        public string OneStopPlus_ColorName {
            get {
                return this.oneStopPlus_ColorNameField;
            }
            set {
                this.oneStopPlus_ColorNameField = value;
            }
        }

        public string OneStopPlus_ColorCode {
            get {
                return this.oneStopPlus_ColorCodeField;
            }
            set {
                this.oneStopPlus_ColorCodeField = value;
            }
        }

        public int OneStopPlus_ColorRank {
            get {
                return this.oneStopPlus_ColorRankField;
            }
            set {
                this.oneStopPlus_ColorRankField = value;
            }
        }

        public string OneStopPlus_SizeName {
            get {
                return this.oneStopPlus_SizeNameField;
            }
            set {
                this.oneStopPlus_SizeNameField = value;
            }
        }

        public string OneStopPlus_SizeCode {
            get {
                return this.oneStopPlus_SizeCodeField;
            }
            set {
                this.oneStopPlus_SizeCodeField = value;
            }
        }

        public int OneStopPlus_SizeRank {
            get {
                return this.oneStopPlus_SizeRankField;
            }
            set {
                this.oneStopPlus_SizeRankField = value;
            }
        }

        public string OneStopPlus_TaxClassification {
            get {
                return this.oneStopPlus_TaxClassificationField;
            }
            set {
                this.oneStopPlus_TaxClassificationField = value;
            }
        }

        public string KohlsMerchantSKU {
            get {
                return this.kohlsMerchantSKUField;
            }
            set {
                this.kohlsMerchantSKUField = value;
            }
        }

        /// <summary>
        /// DateTime is a struct, so the getter returns a copy of the stored value. Calling AddDays
        /// on the result produces a new value and leaves the stored date unchanged until it is
        /// assigned back.
        /// </summary>
        public System.DateTime WayfairDiscontinuedOn {
            get {
                return this.wayfairDiscontinuedOnField;
            }
            set {
                this.wayfairDiscontinuedOnField = value;
            }
        }

        public bool WayfairDiscontinued {
            get {
                return this.wayfairDiscontinuedField;
            }
            set {
                this.wayfairDiscontinuedField = value;
            }
        }

        public string AmazonRootProductType {
            get {
                return this.amazonRootProductTypeField;
            }
            set {
                this.amazonRootProductTypeField = value;
            }
        }

        public string ItemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }

        public string WebsiteMerchantSKU {
            get {
                return this.websiteMerchantSKUField;
            }
            set {
                this.websiteMerchantSKUField = value;
            }
        }

        public string OrderItemShipType {
            get {
                return this.orderItemShipTypeField;
            }
            set {
                this.orderItemShipTypeField = value;
            }
        }

        /// <summary>
        /// Reading SK_Weight and SK_WeightUOM together gives the full measurement. Reading only one
        /// gives a number without its unit, or a unit without its number.
        /// </summary>
        public decimal SK_Weight {
            get {
                return this.sK_WeightField;
            }
            set {
                this.sK_WeightField = value;
            }
        }

        public string SK_WeightUOM {
            get {
                return this.sK_WeightUOMField;
            }
            set {
                this.sK_WeightUOMField = value;
            }
        }

        public decimal SK_Height {
            get {
                return this.sK_HeightField;
            }
            set {
                this.sK_HeightField = value;
            }
        }

        public string SK_HeightUOM {
            get {
                return this.sK_HeightUOMField;
            }
            set {
                this.sK_HeightUOMField = value;
            }
        }

        public decimal SK_Diameter {
            get {
                return this.sK_DiameterField;
            }
            set {
                this.sK_DiameterField = value;
            }
        }

        public string SK_DiameterUOM {
            get {
                return this.sK_DiameterUOMField;
            }
            set {
                this.sK_DiameterUOMField = value;
            }
        }

        public decimal SK_Width {
            get {
                return this.sK_WidthField;
            }
            set {
                this.sK_WidthField = value;
            }
        }

        public string SK_WidthUOM {
            get {
                return this.sK_WidthUOMField;
            }
            set {
                this.sK_WidthUOMField = value;
            }
        }

        public decimal SK_Length {
            get {
                return this.sK_LengthField;
            }
            set {
                this.sK_LengthField = value;
            }
        }

        public string SK_LengthUOM {
            get {
                return this.sK_LengthUOMField;
            }
            set {
                this.sK_LengthUOMField = value;
            }
        }

        public string SK_RingSize {
            get {
                return this.sK_RingSizeField;
            }
            set {
                this.sK_RingSizeField = value;
            }
        }

        public string SK_ChainType {
            get {
                return this.sK_ChainTypeField;
            }
            set {
                this.sK_ChainTypeField = value;
            }
        }

        public string SK_ClaspType {
            get {
                return this.sK_ClaspTypeField;
            }
            set {
                this.sK_ClaspTypeField = value;
            }
        }

        public string SK_BackFinding {
            get {
                return this.sK_BackFindingField;
            }
            set {
                this.sK_BackFindingField = value;
            }
        }

        public string SK_MetalType {
            get {
                return this.sK_MetalTypeField;
            }
            set {
                this.sK_MetalTypeField = value;
            }
        }

        public string SK_SizePerPearl {
            get {
                return this.sK_SizePerPearlField;
            }
            set {
                this.sK_SizePerPearlField = value;
            }
        }

        public decimal SK_TotalDimensionWeight {
            get {
                return this.sK_TotalDimensionWeightField;
            }
            set {
                this.sK_TotalDimensionWeightField = value;
            }
        }

        public string SK_TotalDimensionWeightUOM {
            get {
                return this.sK_TotalDimensionWeightUOMField;
            }
            set {
                this.sK_TotalDimensionWeightUOMField = value;
            }
        }

        public decimal SK_BraceletSize {
            get {
                return this.sK_BraceletSizeField;
            }
            set {
                this.sK_BraceletSizeField = value;
            }
        }

        public string SK_BraceletSizeUOM {
            get {
                return this.sK_BraceletSizeUOMField;
            }
            set {
                this.sK_BraceletSizeUOMField = value;
            }
        }

        public decimal SK_ChainLength {
            get {
                return this.sK_ChainLengthField;
            }
            set {
                this.sK_ChainLengthField = value;
            }
        }

        public string SK_ChainLengthUOM {
            get {
                return this.sK_ChainLengthUOMField;
            }
            set {
                this.sK_ChainLengthUOMField = value;
            }
        }

        public decimal SK_NeckLength {
            get {
                return this.sK_NeckLengthField;
            }
            set {
                this.sK_NeckLengthField = value;
            }
        }

        public string SK_NeckLengthUOM {
            get {
                return this.sK_NeckLengthUOMField;
            }
            set {
                this.sK_NeckLengthUOMField = value;
            }
        }

        public string SK_MetalStamp {
            get {
                return this.sK_MetalStampField;
            }
            set {
                this.sK_MetalStampField = value;
            }
        }

        public string SK_ProductType {
            get {
                return this.sK_ProductTypeField;
            }
            set {
                this.sK_ProductTypeField = value;
            }
        }

        public string SK_VariationTheme {
            get {
                return this.sK_VariationThemeField;
            }
            set {
                this.sK_VariationThemeField = value;
            }
        }

        public string Sonsi_CategoryHighLevel {
            get {
                return this.sonsi_CategoryHighLevelField;
            }
            set {
                this.sonsi_CategoryHighLevelField = value;
            }
        }

        public string Sonsi_CategoryLowLevel {
            get {
                return this.sonsi_CategoryLowLevelField;
            }
            set {
                this.sonsi_CategoryLowLevelField = value;
            }
        }

        public string Sonsi_ProductSize {
            get {
                return this.sonsi_ProductSizeField;
            }
            set {
                this.sonsi_ProductSizeField = value;
            }
        }

        public string Sonsi_ProductColor {
            get {
                return this.sonsi_ProductColorField;
            }
            set {
                this.sonsi_ProductColorField = value;
            }
        }

        public decimal Sonsi_Price {
            get {
                return this.sonsi_PriceField;
            }
            set {
                this.sonsi_PriceField = value;
            }
        }

        /// <summary>
        /// Assigning this flag touches only its own field; Sonsi_Price keeps its last value
        /// whichever way the flag is set.
        /// </summary>
        public bool Sonsi_PriceUseDefault {
            get {
                return this.sonsi_PriceUseDefaultField;
            }
            set {
                this.sonsi_PriceUseDefaultField = value;
            }
        }

        public string Sonsi_ItemCopy {
            get {
                return this.sonsi_ItemCopyField;
            }
            set {
                this.sonsi_ItemCopyField = value;
            }
        }

        public string Sonsi_Feature1 {
            get {
                return this.sonsi_Feature1Field;
            }
            set {
                this.sonsi_Feature1Field = value;
            }
        }

        public string Sonsi_Feature2 {
            get {
                return this.sonsi_Feature2Field;
            }
            set {
                this.sonsi_Feature2Field = value;
            }
        }

        public string Sonsi_Feature3 {
            get {
                return this.sonsi_Feature3Field;
            }
            set {
                this.sonsi_Feature3Field = value;
            }
        }

        public string Sonsi_Feature4 {
            get {
                return this.sonsi_Feature4Field;
            }
            set {
                this.sonsi_Feature4Field = value;
            }
        }

        public string Sonsi_Feature5 {
            get {
                return this.sonsi_Feature5Field;
            }
            set {
                this.sonsi_Feature5Field = value;
            }
        }

        public string Sonsi_ColorFamily {
            get {
                return this.sonsi_ColorFamilyField;
            }
            set {
                this.sonsi_ColorFamilyField = value;
            }
        }

        public string Sonsi_SizeFamily {
            get {
                return this.sonsi_SizeFamilyField;
            }
            set {
                this.sonsi_SizeFamilyField = value;
            }
        }

        public string Sonsi_Material {
            get {
                return this.sonsi_MaterialField;
            }
            set {
                this.sonsi_MaterialField = value;
            }
        }

        public string Sonsi_Silhouette {
            get {
                return this.sonsi_SilhouetteField;
            }
            set {
                this.sonsi_SilhouetteField = value;
            }
        }

        public string Sonsi_FabricType {
            get {
                return this.sonsi_FabricTypeField;
            }
            set {
                this.sonsi_FabricTypeField = value;
            }
        }

        public string Sonsi_Collar {
            get {
                return this.sonsi_CollarField;
            }
            set {
                this.sonsi_CollarField = value;
            }
        }

        public string Sonsi_Neckline {
            get {
                return this.sonsi_NecklineField;
            }
            set {
                this.sonsi_NecklineField = value;
            }
        }

        public string Sonsi_SleeveLength {
            get {
                return this.sonsi_SleeveLengthField;
            }
            set {
                this.sonsi_SleeveLengthField = value;
            }
        }

        public string Sonsi_Length {
            get {
                return this.sonsi_LengthField;
            }
            set {
                this.sonsi_LengthField = value;
            }
        }

        public string Sonsi_Pattern {
            get {
                return this.sonsi_PatternField;
            }
            set {
                this.sonsi_PatternField = value;
            }
        }

        public string Sonsi_Occasion {
            get {
                return this.sonsi_OccasionField;
            }
            set {
                this.sonsi_OccasionField = value;
            }
        }

        public string Sonsi_WaistType {
            get {
                return this.sonsi_WaistTypeField;
            }
            set {
                this.sonsi_WaistTypeField = value;
            }
        }

        public string Sonsi_LegStyle {
            get {
                return this.sonsi_LegStyleField;
            }
            set {
                this.sonsi_LegStyleField = value;
            }
        }

        public string Sonsi_SitsAtWaist {
            get {
                return this.sonsi_SitsAtWaistField;
            }
            set {
                this.sonsi_SitsAtWaistField = value;
            }
        }

        public string Sonsi_FitThroughHip {
            get {
                return this.sonsi_FitThroughHipField;
            }
            set {
                this.sonsi_FitThroughHipField = value;
            }
        }

        public string Sonsi_JewelryStone1 {
            get {
                return this.sonsi_JewelryStone1Field;
            }
            set {
                this.sonsi_JewelryStone1Field = value;
            }
        }

        public string Sonsi_JewelryMetalType1 {
            get {
                return this.sonsi_JewelryMetalType1Field;
            }
            set {
                this.sonsi_JewelryMetalType1Field = value;
            }
        }

        public string Sonsi_CupType {
            get {
                return this.sonsi_CupTypeField;
            }
            set {
                this.sonsi_CupTypeField = value;
            }
        }

        public string Sonsi_Seaming {
            get {
                return this.sonsi_SeamingField;
            }
            set {
                this.sonsi_SeamingField = value;
            }
        }

        public string Sonsi_Underwire {
            get {
                return this.sonsi_UnderwireField;
            }
            set {
                this.sonsi_UnderwireField = value;
            }
        }

        public int KohlsSafetyQty {
            get {
                return this.kohlsSafetyQtyField;
            }
            set {
                this.kohlsSafetyQtyField = value;
            }
        }

        public bool KohlsSafetyQtyUseDefault {
            get {
                return this.kohlsSafetyQtyUseDefaultField;
            }
            set {
                this.kohlsSafetyQtyUseDefaultField = value;
            }
        }

        public int SmartBargainsSafetyQty {
            get {
                return this.smartBargainsSafetyQtyField;
            }
            set {
                this.smartBargainsSafetyQtyField = value;
            }
        }

        public bool SmartBargainsSafetyQtyUseDefault {
            get {
                return this.smartBargainsSafetyQtyUseDefaultField;
            }
            set {
                this.smartBargainsSafetyQtyUseDefaultField = value;
            }
        }

        public decimal ShippingCostSurchargeForAlaskaHawaii {
            get {
                return this.shippingCostSurchargeForAlaskaHawaiiField;
            }
            set {
                this.shippingCostSurchargeForAlaskaHawaiiField = value;
            }
        }

        public string WebsiteProductDescriptionTemplate {
            get {
                return this.websiteProductDescriptionTemplateField;
            }
            set {
                this.websiteProductDescriptionTemplateField = value;
            }
        }

        /// <summary>
        /// Assigning an end date here does not adjust SalePriceStartDate, even when the new end
        /// falls before the stored start.
        /// </summary>
        public System.DateTime SalePriceEndDate {
            get {
                return this.salePriceEndDateField;
            }
            set {
                this.salePriceEndDateField = value;
            }
        }

        public System.DateTime SalePriceStartDate {
            get {
                return this.salePriceStartDateField;
            }
            set {
                this.salePriceStartDateField = value;
            }
        }

        public string BonanzaDescriptionTemplate {
            get {
                return this.bonanzaDescriptionTemplateField;
            }
            set {
                this.bonanzaDescriptionTemplateField = value;
            }
        }

        public string ProductBullet {
            get {
                return this.productBulletField;
            }
            set {
                this.productBulletField = value;
            }
        }

        public string ProductBullet2 {
            get {
                return this.productBullet2Field;
            }
            set {
                this.productBullet2Field = value;
            }
        }

        public string ProductBullet3 {
            get {
                return this.productBullet3Field;
            }
            set {
                this.productBullet3Field = value;
            }
        }

        public string ProductBullet4 {
            get {
                return this.productBullet4Field;
            }
            set {
                this.productBullet4Field = value;
            }
        }

        public string ProductBullet5 {
            get {
                return this.productBullet5Field;
            }
            set {
                this.productBullet5Field = value;
            }
        }

        public bool SonsiEnabled {
            get {
                return this.sonsiEnabledField;
            }
            set {
                this.sonsiEnabledField = value;
            }
        }

        /// <summary>
        /// int setters do no range checks. Caller arithmetic that pushes a counter past
        /// int.MaxValue wraps in an unchecked context or throws in a checked one before the result
        /// ever reaches this property.
        /// </summary>
        public int QtySold15 {
            get {
                return this.qtySold15Field;
            }
            set {
                this.qtySold15Field = value;
            }
        }

        public int QtySold45 {
            get {
                return this.qtySold45Field;
            }
            set {
                this.qtySold45Field = value;
            }
        }

        public int QtySold30 {
            get {
                return this.qtySold30Field;
            }
            set {
                this.qtySold30Field = value;
            }
        }

        public int QtySold60 {
            get {
                return this.qtySold60Field;
            }
            set {
                this.qtySold60Field = value;
            }
        }

        public int QtySold90 {
            get {
                return this.qtySold90Field;
            }
            set {
                this.qtySold90Field = value;
            }
        }

        public int QtySold120 {
            get {
                return this.qtySold120Field;
            }
            set {
                this.qtySold120Field = value;
            }
        }

        public int QtySoldYTD {
            get {
                return this.qtySoldYTDField;
            }
            set {
                this.qtySoldYTDField = value;
            }
        }

        public int QtySold365 {
            get {
                return this.qtySold365Field;
            }
            set {
                this.qtySold365Field = value;
            }
        }

        public bool MeijerEnabled {
            get {
                return this.meijerEnabledField;
            }
            set {
                this.meijerEnabledField = value;
            }
        }

        public bool OneStopPlusEnabled {
            get {
                return this.oneStopPlusEnabledField;
            }
            set {
                this.oneStopPlusEnabledField = value;
            }
        }

        public bool StaplesEnabled {
            get {
                return this.staplesEnabledField;
            }
            set {
                this.staplesEnabledField = value;
            }
        }

        public string GSACountryOfOrigin {
            get {
                return this.gSACountryOfOriginField;
            }
            set {
                this.gSACountryOfOriginField = value;
            }
        }

        public string GSASchedule {
            get {
                return this.gSAScheduleField;
            }
            set {
                this.gSAScheduleField = value;
            }
        }

        public string GSAContractNumber {
            get {
                return this.gSAContractNumberField;
            }
            set {
                this.gSAContractNumberField = value;
            }
        }

        public System.DateTime GSADateFrom {
            get {
                return this.gSADateFromField;
            }
            set {
                this.gSADateFromField = value;
            }
        }

        public System.DateTime GSADateTo {
            get {
                return this.gSADateToField;
            }
            set {
                this.gSADateToField = value;
            }
        }

        public string GSASINNumber {
            get {
                return this.gSASINNumberField;
            }
            set {
                this.gSASINNumberField = value;
            }
        }

        public decimal GSAPrice {
            get {
                return this.gSAPriceField;
            }
            set {
                this.gSAPriceField = value;
            }
        }

        public bool KohlsEnabled {
            get {
                return this.kohlsEnabledField;
            }
            set {
                this.kohlsEnabledField = value;
            }
        }

        public string BonanzaShippingTemplateID {
            get {
                return this.bonanzaShippingTemplateIDField;
            }
            set {
                this.bonanzaShippingTemplateIDField = value;
            }
        }

        public string BonanzaTitle {
            get {
                return this.bonanzaTitleField;
            }
            set {
                this.bonanzaTitleField = value;
            }
        }

        public int BonanzaCategory {
            get {
                return this.bonanzaCategoryField;
            }
            set {
                this.bonanzaCategoryField = value;
            }
        }

        public decimal BonanzaBuyItNowPrice {
            get {
                return this.bonanzaBuyItNowPriceField;
            }
            set {
                this.bonanzaBuyItNowPriceField = value;
            }
        }

        public bool BonanzaBuyItNowPriceUseDefault {
            get {
                return this.bonanzaBuyItNowPriceUseDefaultField;
            }
            set {
                this.bonanzaBuyItNowPriceUseDefaultField = value;
            }
        }

        public decimal BonanzaInstantOfferPrice {
            get {
                return this.bonanzaInstantOfferPriceField;
            }
            set {
                this.bonanzaInstantOfferPriceField = value;
            }
        }

        public bool BonanzaInstantOfferPriceNegotiable {
            get {
                return this.bonanzaInstantOfferPriceNegotiableField;
            }
            set {
                this.bonanzaInstantOfferPriceNegotiableField = value;
            }
        }

        public int BonanzaFixedPriceItemID {
            get {
                return this.bonanzaFixedPriceItemIDField;
            }
            set {
                this.bonanzaFixedPriceItemIDField = value;
            }
        }

        public bool BestBuyEnabled {
            get {
                return this.bestBuyEnabledField;
            }
            set {
                this.bestBuyEnabledField = value;
            }
        }

        public int AggregateNonSellableQty {
            get {
                return this.aggregateNonSellableQtyField;
            }
            set {
                this.aggregateNonSellableQtyField = value;
            }
        }

        public string WebsiteProductIDVariantID {
            get {
                return this.websiteProductIDVariantIDField;
            }
            set {
                this.websiteProductIDVariantIDField = value;
            }
        }

        public string WebsiteProductID {
            get {
                return this.websiteProductIDField;
            }
            set {
                this.websiteProductIDField = value;
            }
        }

        public int AggregatePhysicalSellableQtyIncludingPhysical {
            get {
                return this.aggregatePhysicalSellableQtyIncludingPhysicalField;
            }
            set {
                this.aggregatePhysicalSellableQtyIncludingPhysicalField = value;
            }
        }

        public System.DateTime InventoryLowStockNotifiedOn {
            get {
                return this.inventoryLowStockNotifiedOnField;
            }
            set {
                this.inventoryLowStockNotifiedOnField = value;
            }
        }

        public bool InventoryLowStockNotified {
            get {
                return this.inventoryLowStockNotifiedField;
            }
            set {
                this.inventoryLowStockNotifiedField = value;
            }
        }

        /// <summary>
        /// This property, like the other eBay- and uBid-prefixed properties, begins with a
        /// lowercase letter. Code that refers to these members by string must match that casing
        /// exactly.
        /// </summary>
        public bool eBaySafetyQtyUseDefault {
            get {
                return this.eBaySafetyQtyUseDefaultField;
            }
            set {
                this.eBaySafetyQtyUseDefaultField = value;
            }
        }

        public int eBaySafetyQty {
            get {
                return this.eBaySafetyQtyField;
            }
            set {
                this.eBaySafetyQtyField = value;
            }
        }

        public string NewEggDotComMerchantSKU {
            get {
                return this.newEggDotComMerchantSKUField;
            }
            set {
                this.newEggDotComMerchantSKUField = value;
            }
        }

        public decimal CostPerCase {
            get {
                return this.costPerCaseField;
            }
            set {
                this.costPerCaseField = value;
            }
        }

        public string ProductIDAlternate {
            get {
                return this.productIDAlternateField;
            }
            set {
                this.productIDAlternateField = value;
            }
        }

        public string WayfairMerchantSKU {
            get {
                return this.wayfairMerchantSKUField;
            }
            set {
                this.wayfairMerchantSKUField = value;
            }
        }

        public string PaypalEmailAddress {
            get {
                return this.paypalEmailAddressField;
            }
            set {
                this.paypalEmailAddressField = value;
            }
        }

        /// <summary>
        /// Returns the stored int, 0 when never assigned, with no lookup or translation.
        /// </summary>
        public int Publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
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

        public bool RequireDeliverySignature {
            get {
                return this.requireDeliverySignatureField;
            }
            set {
                this.requireDeliverySignatureField = value;
            }
        }

        public bool eBayUseShippingRateTable {
            get {
                return this.eBayUseShippingRateTableField;
            }
            set {
                this.eBayUseShippingRateTableField = value;
            }
        }

        public System.DateTime AggregateLastDate {
            get {
                return this.aggregateLastDateField;
            }
            set {
                this.aggregateLastDateField = value;
            }
        }

        public System.DateTime ScheduleOneBayTime {
            get {
                return this.scheduleOneBayTimeField;
            }
            set {
                this.scheduleOneBayTimeField = value;
            }
        }

        public bool ScheduleOneBayEnabled {
            get {
                return this.scheduleOneBayEnabledField;
            }
            set {
                this.scheduleOneBayEnabledField = value;
            }
        }

        public bool ImmediatePaymentRequiredUseDefault {
            get {
                return this.immediatePaymentRequiredUseDefaultField;
            }
            set {
                this.immediatePaymentRequiredUseDefaultField = value;
            }
        }

        public bool ImmediatePaymentRequired {
            get {
                return this.immediatePaymentRequiredField;
            }
            set {
                this.immediatePaymentRequiredField = value;
            }
        }

        public bool SmartBargainsEnabled {
            get {
                return this.smartBargainsEnabledField;
            }
            set {
                this.smartBargainsEnabledField = value;
            }
        }

        public bool HazMatPreviewRequired {
            get {
                return this.hazMatPreviewRequiredField;
            }
            set {
                this.hazMatPreviewRequiredField = value;
            }
        }

        public bool EnableZeroCostForProduct {
            get {
                return this.enableZeroCostForProductField;
            }
            set {
                this.enableZeroCostForProductField = value;
            }
        }

        /// <summary>
        /// C# allows any integer to be cast to an enum type. A ListingDuration value that matches
        /// no declared member is stored and returned here unchanged, because the setter does no
        /// Enum.IsDefined check.
        /// </summary>
        public ListingDuration DefaultFixedPriceListingDuration {
            get {
                return this.defaultFixedPriceListingDurationField;
            }
            set {
                this.defaultFixedPriceListingDurationField = value;
            }
        }

        public int BinMaxCap {
            get {
                return this.binMaxCapField;
            }
            set {
                this.binMaxCapField = value;
            }
        }

        public int uBidShippingTemplateID {
            get {
                return this.uBidShippingTemplateIDField;
            }
            set {
                this.uBidShippingTemplateIDField = value;
            }
        }

        public int uBidCategoryID2 {
            get {
                return this.uBidCategoryID2Field;
            }
            set {
                this.uBidCategoryID2Field = value;
            }
        }

        public bool uBidPriceUseDefault {
            get {
                return this.uBidPriceUseDefaultField;
            }
            set {
                this.uBidPriceUseDefaultField = value;
            }
        }

        public decimal uBidPrice {
            get {
                return this.uBidPriceField;
            }
            set {
                this.uBidPriceField = value;
            }
        }

        public bool uBidEnabled {
            get {
                return this.uBidEnabledField;
            }
            set {
                this.uBidEnabledField = value;
            }
        }

        public string uBidMerchantSKU {
            get {
                return this.uBidMerchantSKUField;
            }
            set {
                this.uBidMerchantSKUField = value;
            }
        }

        public string uBidProductName {
            get {
                return this.uBidProductNameField;
            }
            set {
                this.uBidProductNameField = value;
            }
        }

        public int uBidCategoryID {
            get {
                return this.uBidCategoryIDField;
            }
            set {
                this.uBidCategoryIDField = value;
            }
        }

        public string uBidWarrantyDetail {
            get {
                return this.uBidWarrantyDetailField;
            }
            set {
                this.uBidWarrantyDetailField = value;
            }
        }

        /// <summary>
        /// The property has the same name as its type, uBidProductCondition, which C# permits.
        /// Inside the class, a reference to that name binds to the type or to the property
        /// depending on what is accessed through it, so renaming either one can change how existing
        /// references bind.
        /// </summary>
        public uBidProductCondition uBidProductCondition {
            get {
                return this.uBidProductConditionField;
            }
            set {
                this.uBidProductConditionField = value;
            }
        }

        public string uBidSubTitle {
            get {
                return this.uBidSubTitleField;
            }
            set {
                this.uBidSubTitleField = value;
            }
        }

        public bool uBidWarrantyOver90 {
            get {
                return this.uBidWarrantyOver90Field;
            }
            set {
                this.uBidWarrantyOver90Field = value;
            }
        }

        public string uBidStandardNotice {
            get {
                return this.uBidStandardNoticeField;
            }
            set {
                this.uBidStandardNoticeField = value;
            }
        }

        public string uBidShipRestrictions {
            get {
                return this.uBidShipRestrictionsField;
            }
            set {
                this.uBidShipRestrictionsField = value;
            }
        }

        public bool DoNotPostonEbayBeforeDateEnabled {
            get {
                return this.doNotPostonEbayBeforeDateEnabledField;
            }
            set {
                this.doNotPostonEbayBeforeDateEnabledField = value;
            }
        }

        /// <summary>
        /// Compared with the current time, the default DateTime.MinValue is always earlier. Read
        /// without DoNotPostonEbayBeforeDateEnabled, an unset date therefore looks as if it has
        /// already passed.
        /// </summary>
        public System.DateTime DoNotPostonEbayBeforeDate {
            get {
                return this.doNotPostonEbayBeforeDateField;
            }
            set {
                this.doNotPostonEbayBeforeDateField = value;
            }
        }

        public int MaxQtyShipFromSite {
            get {
                return this.maxQtyShipFromSiteField;
            }
            set {
                this.maxQtyShipFromSiteField = value;
            }
        }

        public bool eBayPhotoDisplayModeUseDefault {
            get {
                return this.eBayPhotoDisplayModeUseDefaultField;
            }
            set {
                this.eBayPhotoDisplayModeUseDefaultField = value;
            }
        }

        public int AmazonNumberOfSellers {
            get {
                return this.amazonNumberOfSellersField;
            }
            set {
                this.amazonNumberOfSellersField = value;
            }
        }

        public decimal MyPriceOnAmazon {
            get {
                return this.myPriceOnAmazonField;
            }
            set {
                this.myPriceOnAmazonField = value;
            }
        }

        public decimal LowestSupSavShipPrice {
            get {
                return this.lowestSupSavShipPriceField;
            }
            set {
                this.lowestSupSavShipPriceField = value;
            }
        }

        public int SalesRank {
            get {
                return this.salesRankField;
            }
            set {
                this.salesRankField = value;
            }
        }

        public decimal MegaSellerPrice {
            get {
                return this.megaSellerPriceField;
            }
            set {
                this.megaSellerPriceField = value;
            }
        }

        public decimal LowestNewPrice {
            get {
                return this.lowestNewPriceField;
            }
            set {
                this.lowestNewPriceField = value;
            }
        }

        /// <summary>
        /// A stored flag returned as assigned; it is not recomputed from LowestNewPrice,
        /// MyPriceOnAmazon or any other price here.
        /// </summary>
        public bool IhaveTheBuyBox {
            get {
                return this.ihaveTheBuyBoxField;
            }
            set {
                this.ihaveTheBuyBoxField = value;
            }
        }

        public decimal BuyBoxNewPriceShipping {
            get {
                return this.buyBoxNewPriceShippingField;
            }
            set {
                this.buyBoxNewPriceShippingField = value;
            }
        }

        public bool PriceFallEnabled {
            get {
                return this.priceFallEnabledField;
            }
            set {
                this.priceFallEnabledField = value;
            }
        }

        public decimal PriceFallPrice {
            get {
                return this.priceFallPriceField;
            }
            set {
                this.priceFallPriceField = value;
            }
        }

        public bool PriceFallPriceUseDefault {
            get {
                return this.priceFallPriceUseDefaultField;
            }
            set {
                this.priceFallPriceUseDefaultField = value;
            }
        }

        /// <summary>
        /// Returns exactly the text that was last assigned, with no trimming or parsing, so 10 and
        /// 10.00 stay different strings.
        /// </summary>
        public string eBayRestockingFee {
            get {
                return this.eBayRestockingFeeField;
            }
            set {
                this.eBayRestockingFeeField = value;
            }
        }

        public System.DateTime AmazonSpecialPriceEndDate {
            get {
                return this.amazonSpecialPriceEndDateField;
            }
            set {
                this.amazonSpecialPriceEndDateField = value;
            }
        }

        public System.DateTime AmazonSpecialPriceStartDate {
            get {
                return this.amazonSpecialPriceStartDateField;
            }
            set {
                this.amazonSpecialPriceStartDateField = value;
            }
        }

        public decimal AmazonSpecialPrice {
            get {
                return this.amazonSpecialPriceField;
            }
            set {
                this.amazonSpecialPriceField = value;
            }
        }

        public bool eBayEndListingInDaysEnabled {
            get {
                return this.eBayEndListingInDaysEnabledField;
            }
            set {
                this.eBayEndListingInDaysEnabledField = value;
            }
        }

        public int eBayEndListingInDays {
            get {
                return this.eBayEndListingInDaysField;
            }
            set {
                this.eBayEndListingInDaysField = value;
            }
        }

        public bool eBayEnableGlobalShippingProgram {
            get {
                return this.eBayEnableGlobalShippingProgramField;
            }
            set {
                this.eBayEnableGlobalShippingProgramField = value;
            }
        }

        public bool MagentoFreeShippingEnabled {
            get {
                return this.magentoFreeShippingEnabledField;
            }
            set {
                this.magentoFreeShippingEnabledField = value;
            }
        }

        public int QueuedJobUserID {
            get {
                return this.queuedJobUserIDField;
            }
            set {
                this.queuedJobUserIDField = value;
            }
        }

        public int QueuedJobNumber {
            get {
                return this.queuedJobNumberField;
            }
            set {
                this.queuedJobNumberField = value;
            }
        }

        public int NewEggDotComCategoryID {
            get {
                return this.newEggDotComCategoryIDField;
            }
            set {
                this.newEggDotComCategoryIDField = value;
            }
        }

        /// <summary>
        /// As with the other enum properties, values cast from integers outside the declared
        /// PhotoDisplayCodeType members are stored and returned unchanged.
        /// </summary>
        public PhotoDisplayCodeType eBayPhotoDisplayMode {
            get {
                return this.eBayPhotoDisplayModeField;
            }
            set {
                this.eBayPhotoDisplayModeField = value;
            }
        }

        public bool BonanzaEnabled {
            get {
                return this.bonanzaEnabledField;
            }
            set {
                this.bonanzaEnabledField = value;
            }
        }

        public bool eBayPriceUseDefault {
            get {
                return this.eBayPriceUseDefaultField;
            }
            set {
                this.eBayPriceUseDefaultField = value;
            }
        }

        public string VendorCentralMerchantSKU {
            get {
                return this.vendorCentralMerchantSKUField;
            }
            set {
                this.vendorCentralMerchantSKUField = value;
            }
        }

        public bool VendorCentralEnabled {
            get {
                return this.vendorCentralEnabledField;
            }
            set {
                this.vendorCentralEnabledField = value;
            }
        }

        /// <summary>
        /// Like every accessor above, this one reads and writes only its own field and has no
        /// effect on any other member of Product.
        /// </summary>
        public bool WayfairSafetyQtyUseDefault {
            get {
                return this.wayfairSafetyQtyUseDefaultField;
            }
            set {
                this.wayfairSafetyQtyUseDefaultField = value;
            }
        }
    }
}
