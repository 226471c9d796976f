/*
 * Holds one product record as a plain data object that XmlSerializer can write out and read back.
 * Each public property's get returns its own field and its set stores the given value unchanged.
 * No accessor validates, converts, rounds or raises side effects. Related values are never kept in
 * step by this code: prices and their percentages and user-defined flags, pounds and ounces,
 * dimensions and their unit codes, dates and the flags they seem to date. Whoever fills the object
 * must keep those consistent. With no XmlElement attributes, each property travels as an element
 * named exactly like the property, so renaming a property changes the XML the class reads and
 * writes.
 */
using QuickBridge;

namespace VELMENO.QuickBooks.Integration.SCWebService
{
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://api.sellercloud.com/")]
    public partial class Product
    {
        /// <remarks/>
        public bool ExportedForNewEgg
        {
            // Returns the stored flag as it is. A bool can't be null, so an object whose flag was
            // never assigned reads the field's starting value, false unless its field has an
            // initializer.
            get
            {
                return this.exportedForNewEggField;
            }
            set
            {
                // Stores the flag with no side effect. Nothing here marks the object dirty or
                // touches NewEggPrice, so the flag and the price may disagree, for example
                // exported with a price of 0.
                this.exportedForNewEggField = value;
            }
        }

        /// <remarks/>
        public System.DateTime GalleryImageCreatedOn
        {
            // DateTime is a value type, so this never returns null. A date that was never assigned
            // comes back as the field's starting value, which for an uninitialized DateTime field
            // is DateTime.MinValue.
            get
            {
                return this.galleryImageCreatedOnField;
            }
            set
            {
                // Keeps the DateTime exactly as passed, Kind included. Nothing converts to UTC or
                // local time here, and XmlSerializer writes the zone part according to that Kind,
                // so callers that mix kinds should normalise before assigning.
                this.galleryImageCreatedOnField = value;
            }
        }

        /// <remarks/>
        public bool EnableSecondChancePosting
        {
            // Only reads the flag. Nothing ties it to SecondChanceMinPrice, so enabling posting
            // with a minimum price of 0 is accepted as is.
            get
            {
                return this.enableSecondChancePostingField;
            }
            set
            {
                this.enableSecondChancePostingField = value;
            }
        }

        /// <remarks/>
        public System.DateTime InventoryLastNotifiedOn
        {
            // Any DateTime, past or future, is returned as stored; nothing compares it with the
            // current time or with other dates on the object.
            get
            {
                return this.inventoryLastNotifiedOnField;
            }
            set
            {
                this.inventoryLastNotifiedOnField = value;
            }
        }

        /// <summary>
        /// Has no remarks tag, unlike its neighbours, but behaves the same way: get and set pass a
        /// decimal straight through, and XmlSerializer exchanges it as an element named
        /// NewEggPrice.
        /// </summary>
        public decimal NewEggPrice
        {
            get
            {
                return this.newEggPriceField;
            }
            set
            {
                // Zero and negative prices are stored as given; this setter does no range check
                // and no rounding to cents, so 12.345 stays 12.345.
                this.newEggPriceField = value;
            }
        }


        /// <remarks/>
        public decimal BuyDotComPrice
        {
            // decimal keeps the exact value assigned, so 19.99 is returned as 19.99, without the
            // binary rounding a double would introduce.
            get
            {
                return this.buyDotComPriceField;
            }
            set
            {
                this.buyDotComPriceField = value;
            }
        }

        /// <remarks/>
        public bool ExportedForBuyDotCom
        {
            get
            {
                return this.exportedForBuyDotComField;
            }
            // Setting this flag does not change BuyDotComPrice, and setting the price does not set
            // this flag; each must be assigned on its own.
            set
            {
                this.exportedForBuyDotComField = value;
            }
        }

        /// <remarks/>
        public bool GenerateStoreInventoryItem
        {
            get
            {
                return this.generateStoreInventoryItemField;
            }
            set
            {
                this.generateStoreInventoryItemField = value;
            }
        }

        /// <remarks/>
        public bool EnableFreeShippingShadowProduct
        {
            // Turning this on fills nothing in ShadowOf and changes no shipping price; those keep
            // whatever was last assigned to them.
            get
            {
                return this.enableFreeShippingShadowProductField;
            }
            set
            {
                this.enableFreeShippingShadowProductField = value;
            }
        }

        /// <remarks/>
        public bool MaintainFixedPriceQty
        {
            // Reads only the flag. FixedPriceQuantity is a separate field, so switching this on or
            // off leaves the stored quantity untouched.
            get
            {
                return this.maintainFixedPriceQtyField;
            }
            set
            {
                this.maintainFixedPriceQtyField = value;
            }
        }

        /// <remarks/>
        public string FixedPriceGTCItemID
        {
            get
            {
                // Being a string, this may return null, an empty string or any text; the getter
                // hands back the same reference the setter stored.
                return this.fixedPriceGTCItemIDField;
            }
            set
            {
                // The setter trims nothing and checks no format, so surrounding spaces or an empty
                // string are kept and written to the XML as given.
                this.fixedPriceGTCItemIDField = value;
            }
        }

        /// <remarks/>
        public bool KeepOneAuctionAlive
        {
            get
            {
                return this.keepOneAuctionAliveField;
            }
            set
            {
                this.keepOneAuctionAliveField = value;
            }
        }

        /// <remarks/>
        public string ShadowOf
        {
            // Returns the stored text with no lookup. Nothing checks that it names another record,
            // is non-empty, or differs from ID.
            get
            {
                return this.shadowOfField;
            }
            set
            {
                this.shadowOfField = value;
            }
        }

        /// <remarks/>
        public DispatchTime DispatchTimeMax
        {
            get
            {
                return this.dispatchTimeMaxField;
            }
            // Stores the DispatchTime value it receives without any range or membership check.
            set
            {
                this.dispatchTimeMaxField = value;
            }
        }

        /// <remarks/>

        public bool EnableGetItFast
        {
            get
            {
                return this.enableGetItFastField;
            }
            set
            {
                this.enableGetItFastField = value;
            }
        }

        /// <remarks/>
        public bool UseeBayPostingDurationMin
        {
            // Only a flag. Nothing here reads, clears or applies eBayPostingDurationMin when this
            // switches between true and false.
            get
            {
                return this.useeBayPostingDurationMinField;
            }
            set
            {
                this.useeBayPostingDurationMinField = value;
            }
        }

        /// <remarks/>
        public int eBayPostingDurationMin
        {
            get
            {
                return this.eBayPostingDurationMinField;
            }
            // Any int is stored, including 0 and negative values; no rounding to an allowed set of
            // durations takes place.
            set
            {
                this.eBayPostingDurationMinField = value;
            }
        }

        /// <remarks/>
        public bool UseStopLossPrice
        {
            get
            {
                return this.useStopLossPriceField;
            }
            // Setting this flag does not change StopLossPrice, and assigning StopLossPrice does
            // not switch this on; the pair is set separately.
            set
            {
                this.useStopLossPriceField = value;
            }
        }

        /// <remarks/>
        public decimal StopLossPrice
        {
            get
            {
                return this.stopLossPriceField;
            }
            // Stores the decimal unchanged. A stop-loss above StartPrice or BuyItNowPrice is
            // accepted, because no accessor compares prices.
            set
            {
                this.stopLossPriceField = value;
            }
        }

        /// <remarks/>
        public System.DateTime AmazonEnabledOn
        {
            get
            {
                return this.amazonEnabledOnField;
            }
            set
            {
                this.amazonEnabledOnField = value;
            }
        }

        /// <remarks/>
        public bool AmazonEnabled
        {
            get
            {
                return this.amazonEnabledField;
            }
            // Setting AmazonEnabled to true does not stamp AmazonEnabledOn with the current time;
            // callers who need the date must assign it themselves.
            set
            {
                this.amazonEnabledField = value;
            }
        }

        /// <remarks/>
        public string AmazonShippingTemplate
        {
            get
            {
                return this.amazonShippingTemplateField;
            }
            set
            {
                // Stored as plain text. A null string is left out of the XML by XmlSerializer,
                // whereas an empty string is written as an empty element, so the two can read back
                // differently.
                this.amazonShippingTemplateField = value;
            }
        }

        /// <remarks/>
        public string AmazonConditionNotes
        {
            get
            {
                return this.amazonConditionNotesField;
            }
            set
            {
                // No length limit or character filtering applies. XmlSerializer escapes characters
                // such as < and & when writing, so the text survives a round trip unchanged.
                this.amazonConditionNotesField = value;
            }
        }

        /// <remarks/>
        public string UPC
        {
            // Held as text, so leading zeros in a value such as 012345678905 survive, which an int
            // property would lose. No check digit is verified here.
            get
            {
                return this.uPCField;
            }
            set
            {
                this.uPCField = value;
            }
        }

        /// <remarks/>
        public string ItemIncludesDescription
        {
            get
            {
                return this.itemIncludesDescriptionField;
            }
            set
            {
                this.itemIncludesDescriptionField = value;
            }
        }

        /// <remarks/>
        public string AmazonSalesRank
        {
            get
            {
                // Kept as a string rather than a number, so callers must parse it themselves; an
                // empty or non-numeric value is stored without complaint.
                return this.amazonSalesRankField;
            }
            set
            {
                this.amazonSalesRankField = value;
            }
        }

        /// <remarks/>
        public int ShippingWidthUnits
        {
            get
            {
                return this.shippingWidthUnitsField;
            }
            // An int unit code with no link to ShippingWidth. Changing the code does not rescale
            // the stored width, so a width of 10 stays 10 whatever unit the code denotes.
            set
            {
                this.shippingWidthUnitsField = value;
            }
        }

        /// <remarks/>
        public int ShippingLengthUnits
        {
            get
            {
                return this.shippingLengthUnitsField;
            }
            // Like the width code, this only stores the int; ShippingLength keeps its value when
            // the code changes.
            set
            {
                this.shippingLengthUnitsField = value;
            }
        }

        /// <remarks/>
        public int ShippingHeightUnits
        {
            get
            {
                return this.shippingHeightUnitsField;
            }
            // Stores the height unit code only; ShippingHeight is not converted when this changes.
            set
            {
                this.shippingHeightUnitsField = value;
            }
        }

        /// <remarks/>
        public string AmazonTitle
        {
            get
            {
                return this.amazonTitleField;
            }
            // No length limit is enforced here; a title longer than a destination accepts is
            // stored and serialized in full.
            set
            {
                this.amazonTitleField = value;
            }
        }

        /// <remarks/>
        public WeightUnitType ActiveWeightUnit
        {
            get
            {
                return this.activeWeightUnitField;
            }
            // Switching the active unit leaves WeightLbs, WeightOz and WeightUnits as they were;
            // nothing converts between them.
            set
            {
                this.activeWeightUnitField = value;
            }
        }

        /// <remarks/>
        public string WeightVerifiedNotes
        {
            get
            {
                return this.weightVerifiedNotesField;
            }
            set
            {
                this.weightVerifiedNotesField = value;
            }
        }

        /// <remarks/>
        public decimal WeightLbs
        {
            get
            {
                // Independent of WeightOz. Setting WeightLbs to 2.5 leaves WeightOz unchanged, and
                // nothing derives a total such as 40 ounces.
                return this.weightLbsField;
            }
            set
            {
                this.weightLbsField = value;
            }
        }

        /// <remarks/>
        public PackageSize PackageSize
        {
            get
            {
                return this.packageSizeField;
            }
            // Stores the PackageSize value as passed; no check against the package weight or
            // dimensions takes place.
            set
            {
                this.packageSizeField = value;
            }
        }

        /// <remarks/>
        public int ProductConditionInHouse
        {
            get
            {
                // The in-house and Amazon condition codes are two separate ints. Setting one never
                // copies into the other, and no mapping between their values exists here.
                return this.productConditionInHouseField;
            }
            set
            {
                this.productConditionInHouseField = value;
            }
        }

        /// <remarks/>
        public int AmazonProductCondition
        {
            get
            {
                return this.amazonProductConditionField;
            }
            set
            {
                this.amazonProductConditionField = value;
            }
        }

        /// <remarks/>
        public bool Refurbished
        {
            // This flag is not derived from either condition code; setting it does not change
            // ProductConditionInHouse or AmazonProductCondition.
            get
            {
                return this.refurbishedField;
            }
            set
            {
                this.refurbishedField = value;
            }
        }

        /// <remarks/>
        public int AmazonInventoryTemplateID
        {
            get
            {
                return this.amazonInventoryTemplateIDField;
            }
            // Zero is stored like any other value; nothing in this accessor treats 0 as meaning no
            // template.
            set
            {
                this.amazonInventoryTemplateIDField = value;
            }
        }

        /// <remarks/>
        public string AmazonProductType
        {
            get
            {
                return this.amazonProductTypeField;
            }
            set
            {
                this.amazonProductTypeField = value;
            }
        }

        /// <remarks/>
        public int BrandID
        {
            get
            {
                return this.brandIDField;
            }
            set
            {
                this.brandIDField = value;
            }
        }

        /// <remarks/>
        public int AmazonSafetyQty
        {
            // Negative quantities are accepted. Nothing subtracts this from InventoryAvailableQty
            // or from TotalLocationQty.
            get
            {
                return this.amazonSafetyQtyField;
            }
            set
            {
                this.amazonSafetyQtyField = value;
            }
        }

        /// <remarks/>
        public string AmazonCategoryID
        {
            get
            {
                // Stored as text even though named as an identifier, so comparing it with an int
                // identifier needs a conversion by the caller.
                return this.amazonCategoryIDField;
            }
            set
            {
                this.amazonCategoryIDField = value;
            }
        }

        /// <remarks/>
        public string AmazonSubCategoryID
        {
            get
            {
                // Independent of AmazonCategoryID; nothing checks that the subcategory belongs to
                // the category.
                return this.amazonSubCategoryIDField;
            }
            set
            {
                this.amazonSubCategoryIDField = value;
            }
        }

        /// <remarks/>
        public bool AmazonRestricted
        {
            get
            {
                return this.amazonRestrictedField;
            }
            set
            {
                this.amazonRestrictedField = value;
            }
        }

        /// <remarks/>
        public bool GenerateFixedPriceItem
        {
            get
            {
                return this.generateFixedPriceItemField;
            }
            set
            {
                this.generateFixedPriceItemField = value;
            }
        }

        /// <remarks/>
        public HitCounterCodeType eBayHitCounterType
        {
            // Returns the stored HitCounterCodeType value with no default substituted.
            get
            {
                return this.eBayHitCounterTypeField;
            }
            set
            {
                this.eBayHitCounterTypeField = value;
            }
        }

        /// <remarks/>
        public bool AllowStoreOnlyItems
        {
            get
            {
                return this.allowStoreOnlyItemsField;
            }
            set
            {
                this.allowStoreOnlyItemsField = value;
            }
        }

        /// <remarks/>
        public bool CreateStoreItemsFromUnusedTitles
        {
            get
            {
                return this.createStoreItemsFromUnusedTitlesField;
            }
            set
            {
                this.createStoreItemsFromUnusedTitlesField = value;
            }
        }

        /// <remarks/>
        public bool eBayCocktailApproved
        {
            // Both this flag and eBayCocktailDisabled can be true at once; no accessor makes them
            // exclude each other.
            get
            {
                return this.eBayCocktailApprovedField;
            }
            set
            {
                this.eBayCocktailApprovedField = value;
            }
        }

        /// <remarks/>
        public int CocktailCampaignTemplateID
        {
            get
            {
                // An int identifier stored as given; 0 is not treated specially here.
                return this.cocktailCampaignTemplateIDField;
            }
            set
            {
                this.cocktailCampaignTemplateIDField = value;
            }
        }

        /// <remarks/>
        public CurrencyCodeType1 eBayCurrencyCode
        {
            // The currency code and eBaySiteCode are stored separately and never cross-checked, so
            // any pairing is accepted.
            get
            {
                return this.eBayCurrencyCodeField;
            }
            set
            {
                this.eBayCurrencyCodeField = value;
            }
        }

        /// <remarks/>
        public SiteCodeType eBaySiteCode
        {
            get
            {
                return this.eBaySiteCodeField;
            }
            set
            {
                this.eBaySiteCodeField = value;
            }
        }

        /// <remarks/>
        public bool eBayEnabled
        {
            get
            {
                return this.eBayEnabledField;
            }
            set
            {
                this.eBayEnabledField = value;
            }
        }

        /// <remarks/>
        public decimal StoreBuyItNowPrice
        {
            // A price separate from BuyItNowPrice and StorePrice; setting one leaves the others
            // unchanged.
            get
            {
                return this.storeBuyItNowPriceField;
            }
            set
            {
                this.storeBuyItNowPriceField = value;
            }
        }

        /// <remarks/>
        public int TotalLocationQty
        {
            // Nothing sums location quantities into this value or compares it with
            // InventoryAvailableQty; it returns only what was last assigned.
            get
            {
                return this.totalLocationQtyField;
            }
            set
            {
                this.totalLocationQtyField = value;
            }
        }

        /// <remarks/>
        public System.DateTime GalleryImageExpireDate
        {
            // No check that this date falls after GalleryImageCreatedOn; an expiry before creation
            // is stored as given.
            get
            {
                return this.galleryImageExpireDateField;
            }
            set
            {
                this.galleryImageExpireDateField = value;
            }
        }

        /// <remarks/>
        public string GalleryImageURL
        {
            // Stored as plain text; no URI parsing happens, so a malformed or relative value is
            // accepted and written out unchanged.
            get
            {
                return this.galleryImageURLField;
            }
            set
            {
                this.galleryImageURLField = value;
            }
        }

        /// <remarks/>
        public string ShippingTemplateID
        {
            // Held as a string, unlike several other template identifiers that are ints, so
            // callers convert as needed.
            get
            {
                return this.shippingTemplateIDField;
            }
            set
            {
                this.shippingTemplateIDField = value;
            }
        }

        /// <remarks/>
        public bool eBayCocktailDisabled
        {
            get
            {
                return this.eBayCocktailDisabledField;
            }
            set
            {
                this.eBayCocktailDisabledField = value;
            }
        }

        /// <remarks/>
        public bool Replenishable
        {
            get
            {
                return this.replenishableField;
            }
            set
            {
                this.replenishableField = value;
            }
        }

        /// <remarks/>
        public int CocktailListingQty
        {
            // Any int, including negative, is stored; nothing limits it by InventoryAvailableQty.
            get
            {
                return this.cocktailListingQtyField;
            }
            set
            {
                this.cocktailListingQtyField = value;
            }
        }

        /// <remarks/>
        public string eBayCategory1
        {
            get
            {
                // The two category strings are independent; both may hold the same value, and
                // either may be null.
                return this.eBayCategory1Field;
            }
            set
            {
                this.eBayCategory1Field = value;
            }
        }

        /// <remarks/>
        public string eBayCategory2
        {
            get
            {
                return this.eBayCategory2Field;
            }
            set
            {
                this.eBayCategory2Field = value;
            }
        }

        /// <remarks/>
        public decimal StartPrice
        {
            get
            {
                // No ordering among StartPrice, ReservePrice and BuyItNowPrice is enforced; a
                // start of 10 with a buy-it-now of 5 is stored as given.
                return this.startPriceField;
            }
            set
            {
                this.startPriceField = value;
            }
        }

        /// <remarks/>
        public decimal ReservePrice
        {
            get
            {
                // The reserve price may be below StartPrice or zero; this getter returns it
                // exactly as stored.
                return this.reservePriceField;
            }
            set
            {
                this.reservePriceField = value;
            }
        }

        /// <remarks/>
        public decimal BuyItNowPrice
        {
            get
            {
                return this.buyItNowPriceField;
            }
            set
            {
                this.buyItNowPriceField = value;
            }
        }

        /// <remarks/>
        public int FixedPriceQuantity
        {
            get
            {
                // Independent of MaintainFixedPriceQty and of inventory quantities; any int is
                // kept.
                return this.fixedPriceQuantityField;
            }
            set
            {
                this.fixedPriceQuantityField = value;
            }
        }

        /// <remarks/>
        public string StoreCategory1
        {
            get
            {
                // The two store category strings are independent; nothing here requires
                // StoreCategory1 to be set before StoreCategory2.
                return this.storeCategory1Field;
            }
            set
            {
                this.storeCategory1Field = value;
            }
        }

        /// <remarks/>
        public string StoreCategory2
        {
            get
            {
                return this.storeCategory2Field;
            }
            set
            {
                this.storeCategory2Field = value;
            }
        }

        /// <remarks/>
        public string DescriptionTemplateId
        {
            get
            {
                // Note the casing of this name: XmlSerializer uses it as the element name, so the
                // XML element is DescriptionTemplateId rather than any other casing.
                return this.descriptionTemplateIdField;
            }
            set
            {
                this.descriptionTemplateIdField = value;
            }
        }

        /// <remarks/>
        public bool EnableBestOffer
        {
            // Enabling best offers does not set either limit; both keep whatever values were
            // assigned, 0 by default for an uninitialized decimal field.
            get
            {
                return this.enableBestOfferField;
            }
            set
            {
                this.enableBestOfferField = value;
            }
        }

        /// <remarks/>
        public decimal BestOfferAutoRejecttLimit
        {
            get
            {
                // The auto-reject and auto-accept limits are separate decimals. Nothing ensures
                // the reject limit is below the accept limit, so 50 and 40 are both stored as
                // given.
                return this.bestOfferAutoRejecttLimitField;
            }
            set
            {
                this.bestOfferAutoRejecttLimitField = value;
            }
        }

        /// <remarks/>
        public decimal BestOfferAutoAcceptLimit
        {
            get
            {
                return this.bestOfferAutoAcceptLimitField;
            }
            set
            {
                this.bestOfferAutoAcceptLimitField = value;
            }
        }

        /// <remarks/>
        public string ShippingDetails
        {
            get
            {
                // Whatever structure this text carries stays opaque here: the property neither
                // parses nor validates it.
                return this.shippingDetailsField;
            }
            set
            {
                this.shippingDetailsField = value;
            }
        }

        /// <remarks/>
        public string Attributes
        {
            get
            {
                // Kept as one string; nothing splits it into name and value pairs or checks its
                // format.
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }

        /// <remarks/>
        public decimal SecondChanceMinPrice
        {
            get
            {
                // Stored unchanged; it is not compared with StartPrice or required when
                // EnableSecondChancePosting is true.
                return this.secondChanceMinPriceField;
            }
            set
            {
                this.secondChanceMinPriceField = value;
            }
        }

        /// <remarks/>
        public int DefaultAmazonMerchant
        {
            get
            {
                return this.defaultAmazonMerchantField;
            }
            set
            {
                this.defaultAmazonMerchantField = value;
            }
        }

        /// <remarks/>
        public System.DateTime eBayProprtiesLastModified
        {
            get
            {
                // Not updated when any eBay-related property changes; it returns only the DateTime
                // last assigned.
                return this.eBayProprtiesLastModifiedField;
            }
            set
            {
                this.eBayProprtiesLastModifiedField = value;
            }
        }

        /// <remarks/>
        public System.DateTime eBayResearchLastRunOn
        {
            get
            {
                return this.eBayResearchLastRunOnField;
            }
            set
            {
                this.eBayResearchLastRunOnField = value;
            }
        }

        /// <remarks/>
        public bool WeightVerified
        {
            get
            {
                // Setting this does not fill WeightVerifiedNotes or check that a weight is
                // non-zero.
                return this.weightVerifiedField;
            }
            set
            {
                this.weightVerifiedField = value;
            }
        }

        /// <remarks/>
        public decimal WeightOz
        {
            get
            {
                // Stored separately from WeightLbs. For a 2 lb 8 oz item a caller might set 2 and
                // 8, or 2.5 and 0; this code accepts either split.
                return this.weightOzField;
            }
            set
            {
                this.weightOzField = value;
            }
        }

        /// <remarks/>
        public decimal PackageWeightLbs
        {
            get
            {
                // Package weight in pounds is independent of the item's own WeightLbs; nothing
                // adds the two.
                return this.packageWeightLbsField;
            }
            set
            {
                this.packageWeightLbsField = value;
            }
        }

        /// <remarks/>
        public decimal PackageWeightOz
        {
            get
            {
                // Like WeightOz, this is not combined with the pound value by any accessor.
                return this.packageWeightOzField;
            }
            set
            {
                this.packageWeightOzField = value;
            }
        }

        /// <remarks/>
        public int CocktailCampaigneBayProductID
        {
            get
            {
                return this.cocktailCampaigneBayProductIDField;
            }
            set
            {
                this.cocktailCampaigneBayProductIDField = value;
            }
        }

        /// <remarks/>
        public System.DateTime CocktailCampaignLastGenerated
        {
            get
            {
                // Stored as given; nothing refreshes it when the campaign fields change.
                return this.cocktailCampaignLastGeneratedField;
            }
            set
            {
                this.cocktailCampaignLastGeneratedField = value;
            }
        }

        /// <remarks/>
        public int CocktailCampaignID
        {
            get
            {
                return this.cocktailCampaignIDField;
            }
            set
            {
                this.cocktailCampaignIDField = value;
            }
        }

        /// <remarks/>
        public int CompanyID
        {
            get
            {
                // Any int is stored; nothing here checks it against another record.
                return this.companyIDField;
            }
            set
            {
                this.companyIDField = value;
            }
        }

        /// <remarks/>
        public int ebayListingCount
        {
            get
            {
                // Not incremented when EbayListed becomes true; it holds only the number last
                // assigned.
                return this.ebayListingCountField;
            }
            set
            {
                this.ebayListingCountField = value;
            }
        }

        /// <remarks/>
        public bool IsDirty
        {
            get
            {
                // Reads only its own field. No other setter in this class touches it, so changing
                // any other property leaves this flag as it was until assigned directly.
                return this.isDirtyField;
            }
            set
            {
                // Clearing or setting the flag has no effect on any stored value; it is a marker
                // the caller maintains.
                this.isDirtyField = value;
            }
        }

        /// <remarks/>
        public string EbayKeywordsForListing
        {
            get
            {
                // Keywords for listing, exclusions and general keywords are three independent
                // strings; nothing filters this one against EbayKeywordsExclusion.
                return this.ebayKeywordsForListingField;
            }
            set
            {
                this.ebayKeywordsForListingField = value;
            }
        }

        /// <remarks/>
        public bool Promote
        {
            get
            {
                return this.promoteField;
            }
            set
            {
                this.promoteField = value;
            }
        }

        /// <remarks/>
        public string EbayKeywordsExclusion
        {
            get
            {
                return this.ebayKeywordsExclusionField;
            }
            set
            {
                this.ebayKeywordsExclusionField = value;
            }
        }

        /// <remarks/>
        public bool ToBeResearched
        {
            get
            {
                // Independent of Researched and LastResearchDate; both flags may be true together.
                return this.toBeResearchedField;
            }
            set
            {
                this.toBeResearchedField = value;
            }
        }

        /// <remarks/>
        public string EbayKeywords
        {
            get
            {
                return this.ebayKeywordsField;
            }
            set
            {
                this.ebayKeywordsField = value;
            }
        }

        /// <remarks/>
        public PriceLevels PriceLevel
        {
            get
            {
                // Returns the stored PriceLevels value with no lookup of a matching price.
                return this.priceLevelField;
            }
            set
            {
                this.priceLevelField = value;
            }
        }

        /// <remarks/>
        public decimal EbayListingFeePercentage
        {
            get
            {
                // A percentage stored with no scale implied by this code: 10 and 0.10 are both
                // accepted, and neither is applied to any price here.
                return this.ebayListingFeePercentageField;
            }
            set
            {
                this.ebayListingFeePercentageField = value;
            }
        }

        /// <remarks/>
        public decimal EbayTransactionFeePercentage
        {
            get
            {
                // Not linked to EbayTransactionFee; changing the percentage leaves the fee amount
                // as it was.
                return this.ebayTransactionFeePercentageField;
            }
            set
            {
                this.ebayTransactionFeePercentageField = value;
            }
        }

        /// <remarks/>
        public decimal PaypalFeePercentage
        {
            get
            {
                return this.paypalFeePercentageField;
            }
            set
            {
                this.paypalFeePercentageField = value;
            }
        }

        /// <remarks/>
        public bool MaxDiscountPriceUserDefined
        {
            get
            {
                // This flag does not shield MaxDiscountPrice from being overwritten; that setter
                // ignores it, and any use of the flag happens outside these accessors.
                return this.maxDiscountPriceUserDefinedField;
            }
            set
            {
                this.maxDiscountPriceUserDefinedField = value;
            }
        }

        /// <remarks/>
        public decimal MaxDiscountPricePercentage
        {
            get
            {
                return this.maxDiscountPricePercentageField;
            }
            set
            {
                this.maxDiscountPricePercentageField = value;
            }
        }

        /// <remarks/>
        public bool AmazonPriceUserDefined
        {
            get
            {
                return this.amazonPriceUserDefinedField;
            }
            set
            {
                this.amazonPriceUserDefinedField = value;
            }
        }

        /// <remarks/>
        public decimal AmazonPricePercentage
        {
            // Stored unchanged; AmazonPrice is not recomputed from it, so a percentage of 10 with
            // a ListPrice of 50 leaves AmazonPrice as assigned rather than 5 or 55.
            get
            {
                return this.amazonPricePercentageField;
            }
            set
            {
                this.amazonPricePercentageField = value;
            }
        }

        /// <remarks/>
        public decimal EbayListingFee
        {
            get
            {
                // Not computed from EbayListingFeePercentage; with a percentage of 10 and a price
                // of 50, this fee stays whatever was assigned.
                return this.ebayListingFeeField;
            }
            set
            {
                this.ebayListingFeeField = value;
            }
        }

        /// <remarks/>
        public bool EbayListingFeeUserDefined
        {
            get
            {
                return this.ebayListingFeeUserDefinedField;
            }
            set
            {
                this.ebayListingFeeUserDefinedField = value;
            }
        }

        /// <remarks/>
        public decimal EbayTransactionFee
        {
            get
            {
                // A stored amount only; it is not derived from EbayTransactionFeePercentage or any
                // price.
                return this.ebayTransactionFeeField;
            }
            set
            {
                this.ebayTransactionFeeField = value;
            }
        }

        /// <remarks/>
        public bool EbayTransactionFeeUserDefined
        {
            get
            {
                return this.ebayTransactionFeeUserDefinedField;
            }
            set
            {
                this.ebayTransactionFeeUserDefinedField = value;
            }
        }

        /// <remarks/>
        public decimal PaypalFee
        {
            get
            {
                // Not computed from PaypalFeePercentage; the amount and the percentage can
                // disagree.
                return this.paypalFeeField;
            }
            set
            {
                this.paypalFeeField = value;
            }
        }

        /// <remarks/>
        public bool PaypalFeeUserDefined
        {
            get
            {
                return this.paypalFeeUserDefinedField;
            }
            set
            {
                this.paypalFeeUserDefinedField = value;
            }
        }

        /// <remarks/>
        public bool ListPriceUserDefined
        {
            get
            {
                // Setting this flag does not freeze ListPrice; the ListPrice setter stores new
                // values regardless.
                return this.listPriceUserDefinedField;
            }
            set
            {
                this.listPriceUserDefinedField = value;
            }
        }

        /// <remarks/>
        public bool SitePriceUserDefined
        {
            get
            {
                return this.sitePriceUserDefinedField;
            }
            set
            {
                this.sitePriceUserDefinedField = value;
            }
        }

        /// <remarks/>
        public bool SiteCostUserDefined
        {
            get
            {
                // Like the other user-defined flags, this one is only stored; no setter consults
                // it.
                return this.siteCostUserDefinedField;
            }
            set
            {
                this.siteCostUserDefinedField = value;
            }
        }

        /// <remarks/>
        public bool LastCostUserDefined
        {
            get
            {
                return this.lastCostUserDefinedField;
            }
            set
            {
                this.lastCostUserDefinedField = value;
            }
        }

        /// <remarks/>
        public bool AverageCostUserDefined
        {
            get
            {
                return this.averageCostUserDefinedField;
            }
            set
            {
                this.averageCostUserDefinedField = value;
            }
        }

        /// <remarks/>
        public bool StorePriceUserDefined
        {
            get
            {
                return this.storePriceUserDefinedField;
            }
            set
            {
                this.storePriceUserDefinedField = value;
            }
        }

        /// <remarks/>
        public bool EbayPriceUserDefined
        {
            get
            {
                return this.ebayPriceUserDefinedField;
            }
            set
            {
                this.ebayPriceUserDefinedField = value;
            }
        }

        /// <remarks/>
        public bool EBayHighPriceUserDefined
        {
            get
            {
                return this.eBayHighPriceUserDefinedField;
            }
            set
            {
                this.eBayHighPriceUserDefinedField = value;
            }
        }

        /// <remarks/>
        public bool EbayLowPriceUserDefined
        {
            get
            {
                return this.ebayLowPriceUserDefinedField;
            }
            set
            {
                this.ebayLowPriceUserDefinedField = value;
            }
        }

        /// <remarks/>
        public decimal EstimatedCost
        {
            get
            {
                // Stored as given; neither LastCost nor AverageCost feeds into it here.
                return this.estimatedCostField;
            }
            set
            {
                this.estimatedCostField = value;
            }
        }

        /// <remarks/>
        public bool EstimatedCostUserDefined
        {
            get
            {
                return this.estimatedCostUserDefinedField;
            }
            set
            {
                this.estimatedCostUserDefinedField = value;
            }
        }

        /// <remarks/>
        public decimal ShippingCost
        {
            get
            {
                // The shipping cost, its percentage and its user-defined flag are three separate
                // fields that only the caller keeps consistent.
                return this.shippingCostField;
            }
            set
            {
                this.shippingCostField = value;
            }
        }

        /// <remarks/>
        public bool ShippingCostUserDefined
        {
            get
            {
                return this.shippingCostUserDefinedField;
            }
            set
            {
                this.shippingCostUserDefinedField = value;
            }
        }

        /// <remarks/>
        public decimal ShippingPrice
        {
            get
            {
                // Independent of ShippingPriceEbay; the two shipping prices can differ freely.
                return this.shippingPriceField;
            }
            set
            {
                this.shippingPriceField = value;
            }
        }

        /// <remarks/>
        public bool ShippingPriceUserDefined
        {
            get
            {
                return this.shippingPriceUserDefinedField;
            }
            set
            {
                this.shippingPriceUserDefinedField = value;
            }
        }

        /// <remarks/>
        public decimal ShippingPriceEbay
        {
            get
            {
                return this.shippingPriceEbayField;
            }
            set
            {
                this.shippingPriceEbayField = value;
            }
        }

        /// <remarks/>
        public bool ShippingPriceEbayUserDefined
        {
            get
            {
                return this.shippingPriceEbayUserDefinedField;
            }
            set
            {
                this.shippingPriceEbayUserDefinedField = value;
            }
        }

        /// <remarks/>
        public decimal ListPricePercentage
        {
            get
            {
                // Applied to nothing in this class; ListPrice is not recalculated when this
                // percentage changes.
                return this.listPricePercentageField;
            }
            set
            {
                this.listPricePercentageField = value;
            }
        }

        /// <remarks/>
        public decimal SitePricePercentage
        {
            get
            {
                return this.sitePricePercentageField;
            }
            set
            {
                this.sitePricePercentageField = value;
            }
        }

        /// <remarks/>
        public decimal SiteCostPercentage
        {
            // Independent of SiteCost; setting 20 here leaves SiteCost as assigned.
            get
            {
                return this.siteCostPercentageField;
            }
            set
            {
                this.siteCostPercentageField = value;
            }
        }

        /// <remarks/>
        public decimal LastCostPercentage
        {
            get
            {
                return this.lastCostPercentageField;
            }
            set
            {
                this.lastCostPercentageField = value;
            }
        }

        /// <remarks/>
        public decimal AverageCostPercentage
        {
            get
            {
                return this.averageCostPercentageField;
            }
            set
            {
                this.averageCostPercentageField = value;
            }
        }

        /// <remarks/>
        public decimal StorePricePercentage
        {
            get
            {
                return this.storePricePercentageField;
            }
            set
            {
                this.storePricePercentageField = value;
            }
        }

        /// <remarks/>
        public decimal EbayPricePercentage
        {
            // Not applied to EbayPrice; the pair are stored and serialized separately.
            get
            {
                return this.ebayPricePercentageField;
            }
            set
            {
                this.ebayPricePercentageField = value;
            }
        }

        /// <remarks/>
        public decimal EBayHighPricePercentage
        {
            get
            {
                return this.eBayHighPricePercentageField;
            }
            set
            {
                this.eBayHighPricePercentageField = value;
            }
        }

        /// <remarks/>
        public decimal EbayLowPricePercentage
        {
            get
            {
                return this.ebayLowPricePercentageField;
            }
            set
            {
                this.ebayLowPricePercentageField = value;
            }
        }

        /// <remarks/>
        public decimal EstimatedCostPercentage
        {
            // Like every percentage here, this is a bare decimal with no range check, so negative
            // or above-100 values are kept.
            get
            {
                return this.estimatedCostPercentageField;
            }
            set
            {
                this.estimatedCostPercentageField = value;
            }
        }

        /// <remarks/>
        public decimal ShippingCostPercentage
        {
            get
            {
                return this.shippingCostPercentageField;
            }
            set
            {
                this.shippingCostPercentageField = value;
            }
        }

        /// <remarks/>
        public decimal ShippingPricePercentage
        {
            get
            {
                return this.shippingPricePercentageField;
            }
            set
            {
                this.shippingPricePercentageField = value;
            }
        }

        /// <remarks/>
        public decimal ShippingPriceEbayPercentage
        {
            get
            {
                return this.shippingPriceEbayPercentageField;
            }
            set
            {
                this.shippingPriceEbayPercentageField = value;
            }
        }

        /// <remarks/>
        public string ManufacturerSKU
        {
            get
            {
                // Stored as text with no uniqueness or format check.
                return this.manufacturerSKUField;
            }
            set
            {
                this.manufacturerSKUField = value;
            }
        }

        /// <remarks/>
        public int eBaySaleQty
        {
            get
            {
                // Any int is stored; not reduced as sales happen by any code here.
                return this.eBaySaleQtyField;
            }
            set
            {
                this.eBaySaleQtyField = value;
            }
        }

        /// <remarks/>
        public bool EbayPostpone
        {
            get
            {
                return this.ebayPostponeField;
            }
            set
            {
                this.ebayPostponeField = value;
            }
        }

        /// <remarks/>
        public bool IsToBuy
        {
            get
            {
                // IsToBuy and IsBackOrder are independent flags; both may be true or both false.
                return this.isToBuyField;
            }
            set
            {
                this.isToBuyField = value;
            }
        }

        /// <remarks/>
        public bool IsBackOrder
        {
            get
            {
                return this.isBackOrderField;
            }
            set
            {
                this.isBackOrderField = value;
            }
        }

        /// <remarks/>
        public decimal AmazonPrice
        {
            get
            {
                // Not computed from AmazonPricePercentage or ListPrice; returns the stored
                // decimal.
                return this.amazonPriceField;
            }
            set
            {
                this.amazonPriceField = value;
            }
        }

        /// <remarks/>
        public decimal MaxDiscountPrice
        {
            get
            {
                // Independent of MaxDiscountPricePercentage and MaxDiscountPriceUserDefined.
                return this.maxDiscountPriceField;
            }
            set
            {
                this.maxDiscountPriceField = value;
            }
        }

        /// <remarks/>
        public bool IsUserDefinedPrice
        {
            get
            {
                // A single flag separate from the per-price user-defined flags; setting it changes
                // none of them.
                return this.isUserDefinedPriceField;
            }
            set
            {
                this.isUserDefinedPriceField = value;
            }
        }

        /// <remarks/>
        public WatchFrequency WatchFrequency
        {
            get
            {
                // Watch and WatchFrequency are set separately; a frequency is stored even when
                // Watch is false.
                return this.watchFrequencyField;
            }
            set
            {
                this.watchFrequencyField = value;
            }
        }

        /// <remarks/>
        public string PriceGrabberURL
        {
            get
            {
                // Stored as plain text; no URI parsing or reachability check happens.
                return this.priceGrabberURLField;
            }
            set
            {
                this.priceGrabberURLField = value;
            }
        }

        /// <remarks/>
        public bool Watch
        {
            get
            {
                return this.watchField;
            }
            set
            {
                this.watchField = value;
            }
        }

        /// <remarks/>
        public decimal EbayLowPrice
        {
            get
            {
                // The low and high prices are independent; a low price of 30 with a high price of
                // 20 is stored as given.
                return this.ebayLowPriceField;
            }
            set
            {
                this.ebayLowPriceField = value;
            }
        }

        /// <remarks/>
        public decimal EBayHighPrice
        {
            get
            {
                return this.eBayHighPriceField;
            }
            set
            {
                this.eBayHighPriceField = value;
            }
        }

        /// <remarks/>
        public int EBayListedBy
        {
            get
            {
                // An int stored as given, with no lookup.
                return this.eBayListedByField;
            }
            set
            {
                this.eBayListedByField = value;
            }
        }

        /// <remarks/>
        public decimal EbayPrice
        {
            get
            {
                return this.ebayPriceField;
            }
            set
            {
                this.ebayPriceField = value;
            }
        }

        /// <remarks/>
        public ProductStatus EbayStatus
        {
            get
            {
                // EbayStatus and Status share the ProductStatus type but are separate fields;
                // setting one leaves the other unchanged.
                return this.ebayStatusField;
            }
            set
            {
                this.ebayStatusField = value;
            }
        }

        /// <remarks/>
        public bool EbayListed
        {
            get
            {
                // Setting EbayListed does not stamp EbayLastListDate or change ebayListingCount.
                return this.ebayListedField;
            }
            set
            {
                this.ebayListedField = value;
            }
        }

        /// <remarks/>
        public System.DateTime EbayLastListDate
        {
            get
            {
                return this.ebayLastListDateField;
            }
            set
            {
                this.ebayLastListDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime EbayLastModifiedDate
        {
            get
            {
                // Not updated when other eBay properties change; it returns only the date last
                // assigned.
                return this.ebayLastModifiedDateField;
            }
            set
            {
                this.ebayLastModifiedDateField = value;
            }
        }

        /// <remarks/>
        public bool Researched
        {
            get
            {
                return this.researchedField;
            }
            set
            {
                this.researchedField = value;
            }
        }

        /// <remarks/>
        public System.DateTime LastResearchDate
        {
            get
            {
                // Not set when Researched becomes true; callers assign the date and ResearchedBy
                // themselves.
                return this.lastResearchDateField;
            }
            set
            {
                this.lastResearchDateField = value;
            }
        }

        /// <remarks/>
        public int ResearchedBy
        {
            get
            {
                return this.researchedByField;
            }
            set
            {
                this.researchedByField = value;
            }
        }

        /// <remarks/>
        public int WeightUnits
        {
            get
            {
                // An int unit code independent of ActiveWeightUnit and of the stored weights.
                return this.weightUnitsField;
            }
            set
            {
                this.weightUnitsField = value;
            }
        }

        /// <remarks/>
        public int Rating
        {
            get
            {
                // Rating and Priority accept any int; no range such as 1 to 5 is enforced here.
                return this.ratingField;
            }
            set
            {
                this.ratingField = value;
            }
        }

        /// <remarks/>
        public int Priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
            }
        }

        /// <remarks/>
        public bool IsEndOfLife
        {
            get
            {
                return this.isEndOfLifeField;
            }
            set
            {
                this.isEndOfLifeField = value;
            }
        }

        /// <remarks/>
        public decimal LastCost
        {
            get
            {
                // AverageCost is not recomputed when LastCost changes; both return only their own
                // stored values.
                return this.lastCostField;
            }
            set
            {
                this.lastCostField = value;
            }
        }

        /// <remarks/>
        public decimal AverageCost
        {
            get
            {
                return this.averageCostField;
            }
            set
            {
                this.averageCostField = value;
            }
        }

        /// <remarks/>
        public decimal StorePrice
        {
            get
            {
                // Independent of StorePricePercentage and StoreBuyItNowPrice.
                return this.storePriceField;
            }
            set
            {
                this.storePriceField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DateModified
        {
            get
            {
                // Not stamped automatically; assigning other properties leaves DateModified and
                // ModifiedBy as they were.
                return this.dateModifiedField;
            }
            set
            {
                this.dateModifiedField = value;
            }
        }

        /// <remarks/>
        public int ModifiedBy
        {
            get
            {
                return this.modifiedByField;
            }
            set
            {
                this.modifiedByField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DateCreated
        {
            get
            {
                // DateCreated and CreationDate are two separate DateTime fields; setting one does
                // not copy into the other.
                return this.dateCreatedField;
            }
            set
            {
                this.dateCreatedField = value;
            }
        }

        /// <remarks/>
        public int CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
            }
        }

        /// <remarks/>
        public string ID
        {
            get
            {
                // Held as a string, so it may be null or empty; XmlSerializer leaves a null value
                // out of the XML entirely.
                return this.idField;
            }
            set
            {
                // Stores the reference as given, with no trimming or uniqueness check.
                this.idField = value;
            }
        }

        /// <remarks/>
        public string ProductName
        {
            get
            {
                // No length limit or trimming; the name is written out exactly as assigned.
                return this.productNameField;
            }
            set
            {
                this.productNameField = value;
            }
        }

        /// <remarks/>
        public int ProductTypeID
        {
            get
            {
                return this.productTypeIDField;
            }
            set
            {
                this.productTypeIDField = value;
            }
        }

        /// <remarks/>
        public decimal ListPrice
        {
            get
            {
                // ListPrice, SitePrice and SiteCost are independent decimals; no margin check
                // compares price with cost.
                return this.listPriceField;
            }
            set
            {
                this.listPriceField = value;
            }
        }

        /// <remarks/>
        public decimal SitePrice
        {
            get
            {
                return this.sitePriceField;
            }
            set
            {
                this.sitePriceField = value;
            }
        }

        /// <remarks/>
        public decimal SiteCost
        {
            get
            {
                // A cost above SitePrice is accepted, since no accessor compares them.
                return this.siteCostField;
            }
            set
            {
                this.siteCostField = value;
            }
        }

        /// <remarks/>
        public string MetaKeywords
        {
            get
            {
                // The three meta strings are stored separately and escaped only by XmlSerializer
                // when written.
                return this.metaKeywordsField;
            }
            set
            {
                this.metaKeywordsField = value;
            }
        }

        /// <remarks/>
        public string MetaDescription
        {
            get
            {
                return this.metaDescriptionField;
            }
            set
            {
                this.metaDescriptionField = value;
            }
        }

        /// <remarks/>
        public string MetaTitle
        {
            get
            {
                return this.metaTitleField;
            }
            set
            {
                this.metaTitleField = value;
            }
        }

        /// <remarks/>
        public bool TaxExempt
        {
            get
            {
                // TaxExempt and TaxClass are independent; a tax class is kept even when the item
                // is marked exempt.
                return this.taxExemptField;
            }
            set
            {
                this.taxExemptField = value;
            }
        }

        /// <remarks/>
        public int TaxClass
        {
            get
            {
                return this.taxClassField;
            }
            set
            {
                this.taxClassField = value;
            }
        }

        /// <remarks/>
        public bool NonShipping
        {
            get
            {
                // NonShipping does not clear ShipSeparately, DropShipMode or any shipping cost;
                // each keeps its value.
                return this.nonShippingField;
            }
            set
            {
                this.nonShippingField = value;
            }
        }

        /// <remarks/>
        public bool ShipSeparately
        {
            get
            {
                return this.shipSeparatelyField;
            }
            set
            {
                this.shipSeparatelyField = value;
            }
        }

        /// <remarks/>
        public ProductDropShipMode DropShipMode
        {
            get
            {
                // Stores the ProductDropShipMode value with no check against NonShipping.
                return this.dropShipModeField;
            }
            set
            {
                this.dropShipModeField = value;
            }
        }

        /// <remarks/>
        public string BonanzaMerchantSKU
        {
            get
            {
                return this.bonanzaMerchantSKUField;
            }
            set
            {
                this.bonanzaMerchantSKUField = value;
            }
        }

        /// <remarks/>
        public decimal Height
        {
            get
            {
                // A decimal kept separately from HeightUnits; changing the unit code does not
                // rescale this value.
                return this.heightField;
            }
            set
            {
                this.heightField = value;
            }
        }

        /// <remarks/>
        public int HeightUnits
        {
            get
            {
                return this.heightUnitsField;
            }
            set
            {
                this.heightUnitsField = value;
            }
        }

        /// <remarks/>
        public decimal Width
        {
            get
            {
                // Width and WidthUnits are stored independently, like height.
                return this.widthField;
            }
            set
            {
                this.widthField = value;
            }
        }

        /// <remarks/>
        public int WidthUnits
        {
            get
            {
                return this.widthUnitsField;
            }
            set
            {
                this.widthUnitsField = value;
            }
        }

        /// <remarks/>
        public decimal Length
        {
            get
            {
                // Length is a decimal while ShippingLength is a double; moving a value from one to
                // the other needs an explicit cast.
                return this.lengthField;
            }
            set
            {
                this.lengthField = value;
            }
        }

        /// <remarks/>
        public int LengthUnits
        {
            get
            {
                return this.lengthUnitsField;
            }
            set
            {
                this.lengthUnitsField = value;
            }
        }

        /// <remarks/>
        public int ShippingWeightUnits
        {
            get
            {
                // An int unit code with no link to PackageWeightLbs or PackageWeightOz.
                return this.shippingWeightUnitsField;
            }
            set
            {
                this.shippingWeightUnitsField = value;
            }
        }

        /// <remarks/>
        public double ShippingLength
        {
            get
            {
                // Unlike Length, this is a double, so a value such as 0.1 is held only
                // approximately; assigning a decimal needs an explicit cast.
                return this.shippingLengthField;
            }
            set
            {
                this.shippingLengthField = value;
            }
        }

        /// <remarks/>
        public double ShippingWidth
        {
            get
            {
                // Double like ShippingLength; comparing it for exact equality with a decimal Width
                // can fail after conversion.
                return this.shippingWidthField;
            }
            set
            {
                this.shippingWidthField = value;
            }
        }

        /// <remarks/>
        public double ShippingHeight
        {
            get
            {
                return this.shippingHeightField;
            }
            set
            {
                this.shippingHeightField = value;
            }
        }

        /// <remarks/>
        public ProductStatus Status
        {
            get
            {
                // Returns the stored ProductStatus value; EbayStatus is unaffected by it.
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <remarks/>
        public string ImageFileSmall
        {
            get
            {
                // The small and medium image file strings are independent and not checked against
                // Images.
                return this.imageFileSmallField;
            }
            set
            {
                this.imageFileSmallField = value;
            }
        }

        /// <remarks/>
        public string ImageFileMedium
        {
            get
            {
                return this.imageFileMediumField;
            }
            set
            {
                this.imageFileMediumField = value;
            }
        }

        /// <remarks/>
        public System.DateTime CreationDate
        {
            get
            {
                return this.creationDateField;
            }
            set
            {
                this.creationDateField = value;
            }
        }

        /// <remarks/>
        public int MinimumQty
        {
            get
            {
                // Any int is stored, including 0 and negative values; no comparison with
                // InventoryAvailableQty happens here.
                return this.minimumQtyField;
            }
            set
            {
                this.minimumQtyField = value;
            }
        }

        /// <remarks/>
        public int ParentID
        {
            get
            {
                // Zero is stored like any other value; nothing here checks that it refers to
                // another record.
                return this.parentIDField;
            }
            set
            {
                this.parentIDField = value;
            }
        }

        /// <remarks/>
        public VariantDisplayMode VariantDisplayMode
        {
            get
            {
                return this.variantDisplayModeField;
            }
            set
            {
                this.variantDisplayModeField = value;
            }
        }

        /// <remarks/>
        public int InventoryAvailableQty
        {
            get
            {
                // Nothing compares this with InventoryLowStockNotice or updates InventoryStatus;
                // with 3 available and a notice level of 5, the status stays whatever was
                // assigned.
                return this.inventoryAvailableQtyField;
            }
            set
            {
                this.inventoryAvailableQtyField = value;
            }
        }

        /// <remarks/>
        public int InventoryLowStockNotice
        {
            get
            {
                return this.inventoryLowStockNoticeField;
            }
            set
            {
                this.inventoryLowStockNoticeField = value;
            }
        }

        /// <remarks/>
        public ProductInventoryStatus InventoryStatus
        {
            get
            {
                // InventoryStatus and InventoryNotAvailableStatus are separate fields; neither is
                // chosen from the quantity by this code.
                return this.inventoryStatusField;
            }
            set
            {
                this.inventoryStatusField = value;
            }
        }

        /// <remarks/>
        public ProductInventoryStatus InventoryNotAvailableStatus
        {
            get
            {
                return this.inventoryNotAvailableStatusField;
            }
            set
            {
                this.inventoryNotAvailableStatusField = value;
            }
        }

        /// <remarks/>
        public string InventoryNotAvailableMessage
        {
            get
            {
                // Stored text; a message is kept even while stock is available.
                return this.inventoryNotAvailableMessageField;
            }
            set
            {
                this.inventoryNotAvailableMessageField = value;
            }
        }

        /// <remarks/>
        public bool UseVolumePricing
        {
            get
            {
                // Only a flag; no volume price data is read or built when it changes.
                return this.useVolumePricingField;
            }
            set
            {
                this.useVolumePricingField = value;
            }
        }

        /// <remarks/>
        public ProductProperty[] Properties
        {
            get
            {
                // Returns the stored array itself, not a copy, so changing an element through the
                // result changes this object's data; it may be null.
                return this.propertiesField;
            }
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show through this property too.
                this.propertiesField = value;
            }
        }

        /// <remarks/>
        public ProductChoice[] Choices
        {
            get
            {
                // Same array rule as Properties: the getter gives out the live reference, and a
                // null value is passed through unchanged.
                return this.choicesField;
            }
            set
            {
                this.choicesField = value;
            }
        }

        /// <remarks/>
        public ProductInventoryKey[] InventoryKeys
        {
            get
            {
                // No copy and no null check; callers must handle a null array before iterating.
                return this.inventoryKeysField;
            }
            set
            {
                this.inventoryKeysField = value;
            }
        }

        /// <remarks/>
        public string ShortDescription
        {
            get
            {
                return this.shortDescriptionField;
            }
            set
            {
                this.shortDescriptionField = value;
            }
        }

        /// <remarks/>
        public string LongDescription
        {
            // Long and short descriptions are independent strings; neither is derived from the
            // other.
            get
            {
                return this.longDescriptionField;
            }
            set
            {
                this.longDescriptionField = value;
            }
        }

        /// <remarks/>
        public int ManufacturerID
        {
            get
            {
                return this.manufacturerIDField;
            }
            set
            {
                this.manufacturerIDField = value;
            }
        }

        /// <remarks/>
        public int VendorID
        {
            get
            {
                // Any int is stored; VendorID and ManufacturerID are not cross-checked.
                return this.vendorIDField;
            }
            set
            {
                this.vendorIDField = value;
            }
        }

        /// <remarks/>
        public bool GiftWrapAllowed
        {
            get
            {
                return this.giftWrapAllowedField;
            }
            set
            {
                this.giftWrapAllowedField = value;
            }
        }

        /// <remarks/>
        public decimal ExtraShipFee
        {
            get
            {
                // Added to no other price here; ShippingPrice and ShippingCost stay as assigned.
                return this.extraShipFeeField;
            }
            set
            {
                this.extraShipFeeField = value;
            }
        }

        /// <remarks/>
        public ProductImage[] Images
        {
            get
            {
                // Returns the live array reference; ImageFileSmall and ImageFileMedium are not
                // kept in step with it.
                return this.imagesField;
            }
            set
            {
                this.imagesField = value;
            }
        }

        /// <remarks/>
        public bool WebEnabled
        {
            get
            {
                // WebEnabled does not depend on Status or InventoryStatus; each is set on its own.
                return this.webEnabledField;
            }
            set
            {
                this.webEnabledField = value;
            }
        }
        /// <remarks/>
        public decimal PriceinBundle
        {
            get
            {
                // A decimal separate from ListPrice and SitePrice; nothing derives it from the
                // product's other prices.
                return this.priceinBundleField;
            }
            set
            {
                // Stores the value unchanged; zero and negative amounts are accepted like
                // everywhere else in this class.
                this.priceinBundleField = value;
            }
        }
    }
}
