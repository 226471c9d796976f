/*
 * Gives the partial Product class a long list of public read/write properties, each a direct
 * pass-through to one instance field: the getter returns the field and the setter stores the
 * incoming value as is, with no validation, rounding, conversion, notification or side effect. No
 * accessor touches a second field, so properties can be assigned in any order and nothing keeps
 * related ones in step. A flag, its UseDefault switch and its quantity, for example, agree only if
 * the code that assigns them makes them agree. The bool, int, decimal and DateTime properties can
 * never be null, while the string and string[] properties accept and return null unchanged.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    
    
    #pragma warning disable 1591

    public partial class Product {
        
        /// <summary>
        /// Part of a trio with OverStockFixedInventoryQtyEnabled and OverStockFixedInventoryQty;
        /// the three are stored independently, so turning this switch on or off leaves the other
        /// two values exactly as they were.
        /// </summary>
        public bool OverStockFixedInventoryQtyUseDefault {
            get {
                return this.overStockFixedInventoryQtyUseDefaultField;
            }
            set {
                this.overStockFixedInventoryQtyUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Stored on its own: enabling this does not check or change OverStockFixedInventoryQty, so
        /// whatever quantity was last assigned stays in place when the flag is switched on.
        /// </summary>
        public bool OverStockFixedInventoryQtyEnabled {
            get {
                return this.overStockFixedInventoryQtyEnabledField;
            }
            set {
                this.overStockFixedInventoryQtyEnabledField = value;
            }
        }
        
        /// <summary>
        /// Any int is accepted, including zero and negative values; the setter does no range check,
        /// so assigning -5 stores -5 and the getter later returns -5.
        /// </summary>
        public int OverStockFixedInventoryQty {
            get {
                return this.overStockFixedInventoryQtyField;
            }
            set {
                this.overStockFixedInventoryQtyField = value;
            }
        }
        
        /// <summary>
        /// Same independent flag, switch and quantity layout as the OverStockFixedInventoryQty trio
        /// above, backed by its own three fields, so values set here never affect the OverStock
        /// ones.
        /// </summary>
        public bool NewEggDotComFixedInventoryQtyUseDefault {
            get {
                return this.newEggDotComFixedInventoryQtyUseDefaultField;
            }
            set {
                this.newEggDotComFixedInventoryQtyUseDefaultField = value;
            }
        }
        
        public bool NewEggDotComFixedInventoryQtyEnabled {
            get {
                return this.newEggDotComFixedInventoryQtyEnabledField;
            }
            set {
                this.newEggDotComFixedInventoryQtyEnabledField = value;
            }
        }
        
        /// <summary>
        /// Distinct from NewEggDotComSafetyQuantity and NewEggSafetyQuantity further down; each has
        /// its own field, and writing one leaves the others untouched.
        /// </summary>
        public int NewEggDotComFixedInventoryQty {
            get {
                return this.newEggDotComFixedInventoryQtyField;
            }
            set {
                this.newEggDotComFixedInventoryQtyField = value;
            }
        }
        
        /// <summary>
        /// Holds whatever string is assigned, including null or an empty string; it is not tied at
        /// runtime to eBayCatalogEntryType, so the two can disagree unless callers set both
        /// together.
        /// </summary>
        public string eBayCatalogEntryValue {
            get {
                return this.eBayCatalogEntryValueField;
            }
            set {
                this.eBayCatalogEntryValueField = value;
            }
        }
        
        /// <summary>
        /// Stores the assigned eBayCatalogEntryTypeType value without inspecting it, so any value
        /// that type permits is accepted.
        /// </summary>
        public eBayCatalogEntryTypeType eBayCatalogEntryType {
            get {
                return this.eBayCatalogEntryTypeField;
            }
            set {
                this.eBayCatalogEntryTypeField = value;
            }
        }
        
        /// <summary>
        /// The EBayBuyerReq_*_Enabled flags sit apart from the matching Count, Period and
        /// FeedbackScore values below; each flag is its own field, so disabling one keeps its
        /// numbers intact.
        /// </summary>
        public bool EBayBuyerReq_MaximumBuyerPolicyViolations_Enabled {
            get {
                return this.eBayBuyerReq_MaximumBuyerPolicyViolations_EnabledField;
            }
            set {
                this.eBayBuyerReq_MaximumBuyerPolicyViolations_EnabledField = value;
            }
        }
        
        public bool EBayBuyerReq_MaximumItemRequirements_Enabled {
            get {
                return this.eBayBuyerReq_MaximumItemRequirements_EnabledField;
            }
            set {
                this.eBayBuyerReq_MaximumItemRequirements_EnabledField = value;
            }
        }
        
        /// <summary>
        /// Grouped under MaximumItemRequirements by name only; no accessor ties it to
        /// EBayBuyerReq_MaximumItemRequirements_Enabled, so this flag can be true while the group
        /// flag is false.
        /// </summary>
        public bool EBayBuyerReq_MaximumItemRequirements_FeedbackScore_Enabled {
            get {
                return this.eBayBuyerReq_MaximumItemRequirements_FeedbackScore_EnabledField;
            }
            set {
                this.eBayBuyerReq_MaximumItemRequirements_FeedbackScore_EnabledField = value;
            }
        }
        
        public bool EBayBuyerReq_MaximumUnpaidItemStrikesInfo_Enabled {
            get {
                return this.eBayBuyerReq_MaximumUnpaidItemStrikesInfo_EnabledField;
            }
            set {
                this.eBayBuyerReq_MaximumUnpaidItemStrikesInfo_EnabledField = value;
            }
        }
        
        /// <summary>
        /// Pairs with EBayBuyerReq_MinimumFeedbackScore; the two fields are read and written
        /// separately, and neither accessor consults the other.
        /// </summary>
        public bool EBayBuyerReq_MinimumFeedbackScore_Enabled {
            get {
                return this.eBayBuyerReq_MinimumFeedbackScore_EnabledField;
            }
            set {
                this.eBayBuyerReq_MinimumFeedbackScore_EnabledField = value;
            }
        }
        
        public bool IncludeInCMFeed {
            get {
                return this.includeInCMFeedField;
            }
            set {
                this.includeInCMFeedField = value;
            }
        }
        
        /// <summary>
        /// A plain stored flag: reading it does not clear it and setting it triggers nothing, so
        /// any code that acts on it has to reset it itself.
        /// </summary>
        public bool AmazonPriceUpdateRequired {
            get {
                return this.amazonPriceUpdateRequiredField;
            }
            set {
                this.amazonPriceUpdateRequiredField = value;
            }
        }
        
        /// <summary>
        /// decimal keeps base-10 values exactly, so 19.99 reads back as 19.99; the setter applies
        /// no rounding and accepts zero or negative amounts.
        /// </summary>
        public decimal SalePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
            }
        }
        
        /// <summary>
        /// Stored as is, with no check that it is positive or matches anything else on the object.
        /// </summary>
        public int ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        public bool EBayBuyerReq_AllowOverride {
            get {
                return this.eBayBuyerReq_AllowOverrideField;
            }
            set {
                this.eBayBuyerReq_AllowOverrideField = value;
            }
        }
        
        public bool EBayBuyerReq_LinkedPayPalAccount {
            get {
                return this.eBayBuyerReq_LinkedPayPalAccountField;
            }
            set {
                this.eBayBuyerReq_LinkedPayPalAccountField = value;
            }
        }
        
        /// <summary>
        /// Any int is stored, including values below zero; nothing here links it to
        /// EBayBuyerReq_MaximumBuyerPolicyViolations_Enabled or to the matching _Period property.
        /// </summary>
        public int EBayBuyerReq_MaximumBuyerPolicyViolations_Count {
            get {
                return this.eBayBuyerReq_MaximumBuyerPolicyViolations_CountField;
            }
            set {
                this.eBayBuyerReq_MaximumBuyerPolicyViolations_CountField = value;
            }
        }
        
        /// <summary>
        /// Holds a PeriodCodeType value as assigned;
        /// EBayBuyerReq_MaximumUnpaidItemStrikesInfo_Period uses the same type but has its own
        /// field, so setting one period never changes the other.
        /// </summary>
        public PeriodCodeType EBayBuyerReq_MaximumBuyerPolicyViolations_Period {
            get {
                return this.eBayBuyerReq_MaximumBuyerPolicyViolations_PeriodField;
            }
            set {
                this.eBayBuyerReq_MaximumBuyerPolicyViolations_PeriodField = value;
            }
        }
        
        public int EBayBuyerReq_MaximumItemRequirements_Count {
            get {
                return this.eBayBuyerReq_MaximumItemRequirements_CountField;
            }
            set {
                this.eBayBuyerReq_MaximumItemRequirements_CountField = value;
            }
        }
        
        /// <summary>
        /// One of three separate feedback-score ints, alongside
        /// EBayBuyerReq_VerifiedUserRequirements_FeedbackScore and
        /// EBayBuyerReq_MinimumFeedbackScore; none is derived from another.
        /// </summary>
        public int EBayBuyerReq_MaximumItemRequirements_FeedbackScore {
            get {
                return this.eBayBuyerReq_MaximumItemRequirements_FeedbackScoreField;
            }
            set {
                this.eBayBuyerReq_MaximumItemRequirements_FeedbackScoreField = value;
            }
        }
        
        /// <summary>
        /// Any int, negative included, is stored; it is independent of
        /// EBayBuyerReq_MaximumUnpaidItemStrikesInfo_Enabled.
        /// </summary>
        public int EBayBuyerReq_MaximumUnpaidItemStrikesInfo_Count {
            get {
                return this.eBayBuyerReq_MaximumUnpaidItemStrikesInfo_CountField;
            }
            set {
                this.eBayBuyerReq_MaximumUnpaidItemStrikesInfo_CountField = value;
            }
        }
        
        public PeriodCodeType EBayBuyerReq_MaximumUnpaidItemStrikesInfo_Period {
            get {
                return this.eBayBuyerReq_MaximumUnpaidItemStrikesInfo_PeriodField;
            }
            set {
                this.eBayBuyerReq_MaximumUnpaidItemStrikesInfo_PeriodField = value;
            }
        }
        
        /// <summary>
        /// Any int, including negative values, is stored; the setter does not compare it with
        /// EBayBuyerReq_ZeroFeedbackScore or with any other score property.
        /// </summary>
        public int EBayBuyerReq_MinimumFeedbackScore {
            get {
                return this.eBayBuyerReq_MinimumFeedbackScoreField;
            }
            set {
                this.eBayBuyerReq_MinimumFeedbackScoreField = value;
            }
        }
        
        public bool EBayBuyerReq_ShipToRegistrationCountry {
            get {
                return this.eBayBuyerReq_ShipToRegistrationCountryField;
            }
            set {
                this.eBayBuyerReq_ShipToRegistrationCountryField = value;
            }
        }
        
        public int EBayBuyerReq_VerifiedUserRequirements_FeedbackScore {
            get {
                return this.eBayBuyerReq_VerifiedUserRequirements_FeedbackScoreField;
            }
            set {
                this.eBayBuyerReq_VerifiedUserRequirements_FeedbackScoreField = value;
            }
        }
        
        public bool EBayBuyerReq_VerifiedUserRequirements_VerifiedUser {
            get {
                return this.eBayBuyerReq_VerifiedUserRequirements_VerifiedUserField;
            }
            set {
                this.eBayBuyerReq_VerifiedUserRequirements_VerifiedUserField = value;
            }
        }
        
        public bool EBayBuyerReq_ZeroFeedbackScore {
            get {
                return this.eBayBuyerReq_ZeroFeedbackScoreField;
            }
            set {
                this.eBayBuyerReq_ZeroFeedbackScoreField = value;
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so this can never be null; the setter keeps the ticks and Kind
        /// exactly as given and does no time-zone conversion, so callers comparing dates must agree
        /// on the Kind themselves.
        /// </summary>
        public System.DateTime AmazonReleaseDate {
            get {
                return this.amazonReleaseDateField;
            }
            set {
                this.amazonReleaseDateField = value;
            }
        }
        
        /// <summary>
        /// Separate bool from AmazonReleaseDate; since a DateTime cannot be null, a flag stored
        /// beside it can mark whether the date applies, but nothing in these accessors enforces
        /// that reading.
        /// </summary>
        public bool AmazonReleaseDateEnabled {
            get {
                return this.amazonReleaseDateEnabledField;
            }
            set {
                this.amazonReleaseDateEnabledField = value;
            }
        }
        
        /// <summary>
        /// Any int is accepted, including zero; code that divides by this value or by QtyPerCase
        /// needs its own zero check because the setter does none.
        /// </summary>
        public int QtyPerPalet {
            get {
                return this.qtyPerPaletField;
            }
            set {
                this.qtyPerPaletField = value;
            }
        }
        
        /// <summary>
        /// ShippingMethod and ShippingCarrier are free-form strings; no list of allowed values is
        /// checked, and null is stored as null.
        /// </summary>
        public string ShippingMethod {
            get {
                return this.shippingMethodField;
            }
            set {
                this.shippingMethodField = value;
            }
        }
        
        public string ShippingCarrier {
            get {
                return this.shippingCarrierField;
            }
            set {
                this.shippingCarrierField = value;
            }
        }
        
        /// <summary>
        /// Stored independently of SalePrice, WholeSalePrice and the per-channel prices; the setter
        /// does not compare them, so a lower price elsewhere is not rejected here.
        /// </summary>
        public decimal MAPPrice {
            get {
                return this.mAPPriceField;
            }
            set {
                this.mAPPriceField = value;
            }
        }
        
        public bool GiftMessageAllowed {
            get {
                return this.giftMessageAllowedField;
            }
            set {
                this.giftMessageAllowedField = value;
            }
        }
        
        /// <summary>
        /// SpecialFeatures1 to SpecialFeatures3 are three separate string fields rather than a
        /// collection, so a fourth entry would need a new property and field.
        /// </summary>
        public string SpecialFeatures1 {
            get {
                return this.specialFeatures1Field;
            }
            set {
                this.specialFeatures1Field = value;
            }
        }
        
        public string SpecialFeatures2 {
            get {
                return this.specialFeatures2Field;
            }
            set {
                this.specialFeatures2Field = value;
            }
        }
        
        public string SpecialFeatures3 {
            get {
                return this.specialFeatures3Field;
            }
            set {
                this.specialFeatures3Field = value;
            }
        }
        
        /// <summary>
        /// Any int is stored, negative included; no unit conversion takes place on read or write.
        /// </summary>
        public int FulfillmentLatencyForAmazon {
            get {
                return this.fulfillmentLatencyForAmazonField;
            }
            set {
                this.fulfillmentLatencyForAmazonField = value;
            }
        }
        
        /// <summary>
        /// AmazonLabelUnits, AmazonLabelFormat and AmazonLabelRequired are stored separately;
        /// turning AmazonLabelRequired off leaves the other two as they were.
        /// </summary>
        public int AmazonLabelUnits {
            get {
                return this.amazonLabelUnitsField;
            }
            set {
                this.amazonLabelUnitsField = value;
            }
        }
        
        public AmazonLabelFormatType AmazonLabelFormat {
            get {
                return this.amazonLabelFormatField;
            }
            set {
                this.amazonLabelFormatField = value;
            }
        }
        
        public bool AmazonLabelRequired {
            get {
                return this.amazonLabelRequiredField;
            }
            set {
                this.amazonLabelRequiredField = value;
            }
        }
        
        /// <summary>
        /// Holds an id as a string; it is not checked against any product, and null or empty
        /// strings pass through.
        /// </summary>
        public string DefaultKitParentProductID {
            get {
                return this.defaultKitParentProductIDField;
            }
            set {
                this.defaultKitParentProductIDField = value;
            }
        }
        
        /// <summary>
        /// Pairs with InventoryMaxQtyForAmazonEnabled; the cap is stored whether or not the flag is
        /// set, and no accessor clamps any other quantity to it.
        /// </summary>
        public int InventoryMaxQtyForAmazon {
            get {
                return this.inventoryMaxQtyForAmazonField;
            }
            set {
                this.inventoryMaxQtyForAmazonField = value;
            }
        }
        
        public bool InventoryMaxQtyForAmazonEnabled {
            get {
                return this.inventoryMaxQtyForAmazonEnabledField;
            }
            set {
                this.inventoryMaxQtyForAmazonEnabledField = value;
            }
        }
        
        /// <summary>
        /// The getter hands back the stored array reference itself and the setter keeps the
        /// caller's array reference, so editing an element through either side changes what this
        /// Product exposes; assigning a fresh array is the way to keep a separate copy.
        /// </summary>
        public string[] ExcludeShippingToLocations {
            get {
                return this.excludeShippingToLocationsField;
            }
            set {
                this.excludeShippingToLocationsField = value;
            }
        }
        
        /// <summary>
        /// BDC_ShippingExpedited and BDC_ShippingStandard are separate decimal fields; neither is
        /// derived from the other or from FreeShipping.
        /// </summary>
        public decimal BDC_ShippingExpedited {
            get {
                return this.bDC_ShippingExpeditedField;
            }
            set {
                this.bDC_ShippingExpeditedField = value;
            }
        }
        
        public decimal BDC_ShippingStandard {
            get {
                return this.bDC_ShippingStandardField;
            }
            set {
                this.bDC_ShippingStandardField = value;
            }
        }
        
        public int BDC_LeadTimeToShip {
            get {
                return this.bDC_LeadTimeToShipField;
            }
            set {
                this.bDC_LeadTimeToShipField = value;
            }
        }
        
        /// <summary>
        /// PricesConvertedToCurrency, IsPricesConverted and PricesLastConvertedOn are set
        /// independently; storing a currency does not flip IsPricesConverted or stamp the date, and
        /// none of them changes any price property.
        /// </summary>
        public CurrencyCodeType PricesConvertedToCurrency {
            get {
                return this.pricesConvertedToCurrencyField;
            }
            set {
                this.pricesConvertedToCurrencyField = value;
            }
        }
        
        public bool IsPricesConverted {
            get {
                return this.isPricesConvertedField;
            }
            set {
                this.isPricesConvertedField = value;
            }
        }
        
        public System.DateTime PricesLastConvertedOn {
            get {
                return this.pricesLastConvertedOnField;
            }
            set {
                this.pricesLastConvertedOnField = value;
            }
        }
        
        /// <summary>
        /// Stored as given; no accessor updates it when quantity properties such as OnOrder change.
        /// </summary>
        public System.DateTime InventoryAuditDate {
            get {
                return this.inventoryAuditDateField;
            }
            set {
                this.inventoryAuditDateField = value;
            }
        }
        
        /// <summary>
        /// A string, not an int, so leading zeros or non-numeric text are kept exactly as assigned.
        /// </summary>
        public string BuyDotComCategoryID {
            get {
                return this.buyDotComCategoryIDField;
            }
            set {
                this.buyDotComCategoryIDField = value;
            }
        }
        
        public decimal EstimatedPostingFeeForEBay {
            get {
                return this.estimatedPostingFeeForEBayField;
            }
            set {
                this.estimatedPostingFeeForEBayField = value;
            }
        }
        
        /// <summary>
        /// PackageQty, NumberOfItems, QtyPerCase and QtyPerPalet are independent ints; none is
        /// computed from another, so changing one does not rescale the rest.
        /// </summary>
        public int PackageQty {
            get {
                return this.packageQtyField;
            }
            set {
                this.packageQtyField = value;
            }
        }
        
        public int NumberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
            }
        }
        
        public bool IsSubComponentScanRequired {
            get {
                return this.isSubComponentScanRequiredField;
            }
            set {
                this.isSubComponentScanRequiredField = value;
            }
        }
        
        /// <summary>
        /// Holds the last assigned string; nothing here clears it, for example when
        /// EBayListingsLastEndedOn is set.
        /// </summary>
        public string CurrentFixedPriceListingID {
            get {
                return this.currentFixedPriceListingIDField;
            }
            set {
                this.currentFixedPriceListingIDField = value;
            }
        }
        
        public string AmazonTaxCode {
            get {
                return this.amazonTaxCodeField;
            }
            set {
                this.amazonTaxCodeField = value;
            }
        }
        
        public bool Approved {
            get {
                return this.approvedField;
            }
            set {
                this.approvedField = value;
            }
        }
        
        /// <summary>
        /// Any int, negative included, is stored; it is not adjusted by ReOrderQty or by any other
        /// quantity.
        /// </summary>
        public int OnOrder {
            get {
                return this.onOrderField;
            }
            set {
                this.onOrderField = value;
            }
        }
        
        /// <summary>
        /// An int, not an object reference; the property stores the number only and does not
        /// resolve it to anything.
        /// </summary>
        public int Purchaser {
            get {
                return this.purchaserField;
            }
            set {
                this.purchaserField = value;
            }
        }
        
        /// <summary>
        /// AmazonFixedInventoryQty and AmazonUseFixedInventoryQty follow the quantity-plus-flag
        /// layout of the other fixed-quantity pairs, again with no link between the two fields in
        /// code.
        /// </summary>
        public int AmazonFixedInventoryQty {
            get {
                return this.amazonFixedInventoryQtyField;
            }
            set {
                this.amazonFixedInventoryQtyField = value;
            }
        }
        
        public bool AmazonUseFixedInventoryQty {
            get {
                return this.amazonUseFixedInventoryQtyField;
            }
            set {
                this.amazonUseFixedInventoryQtyField = value;
            }
        }
        
        /// <summary>
        /// The property has the same name as its type; inside this class C# lets the simple name
        /// FulfilledBy stand for either, so FulfilledBy.Member reaches a static member of the type
        /// or an instance member of the stored value, whichever Member is.
        /// </summary>
        public FulfilledBy FulfilledBy {
            get {
                return this.fulfilledByField;
            }
            set {
                this.fulfilledByField = value;
            }
        }
        
        /// <summary>
        /// Stored apart from MagentoSafetyQuantity; setting this to true does not zero or reset the
        /// quantity, so the getter below still returns the old number.
        /// </summary>
        public bool MagentoSafetyQuantityUseDefault {
            get {
                return this.magentoSafetyQuantityUseDefaultField;
            }
            set {
                this.magentoSafetyQuantityUseDefaultField = value;
            }
        }
        
        public int MagentoSafetyQuantity {
            get {
                return this.magentoSafetyQuantityField;
            }
            set {
                this.magentoSafetyQuantityField = value;
            }
        }
        
        /// <summary>
        /// ShippingCustomWarning and ShippingCustomInstructions are plain strings with no length
        /// limit, trimming or encoding; RequireShippertoAcknowledgeWarning and
        /// RequireShipperToInputInformation are not changed when they are set.
        /// </summary>
        public string ShippingCustomWarning {
            get {
                return this.shippingCustomWarningField;
            }
            set {
                this.shippingCustomWarningField = value;
            }
        }
        
        public string ShippingCustomInstructions {
            get {
                return this.shippingCustomInstructionsField;
            }
            set {
                this.shippingCustomInstructionsField = value;
            }
        }
        
        public bool RequireShipperToInputInformation {
            get {
                return this.requireShipperToInputInformationField;
            }
            set {
                this.requireShipperToInputInformationField = value;
            }
        }
        
        /// <summary>
        /// Spelled with a lowercase t, unlike the neighbouring RequireShipperToInputInformation; C#
        /// names are case sensitive, so references must match this spelling exactly.
        /// </summary>
        public bool RequireShippertoAcknowledgeWarning {
            get {
                return this.requireShippertoAcknowledgeWarningField;
            }
            set {
                this.requireShippertoAcknowledgeWarningField = value;
            }
        }
        
        /// <summary>
        /// ExportedForNewEggDotCom is a flag and ExportedForNewEggOnDotCom is a DateTime; setting
        /// one does not update the other.
        /// </summary>
        public bool ExportedForNewEggDotCom {
            get {
                return this.exportedForNewEggDotComField;
            }
            set {
                this.exportedForNewEggDotComField = value;
            }
        }
        
        /// <summary>
        /// Stored regardless of NewEggDotComPriceUseDefault; the getter always returns this field,
        /// never a default price, so any choice between the two happens in calling code.
        /// </summary>
        public decimal NewEggDotComPrice {
            get {
                return this.newEggDotComPriceField;
            }
            set {
                this.newEggDotComPriceField = value;
            }
        }
        
        public bool NewEggDotComEnabled {
            get {
                return this.newEggDotComEnabledField;
            }
            set {
                this.newEggDotComEnabledField = value;
            }
        }
        
        public bool NewEggDotComPriceUseDefault {
            get {
                return this.newEggDotComPriceUseDefaultField;
            }
            set {
                this.newEggDotComPriceUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Separate from NewEggSafetyQuantity and BuyDotComSafetyQuantity; any int, including
        /// negative values, is kept as given.
        /// </summary>
        public int NewEggDotComSafetyQuantity {
            get {
                return this.newEggDotComSafetyQuantityField;
            }
            set {
                this.newEggDotComSafetyQuantityField = value;
            }
        }
        
        public bool NewEggDotComSafetyQuantityUseDefault {
            get {
                return this.newEggDotComSafetyQuantityUseDefaultField;
            }
            set {
                this.newEggDotComSafetyQuantityUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// A separate field from ExportedForNewEggOn below, despite the similar name; writing one
        /// leaves the other unchanged.
        /// </summary>
        public System.DateTime ExportedForNewEggOnDotCom {
            get {
                return this.exportedForNewEggOnDotComField;
            }
            set {
                this.exportedForNewEggOnDotComField = value;
            }
        }
        
        /// <summary>
        /// Free text stored as given, including any markup it contains; no escaping or trimming is
        /// done.
        /// </summary>
        public string NewEggDotComDescription {
            get {
                return this.newEggDotComDescriptionField;
            }
            set {
                this.newEggDotComDescriptionField = value;
            }
        }
        
        public string NewEggDotComCountryOfOrigin {
            get {
                return this.newEggDotComCountryOfOriginField;
            }
            set {
                this.newEggDotComCountryOfOriginField = value;
            }
        }
        
        public bool AmazonEnableShippingOverride {
            get {
                return this.amazonEnableShippingOverrideField;
            }
            set {
                this.amazonEnableShippingOverrideField = value;
            }
        }
        
        /// <summary>
        /// CustomProductURL is a separate string field from CustomURL further down; both accept any
        /// text, with no URL format check.
        /// </summary>
        public string CustomProductURL {
            get {
                return this.customProductURLField;
            }
            set {
                this.customProductURLField = value;
            }
        }
        
        public string AmazonFBASKU {
            get {
                return this.amazonFBASKUField;
            }
            set {
                this.amazonFBASKUField = value;
            }
        }
        
        /// <summary>
        /// PromotionTitle, PromotionPrice, PromotionDescription, PromotionImageId and
        /// PromotionEnabled are five independent fields; switching PromotionEnabled off leaves the
        /// other four values in place.
        /// </summary>
        public string PromotionTitle {
            get {
                return this.promotionTitleField;
            }
            set {
                this.promotionTitleField = value;
            }
        }
        
        /// <summary>
        /// decimal with no check against SalePrice or MAPPrice, so a promotion price above or below
        /// them is stored alike.
        /// </summary>
        public decimal PromotionPrice {
            get {
                return this.promotionPriceField;
            }
            set {
                this.promotionPriceField = value;
            }
        }
        
        public string PromotionDescription {
            get {
                return this.promotionDescriptionField;
            }
            set {
                this.promotionDescriptionField = value;
            }
        }
        
        /// <summary>
        /// An int id only; it is not checked to refer to any image.
        /// </summary>
        public int PromotionImageId {
            get {
                return this.promotionImageIdField;
            }
            set {
                this.promotionImageIdField = value;
            }
        }
        
        public bool PromotionEnabled {
            get {
                return this.promotionEnabledField;
            }
            set {
                this.promotionEnabledField = value;
            }
        }
        
        public System.DateTime OverStockInventoryLastRevisedOn {
            get {
                return this.overStockInventoryLastRevisedOnField;
            }
            set {
                this.overStockInventoryLastRevisedOnField = value;
            }
        }
        
        public int QtyPerCase {
            get {
                return this.qtyPerCaseField;
            }
            set {
                this.qtyPerCaseField = value;
            }
        }
        
        /// <summary>
        /// Stored as given; nothing compares it with OnOrder or triggers anything when it is set.
        /// </summary>
        public int ReOrderQty {
            get {
                return this.reOrderQtyField;
            }
            set {
                this.reOrderQtyField = value;
            }
        }
        
        public bool GoogleBaseEnabled {
            get {
                return this.googleBaseEnabledField;
            }
            set {
                this.googleBaseEnabledField = value;
            }
        }
        
        /// <summary>
        /// OverstockHTMLDescription and OverstockTitle use a lowercase s, unlike the OverStock*
        /// properties; C# treats these as different identifiers, so a search for one spelling
        /// misses the other.
        /// </summary>
        public string OverstockHTMLDescription {
            get {
                return this.overstockHTMLDescriptionField;
            }
            set {
                this.overstockHTMLDescriptionField = value;
            }
        }
        
        public string OverstockTitle {
            get {
                return this.overstockTitleField;
            }
            set {
                this.overstockTitleField = value;
            }
        }
        
        public int FBAFullfillmentCenterID {
            get {
                return this.fBAFullfillmentCenterIDField;
            }
            set {
                this.fBAFullfillmentCenterIDField = value;
            }
        }
        
        public string OverstockGeneratedProductID {
            get {
                return this.overstockGeneratedProductIDField;
            }
            set {
                this.overstockGeneratedProductIDField = value;
            }
        }
        
        public string OverStockOptionSKU {
            get {
                return this.overStockOptionSKUField;
            }
            set {
                this.overStockOptionSKUField = value;
            }
        }
        
        public bool NexTagEnabled {
            get {
                return this.nexTagEnabledField;
            }
            set {
                this.nexTagEnabledField = value;
            }
        }
        
        /// <summary>
        /// Returned as stored even when OverStockUseDefaultPrice is true; the getter never
        /// substitutes a default.
        /// </summary>
        public decimal OverStockPrice {
            get {
                return this.overStockPriceField;
            }
            set {
                this.overStockPriceField = value;
            }
        }
        
        /// <summary>
        /// ExportedForOverStockOn and ExportedForOverStock are not kept in step: setting the flag
        /// does not stamp the date, and setting the date does not set the flag.
        /// </summary>
        public System.DateTime ExportedForOverStockOn {
            get {
                return this.exportedForOverStockOnField;
            }
            set {
                this.exportedForOverStockOnField = value;
            }
        }
        
        public bool OverStockUseDefaultPrice {
            get {
                return this.overStockUseDefaultPriceField;
            }
            set {
                this.overStockUseDefaultPriceField = value;
            }
        }
        
        /// <summary>
        /// Any int is accepted, including negative numbers; OverStockSafetyQuantityUseDefault is a
        /// separate field and is not consulted here.
        /// </summary>
        public int OverStockSafetyQuantity {
            get {
                return this.overStockSafetyQuantityField;
            }
            set {
                this.overStockSafetyQuantityField = value;
            }
        }
        
        public bool OverStockSafetyQuantityUseDefault {
            get {
                return this.overStockSafetyQuantityUseDefaultField;
            }
            set {
                this.overStockSafetyQuantityUseDefaultField = value;
            }
        }
        
        public int OverStockSubCategoryId {
            get {
                return this.overStockSubCategoryIdField;
            }
            set {
                this.overStockSubCategoryIdField = value;
            }
        }
        
        public int OverStockBrandID {
            get {
                return this.overStockBrandIDField;
            }
            set {
                this.overStockBrandIDField = value;
            }
        }
        
        public bool ExportedForOverStock {
            get {
                return this.exportedForOverStockField;
            }
            set {
                this.exportedForOverStockField = value;
            }
        }
        
        public bool OverStockEnabled {
            get {
                return this.overStockEnabledField;
            }
            set {
                this.overStockEnabledField = value;
            }
        }
        
        /// <summary>
        /// A free string, not a restricted type, so any condition text, including null, is stored.
        /// </summary>
        public string EBayItemCondition {
            get {
                return this.eBayItemConditionField;
            }
            set {
                this.eBayItemConditionField = value;
            }
        }
        
        /// <summary>
        /// Holds the assigned InventoryDependantOptionType value without checking it.
        /// </summary>
        public InventoryDependantOptionType InventoryDependantOption {
            get {
                return this.inventoryDependantOptionField;
            }
            set {
                this.inventoryDependantOptionField = value;
            }
        }
        
        /// <summary>
        /// An int id only; no rule is looked up or applied when it is read or set.
        /// </summary>
        public int AmazonPricingRuleID {
            get {
                return this.amazonPricingRuleIDField;
            }
            set {
                this.amazonPricingRuleIDField = value;
            }
        }
        
        /// <summary>
        /// ExportedForAmazonOn, ExportedForMagentoOn, ExportedForNewEggOn and ExportedForSearsOn
        /// are four separate DateTime fields; none is updated by the matching ExportedFor* bool
        /// flags.
        /// </summary>
        public System.DateTime ExportedForAmazonOn {
            get {
                return this.exportedForAmazonOnField;
            }
            set {
                this.exportedForAmazonOnField = value;
            }
        }
        
        public System.DateTime ExportedForMagentoOn {
            get {
                return this.exportedForMagentoOnField;
            }
            set {
                this.exportedForMagentoOnField = value;
            }
        }
        
        public System.DateTime ExportedForNewEggOn {
            get {
                return this.exportedForNewEggOnField;
            }
            set {
                this.exportedForNewEggOnField = value;
            }
        }
        
        public System.DateTime ExportedForSearsOn {
            get {
                return this.exportedForSearsOnField;
            }
            set {
                this.exportedForSearsOnField = value;
            }
        }
        
        /// <summary>
        /// Any int, including zero or negative, is stored without a check.
        /// </summary>
        public int MaximumShippingPackages {
            get {
                return this.maximumShippingPackagesField;
            }
            set {
                this.maximumShippingPackagesField = value;
            }
        }
        
        /// <summary>
        /// HandlingFeeUseDefault, HandlingFeeFixedAmount and HandlingFeePricePercentage are stored
        /// separately; no fee is computed here, so combining the fixed amount and the percentage is
        /// left to the caller.
        /// </summary>
        public bool HandlingFeeUseDefault {
            get {
                return this.handlingFeeUseDefaultField;
            }
            set {
                this.handlingFeeUseDefaultField = value;
            }
        }
        
        public decimal HandlingFeeFixedAmount {
            get {
                return this.handlingFeeFixedAmountField;
            }
            set {
                this.handlingFeeFixedAmountField = value;
            }
        }
        
        /// <summary>
        /// Stored as a plain decimal with no scaling; this property does not settle whether 5 or
        /// 0.05 means five percent, so readers and writers must agree on one form.
        /// </summary>
        public decimal HandlingFeePricePercentage {
            get {
                return this.handlingFeePricePercentageField;
            }
            set {
                this.handlingFeePricePercentageField = value;
            }
        }
        
        /// <summary>
        /// FreeShipping and ShippingDomesticOnly are independent flags; setting FreeShipping does
        /// not zero BDC_ShippingStandard, BDC_ShippingExpedited or any handling fee.
        /// </summary>
        public bool FreeShipping {
            get {
                return this.freeShippingField;
            }
            set {
                this.freeShippingField = value;
            }
        }
        
        public bool ShippingDomesticOnly {
            get {
                return this.shippingDomesticOnlyField;
            }
            set {
                this.shippingDomesticOnlyField = value;
            }
        }
        
        public System.DateTime EBayListingsLastEndedOn {
            get {
                return this.eBayListingsLastEndedOnField;
            }
            set {
                this.eBayListingsLastEndedOnField = value;
            }
        }
        
        /// <summary>
        /// NewEggSafetyQuantityUseDefault and NewEggSafetyQuantity form a second pair beside the
        /// NewEggDotComSafetyQuantity pair above; the four fields are distinct.
        /// </summary>
        public bool NewEggSafetyQuantityUseDefault {
            get {
                return this.newEggSafetyQuantityUseDefaultField;
            }
            set {
                this.newEggSafetyQuantityUseDefaultField = value;
            }
        }
        
        public int NewEggSafetyQuantity {
            get {
                return this.newEggSafetyQuantityField;
            }
            set {
                this.newEggSafetyQuantityField = value;
            }
        }
        
        public bool NewEggPriceUseDefault {
            get {
                return this.newEggPriceUseDefaultField;
            }
            set {
                this.newEggPriceUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// BuyDotComSafetyQuantityUseDefault, BuyDotComSafetyQuantity and BuyDotComPriceUseDefault
        /// follow the same flag-plus-value layout, each held in its own field.
        /// </summary>
        public bool BuyDotComSafetyQuantityUseDefault {
            get {
                return this.buyDotComSafetyQuantityUseDefaultField;
            }
            set {
                this.buyDotComSafetyQuantityUseDefaultField = value;
            }
        }
        
        public int BuyDotComSafetyQuantity {
            get {
                return this.buyDotComSafetyQuantityField;
            }
            set {
                this.buyDotComSafetyQuantityField = value;
            }
        }
        
        public bool BuyDotComPriceUseDefault {
            get {
                return this.buyDotComPriceUseDefaultField;
            }
            set {
                this.buyDotComPriceUseDefaultField = value;
            }
        }
        
        public bool AmazonPriceUseDefault {
            get {
                return this.amazonPriceUseDefaultField;
            }
            set {
                this.amazonPriceUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Kept apart from SearsPrice and SearsSalePrice; neither of their getters consults this
        /// flag.
        /// </summary>
        public bool SearsUseDefaultPrice {
            get {
                return this.searsUseDefaultPriceField;
            }
            set {
                this.searsUseDefaultPriceField = value;
            }
        }
        
        public int SearsSafetyQuantity {
            get {
                return this.searsSafetyQuantityField;
            }
            set {
                this.searsSafetyQuantityField = value;
            }
        }
        
        public bool SearsSafetyQuantityUseDefault {
            get {
                return this.searsSafetyQuantityUseDefaultField;
            }
            set {
                this.searsSafetyQuantityUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// AmazonEnableBotPrice, AmazonBotPrice and AmazonBotPriceDate are three separate fields;
        /// assigning AmazonBotPrice does not stamp AmazonBotPriceDate, so code that tracks when the
        /// price changed has to set the date too.
        /// </summary>
        public bool AmazonEnableBotPrice {
            get {
                return this.amazonEnableBotPriceField;
            }
            set {
                this.amazonEnableBotPriceField = value;
            }
        }
        
        public decimal AmazonBotPrice {
            get {
                return this.amazonBotPriceField;
            }
            set {
                this.amazonBotPriceField = value;
            }
        }
        
        public System.DateTime AmazonBotPriceDate {
            get {
                return this.amazonBotPriceDateField;
            }
            set {
                this.amazonBotPriceDateField = value;
            }
        }
        
        /// <summary>
        /// EnableAmazonPriceUpdate and AmazonPriceUpdateRequired are different flags with separate
        /// fields; setting one never changes the other.
        /// </summary>
        public bool EnableAmazonPriceUpdate {
            get {
                return this.enableAmazonPriceUpdateField;
            }
            set {
                this.enableAmazonPriceUpdateField = value;
            }
        }
        
        public bool AmazonSafetyQtyUseDefault {
            get {
                return this.amazonSafetyQtyUseDefaultField;
            }
            set {
                this.amazonSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Typed as string rather than decimal, so text or a percent sign is stored unparsed, and
        /// no arithmetic can be done on it without parsing first.
        /// </summary>
        public string Commission {
            get {
                return this.commissionField;
            }
            set {
                this.commissionField = value;
            }
        }
        
        public string CustomMessage {
            get {
                return this.customMessageField;
            }
            set {
                this.customMessageField = value;
            }
        }
        
        /// <summary>
        /// A DateTime that cannot be null and has no flag beside it, so an unset date can only be
        /// told apart by a sentinel value that callers agree on.
        /// </summary>
        public System.DateTime ExpectedAvailableDate {
            get {
                return this.expectedAvailableDateField;
            }
            set {
                this.expectedAvailableDateField = value;
            }
        }
        
        public bool CashBackEnabled {
            get {
                return this.cashBackEnabledField;
            }
            set {
                this.cashBackEnabledField = value;
            }
        }
        
        public bool PriceGrabberEnabled {
            get {
                return this.priceGrabberEnabledField;
            }
            set {
                this.priceGrabberEnabledField = value;
            }
        }
        
        public bool BingEnabled {
            get {
                return this.bingEnabledField;
            }
            set {
                this.bingEnabledField = value;
            }
        }
        
        public string LocationNotes {
            get {
                return this.locationNotesField;
            }
            set {
                this.locationNotesField = value;
            }
        }
        
        public string CustomProductSpecific {
            get {
                return this.customProductSpecificField;
            }
            set {
                this.customProductSpecificField = value;
            }
        }
        
        /// <summary>
        /// An int id; it is not validated against any package type.
        /// </summary>
        public int ShippingPackageTypeID {
            get {
                return this.shippingPackageTypeIDField;
            }
            set {
                this.shippingPackageTypeIDField = value;
            }
        }
        
        public string SearchResultsTitle {
            get {
                return this.searchResultsTitleField;
            }
            set {
                this.searchResultsTitleField = value;
            }
        }
        
        public string SearsStoreLocation {
            get {
                return this.searsStoreLocationField;
            }
            set {
                this.searsStoreLocationField = value;
            }
        }
        
        public bool SearsPickupNowEligible {
            get {
                return this.searsPickupNowEligibleField;
            }
            set {
                this.searsPickupNowEligibleField = value;
            }
        }
        
        /// <summary>
        /// SearsPrice, SearsSalePrice and SearsSaleEndDate are stored independently; the SearsPrice
        /// getter never swaps in the sale price, whatever SearsSaleEndDate holds.
        /// </summary>
        public decimal SearsPrice {
            get {
                return this.searsPriceField;
            }
            set {
                this.searsPriceField = value;
            }
        }
        
        /// <summary>
        /// SearsCategory1 to SearsCategory3 are three separate strings; nothing orders or
        /// de-duplicates them, so the same text can sit in more than one.
        /// </summary>
        public string SearsCategory1 {
            get {
                return this.searsCategory1Field;
            }
            set {
                this.searsCategory1Field = value;
            }
        }
        
        public string SearsCategory2 {
            get {
                return this.searsCategory2Field;
            }
            set {
                this.searsCategory2Field = value;
            }
        }
        
        public string SearsCategory3 {
            get {
                return this.searsCategory3Field;
            }
            set {
                this.searsCategory3Field = value;
            }
        }
        
        public decimal SearsSalePrice {
            get {
                return this.searsSalePriceField;
            }
            set {
                this.searsSalePriceField = value;
            }
        }
        
        public System.DateTime SearsSaleEndDate {
            get {
                return this.searsSaleEndDateField;
            }
            set {
                this.searsSaleEndDateField = value;
            }
        }
        
        /// <summary>
        /// ExportedForSears, a bool, and ExportedForSearsOn, a DateTime, are not kept in step by
        /// these accessors.
        /// </summary>
        public bool ExportedForSears {
            get {
                return this.exportedForSearsField;
            }
            set {
                this.exportedForSearsField = value;
            }
        }
        
        public bool SearsEnabled {
            get {
                return this.searsEnabledField;
            }
            set {
                this.searsEnabledField = value;
            }
        }
        
        public string CustomTitle {
            get {
                return this.customTitleField;
            }
            set {
                this.customTitleField = value;
            }
        }
        
        /// <summary>
        /// ProductMasterSKU, BDC_SKU and ProductSourceSKU are separate strings; none is derived
        /// from another, and duplicates or nulls are accepted.
        /// </summary>
        public string ProductMasterSKU {
            get {
                return this.productMasterSKUField;
            }
            set {
                this.productMasterSKUField = value;
            }
        }
        
        public string BDC_SKU {
            get {
                return this.bDC_SKUField;
            }
            set {
                this.bDC_SKUField = value;
            }
        }
        
        public string ProductSourceSKU {
            get {
                return this.productSourceSKUField;
            }
            set {
                this.productSourceSKUField = value;
            }
        }
        
        /// <summary>
        /// Like FulfilledBy, this property shares its name with its type, so inside the class
        /// ProductSource.Member binds to a static member of the type or an instance member of the
        /// stored value, depending on which Member is.
        /// </summary>
        public ProductSource ProductSource {
            get {
                return this.productSourceField;
            }
            set {
                this.productSourceField = value;
            }
        }
        
        public bool ExportedForAmazon {
            get {
                return this.exportedForAmazonField;
            }
            set {
                this.exportedForAmazonField = value;
            }
        }
        
        /// <summary>
        /// Stored apart from the eBayReturn* values that follow; clearing it does not wipe
        /// eBayReturnAccepted, eBayRefundOption, eBayReturnWithinDays, eBayReturnPolicyDetails or
        /// eBayReturnShippingCostPaidBy.
        /// </summary>
        public bool eBayReturnPolicyOverride {
            get {
                return this.eBayReturnPolicyOverrideField;
            }
            set {
                this.eBayReturnPolicyOverrideField = value;
            }
        }
        
        public bool eBayReturnAccepted {
            get {
                return this.eBayReturnAcceptedField;
            }
            set {
                this.eBayReturnAcceptedField = value;
            }
        }
        
        public ItemReturnType eBayRefundOption {
            get {
                return this.eBayRefundOptionField;
            }
            set {
                this.eBayRefundOptionField = value;
            }
        }
        
        public ItemReturnDays eBayReturnWithinDays {
            get {
                return this.eBayReturnWithinDaysField;
            }
            set {
                this.eBayReturnWithinDaysField = value;
            }
        }
        
        public string eBayReturnPolicyDetails {
            get {
                return this.eBayReturnPolicyDetailsField;
            }
            set {
                this.eBayReturnPolicyDetailsField = value;
            }
        }
        
        /// <summary>
        /// A free string, not a typed value, so any text is kept as assigned.
        /// </summary>
        public string eBayReturnShippingCostPaidBy {
            get {
                return this.eBayReturnShippingCostPaidByField;
            }
            set {
                this.eBayReturnShippingCostPaidByField = value;
            }
        }
        
        /// <summary>
        /// StyleID, SizeID and ColorID are plain ints stored separately; nothing checks that the
        /// combination is unique or refers to existing records.
        /// </summary>
        public int StyleID {
            get {
                return this.styleIDField;
            }
            set {
                this.styleIDField = value;
            }
        }
        
        public int SizeID {
            get {
                return this.sizeIDField;
            }
            set {
                this.sizeIDField = value;
            }
        }
        
        public int ColorID {
            get {
                return this.colorIDField;
            }
            set {
                this.colorIDField = value;
            }
        }
        
        /// <summary>
        /// ExportedForMagento and MagentoEnabled are separate flags; turning MagentoEnabled off
        /// does not reset ExportedForMagento or ExportedForMagentoOn.
        /// </summary>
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
        
        /// <summary>
        /// NewEggEnabled and NewEggDotComEnabled are two distinct flags, each with its own field.
        /// </summary>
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
        
        /// <summary>
        /// SaleOfTheWeek, BestSeller, IsNew, Clearance and Featured are independent flags; any
        /// combination, including all true, is accepted.
        /// </summary>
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
        
        /// <summary>
        /// A different field from CustomProductURL above; writing one leaves the other as it was.
        /// </summary>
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
        
        /// <summary>
        /// Stored with no relation enforced to SalePrice or MAPPrice; zero or negative values pass
        /// through.
        /// </summary>
        public decimal WholeSalePrice {
            get {
                return this.wholeSalePriceField;
            }
            set {
                this.wholeSalePriceField = value;
            }
        }
        
        /// <summary>
        /// eBaySellingZipCode, eBaySellingCity and eBaySellingState are three free strings with no
        /// format or consistency check between them.
        /// </summary>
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
        
        /// <summary>
        /// Named ExportedToBuyDotComDate rather than following the ExportedFor...On pattern of the
        /// other export dates, so name-based searches for those miss it; it is also not tied to
        /// BuyDotComEnabled.
        /// </summary>
        public System.DateTime ExportedToBuyDotComDate {
            get {
                return this.exportedToBuyDotComDateField;
            }
            set {
                this.exportedToBuyDotComDateField = value;
            }
        }
    }

    #pragma warning restore 1591
}
