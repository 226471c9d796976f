/*
 * Holds a block of per-product settings, sales and order counters, marketplace identifiers and
 * dates on the partial Product class, each exposed as a read/write property whose getter returns
 * one backing field and whose setter overwrites that same field with the incoming value. No
 * accessor here validates, rounds, converts, raises a notification or touches any field but its
 * own, so the properties share no state and can be assigned in any order without one assignment
 * disturbing another. Properties that come in families, such as a value with a matching UseDefault
 * or Enabled flag, or counts over several numbered periods, are linked only by their names. If
 * anything relates the members of a family, it is not these accessors.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Xml.Serialization;
    using System;
    
    public partial class Product {
        
        /// <summary>
        /// Stores any int the caller gives, negatives included, and keeps no relation to QtySold7;
        /// assigning QtySold3 = 12 and QtySold7 = 4 leaves both values exactly as written, even
        /// though the property numbered 3 then holds more than the one numbered 7.
        /// </summary>
        public int QtySold3 {
            get {
                return this.qtySold3Field;
            }
            set {
                // Assignment replaces rather than accumulates: setting 5 after 12 leaves 5, so a
                // caller that wants a running total has to add to the current value before
                // assigning.
                this.qtySold3Field = value;
            }
        }
        
        public int QtySold7 {
            get {
                return this.qtySold7Field;
            }
            set {
                this.qtySold7Field = value;
            }
        }
        
        /// <summary>
        /// Has its own field, like the numbered counters around it; no accessor derives it from
        /// QtySold3 or QtySold7, or derives them from it.
        /// </summary>
        public int QtySold11thMonth {
            get {
                return this.qtySold11thMonthField;
            }
            set {
                this.qtySold11thMonthField = value;
            }
        }
        
        /// <summary>
        /// First of the FBA sales counters numbered 7, 15, 30, 45, 60, 90, 120, 180 and 365,
        /// followed by YTD and 11thMonth; each one reads and writes only its own field, so setting
        /// QtySoldFBA30 to 40 leaves QtySoldFBA60 at whatever it last held, even if that is less
        /// than 40.
        /// </summary>
        public int QtySoldFBA7 {
            get {
                return this.qtySoldFBA7Field;
            }
            set {
                this.qtySoldFBA7Field = value;
            }
        }
        
        public int QtySoldFBA15 {
            get {
                return this.qtySoldFBA15Field;
            }
            set {
                this.qtySoldFBA15Field = value;
            }
        }
        
        public int QtySoldFBA30 {
            get {
                return this.qtySoldFBA30Field;
            }
            set {
                this.qtySoldFBA30Field = value;
            }
        }
        
        public int QtySoldFBA45 {
            get {
                return this.qtySoldFBA45Field;
            }
            set {
                this.qtySoldFBA45Field = value;
            }
        }
        
        public int QtySoldFBA60 {
            get {
                return this.qtySoldFBA60Field;
            }
            set {
                this.qtySoldFBA60Field = value;
            }
        }
        
        /// <summary>
        /// Same plain int storage as the shorter-numbered FBA counters; the setter accepts
        /// int.MinValue through int.MaxValue with no clamp to zero.
        /// </summary>
        public int QtySoldFBA90 {
            get {
                return this.qtySoldFBA90Field;
            }
            set {
                this.qtySoldFBA90Field = value;
            }
        }
        
        public int QtySoldFBA120 {
            get {
                return this.qtySoldFBA120Field;
            }
            set {
                this.qtySoldFBA120Field = value;
            }
        }
        
        public int QtySoldFBA180 {
            get {
                return this.qtySoldFBA180Field;
            }
            set {
                this.qtySoldFBA180Field = value;
            }
        }
        
        /// <summary>
        /// The largest numbered FBA counter is not a sum of the smaller ones; if QtySoldFBA7 is 3
        /// and QtySoldFBA365 is 0, both are returned unchanged.
        /// </summary>
        public int QtySoldFBA365 {
            get {
                return this.qtySoldFBA365Field;
            }
            set {
                this.qtySoldFBA365Field = value;
            }
        }
        
        /// <summary>
        /// Kept in the same int form as the numbered FBA counters but fed by nothing else; writing
        /// it does not touch QtySoldFBA365, and writing QtySoldFBA365 does not touch it.
        /// </summary>
        public int QtySoldFBAYTD {
            get {
                return this.qtySoldFBAYTDField;
            }
            set {
                this.qtySoldFBAYTDField = value;
            }
        }
        
        public int QtySoldFBA11thMonth {
            get {
                return this.qtySoldFBA11thMonthField;
            }
            set {
                this.qtySoldFBA11thMonthField = value;
            }
        }
        
        /// <summary>
        /// Separate from FBAAvailableQty further down: neither setter adjusts the other, so
        /// changing both quantities takes two assignments, and a caller that makes only one leaves
        /// the pair out of step.
        /// </summary>
        public int FBAInTransitQty {
            get {
                return this.fBAInTransitQtyField;
            }
            set {
                this.fBAInTransitQtyField = value;
            }
        }
        
        /// <summary>
        /// A decimal keeps the value exactly as assigned, with no rounding to two places; 9.999m is
        /// returned as 9.999m, and any rounding to a currency scale has to happen before the setter
        /// is called.
        /// </summary>
        public decimal FingerHutCost {
            get {
                return this.fingerHutCostField;
            }
            set {
                this.fingerHutCostField = value;
            }
        }
        
        public decimal FingerHutPrice {
            get {
                return this.fingerHutPriceField;
            }
            set {
                this.fingerHutPriceField = value;
            }
        }
        
        /// <summary>
        /// Linked to FingerHutPrice by name only: setting this flag to true leaves FingerHutPrice
        /// unchanged, and the FingerHutPrice getter still returns the stored number, so no fallback
        /// to a default value happens inside these accessors.
        /// </summary>
        public bool FingerHutPriceUseDefault {
            get {
                return this.fingerHutPriceUseDefaultField;
            }
            set {
                this.fingerHutPriceUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Stored independently of BedBathAndBeyondPriceUseDefault; a price of 0 is kept as 0 and
        /// is not treated as unset by the getter.
        /// </summary>
        public decimal BedBathAndBeyondPrice {
            get {
                return this.bedBathAndBeyondPriceField;
            }
            set {
                this.bedBathAndBeyondPriceField = value;
            }
        }
        
        public bool BedBathAndBeyondPriceUseDefault {
            get {
                return this.bedBathAndBeyondPriceUseDefaultField;
            }
            set {
                this.bedBathAndBeyondPriceUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Accepts zero and negative quantities unchanged; with BedBathAndBeyondSafetyQuantity = -2
        /// the getter returns -2 and no error is raised.
        /// </summary>
        public int BedBathAndBeyondSafetyQuantity {
            get {
                return this.bedBathAndBeyondSafetyQuantityField;
            }
            set {
                this.bedBathAndBeyondSafetyQuantityField = value;
            }
        }
        
        /// <summary>
        /// Only a stored boolean; flipping it has no effect on the quantity held by
        /// BedBathAndBeyondSafetyQuantity.
        /// </summary>
        public bool BedBathAndBeyondSafetyQuantityUseDefault {
            get {
                return this.bedBathAndBeyondSafetyQuantityUseDefaultField;
            }
            set {
                this.bedBathAndBeyondSafetyQuantityUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// May hold null, an empty string or text with surrounding spaces; the getter returns
        /// exactly what was last assigned, with no trimming or normalising.
        /// </summary>
        public string BedBathAndBeyondListingID {
            get {
                return this.bedBathAndBeyondListingIDField;
            }
            set {
                this.bedBathAndBeyondListingIDField = value;
            }
        }
        
        /// <summary>
        /// The cost and the price beside it are not compared; GrouponMarketplaceCost = 20 with
        /// GrouponMarketplacePrice = 15 is stored without complaint.
        /// </summary>
        public decimal GrouponMarketplaceCost {
            get {
                return this.grouponMarketplaceCostField;
            }
            set {
                this.grouponMarketplaceCostField = value;
            }
        }
        
        public decimal GrouponMarketplacePrice {
            get {
                return this.grouponMarketplacePriceField;
            }
            set {
                this.grouponMarketplacePriceField = value;
            }
        }
        
        /// <summary>
        /// Independent of GrouponMarketplacePrice, so a stored price is kept and returned even
        /// while this flag is true.
        /// </summary>
        public bool GrouponMarketplacePriceUseDefault {
            get {
                return this.grouponMarketplacePriceUseDefaultField;
            }
            set {
                this.grouponMarketplacePriceUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// First of the order counters numbered 15, 30, 45, 60, 90 and 120, followed by
        /// OrdersPlacedYTD; like the sales counters, each has its own field and none is checked
        /// against another.
        /// </summary>
        public int OrdersPlaced15 {
            get {
                return this.ordersPlaced15Field;
            }
            set {
                this.ordersPlaced15Field = value;
            }
        }
        
        public int OrdersPlaced30 {
            get {
                return this.ordersPlaced30Field;
            }
            set {
                this.ordersPlaced30Field = value;
            }
        }
        
        public int OrdersPlaced45 {
            get {
                return this.ordersPlaced45Field;
            }
            set {
                this.ordersPlaced45Field = value;
            }
        }
        
        public int OrdersPlaced60 {
            get {
                return this.ordersPlaced60Field;
            }
            set {
                this.ordersPlaced60Field = value;
            }
        }
        
        /// <summary>
        /// Nothing keeps this counter at or above OrdersPlaced60; a caller that writes 7 here and 9
        /// there gets back 7 and 9.
        /// </summary>
        public int OrdersPlaced90 {
            get {
                return this.ordersPlaced90Field;
            }
            set {
                this.ordersPlaced90Field = value;
            }
        }
        
        public int OrdersPlaced120 {
            get {
                return this.ordersPlaced120Field;
            }
            set {
                this.ordersPlaced120Field = value;
            }
        }
        
        /// <summary>
        /// Not derived from the numbered OrdersPlaced counters; it changes only when assigned
        /// directly.
        /// </summary>
        public int OrdersPlacedYTD {
            get {
                return this.ordersPlacedYTDField;
            }
            set {
                this.ordersPlacedYTDField = value;
            }
        }
        
        /// <summary>
        /// A bare flag; setting it does not require or alter any other property in this block.
        /// </summary>
        public bool GoogleShoppingCartEnabled {
            get {
                return this.googleShoppingCartEnabledField;
            }
            set {
                this.googleShoppingCartEnabledField = value;
            }
        }
        
        /// <summary>
        /// Free-text string with no list of allowed values; DialColor, FaceSize, GenderID and
        /// BandMaterial each accept null or any text and return it verbatim.
        /// </summary>
        public string DialColor {
            get {
                return this.dialColorField;
            }
            set {
                this.dialColorField = value;
            }
        }
        
        public string FaceSize {
            get {
                return this.faceSizeField;
            }
            set {
                this.faceSizeField = value;
            }
        }
        
        /// <summary>
        /// Typed as string even though the name ends in ID, so no numeric parsing or range check
        /// applies to what is stored.
        /// </summary>
        public string GenderID {
            get {
                return this.genderIDField;
            }
            set {
                this.genderIDField = value;
            }
        }
        
        public string BandMaterial {
            get {
                return this.bandMaterialField;
            }
            set {
                this.bandMaterialField = value;
            }
        }
        
        /// <summary>
        /// Zero and negative values are stored as given; the accessor attaches no special meaning
        /// to 0 such as no limit, so any such reading has to be made by the caller.
        /// </summary>
        public int MaximumOrderQty {
            get {
                return this.maximumOrderQtyField;
            }
            set {
                this.maximumOrderQtyField = value;
            }
        }
        
        /// <summary>
        /// Stored verbatim, including null; the setter does not check that the text has any
        /// particular shape.
        /// </summary>
        public string MercadoLibrePostedProductID {
            get {
                return this.mercadoLibrePostedProductIDField;
            }
            set {
                this.mercadoLibrePostedProductIDField = value;
            }
        }
        
        /// <summary>
        /// Only a true or false value; the setter changes nothing beyond its own field.
        /// </summary>
        public bool FixedPriceQuantityUseDefault {
            get {
                return this.fixedPriceQuantityUseDefaultField;
            }
            set {
                this.fixedPriceQuantityUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Int with no unit or range enforced; a value of 0 or -1 is returned exactly as set.
        /// </summary>
        public int JETFulfillmentTime {
            get {
                return this.jETFulfillmentTimeField;
            }
            set {
                this.jETFulfillmentTimeField = value;
            }
        }
        
        /// <summary>
        /// Setting this flag does not reset or hide JETFulfillmentTime; both values survive side by
        /// side.
        /// </summary>
        public bool JETFulfillmentTimeUseDefault {
            get {
                return this.jETFulfillmentTimeUseDefaultField;
            }
            set {
                this.jETFulfillmentTimeUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Flag with its own field; assigning it leaves every other Wish property untouched.
        /// </summary>
        public bool WishShippingPriceUseDefault {
            get {
                return this.wishShippingPriceUseDefaultField;
            }
            set {
                this.wishShippingPriceUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// A non-nullable DateTime, so there is no null to mark never set; the value is stored with
        /// its Kind unchanged and no conversion to or from UTC happens here.
        /// </summary>
        public System.DateTime WayfairDisabledOn {
            get {
                return this.wayfairDisabledOnField;
            }
            set {
                this.wayfairDisabledOnField = value;
            }
        }
        
        /// <summary>
        /// Same storage as WayfairDisabledOn; the several DisabledOn dates are kept apart and
        /// setting one does not stamp the others.
        /// </summary>
        public System.DateTime DSWDisabledOn {
            get {
                return this.dSWDisabledOnField;
            }
            set {
                this.dSWDisabledOnField = value;
            }
        }
        
        public System.DateTime GiltDisabledOn {
            get {
                return this.giltDisabledOnField;
            }
            set {
                this.giltDisabledOnField = value;
            }
        }
        
        public System.DateTime OneStopPlusDisabledOn {
            get {
                return this.oneStopPlusDisabledOnField;
            }
            set {
                this.oneStopPlusDisabledOnField = value;
            }
        }
        
        public System.DateTime MeijerDisabledOn {
            get {
                return this.meijerDisabledOnField;
            }
            set {
                this.meijerDisabledOnField = value;
            }
        }
        
        /// <summary>
        /// No range is enforced, so both 15 and 0.15 are accepted; nothing here decides whether the
        /// number is a fraction or a whole percent, and a caller must agree on that with whoever
        /// reads it.
        /// </summary>
        public decimal AmazonReferralFeePreviewPercent {
            get {
                return this.amazonReferralFeePreviewPercentField;
            }
            set {
                this.amazonReferralFeePreviewPercentField = value;
            }
        }
        
        /// <summary>
        /// Plain int; a value of 0 or a negative count is stored as is.
        /// </summary>
        public int NewEggDotComPacksOrSets {
            get {
                return this.newEggDotComPacksOrSetsField;
            }
            set {
                this.newEggDotComPacksOrSetsField = value;
            }
        }
        
        /// <summary>
        /// Enabling does not require the NoMoreRack SKU, product ID, category ID or title to be
        /// set; each of those may still be null while this flag is true.
        /// </summary>
        public bool NoMoreRackEnabled {
            get {
                return this.noMoreRackEnabledField;
            }
            set {
                this.noMoreRackEnabledField = value;
            }
        }
        
        /// <summary>
        /// Stored verbatim, with no uniqueness check against any other product or against
        /// NoMoreRackProductID.
        /// </summary>
        public string NoMoreRackMerchantSKU {
            get {
                return this.noMoreRackMerchantSKUField;
            }
            set {
                this.noMoreRackMerchantSKUField = value;
            }
        }
        
        public string NoMoreRackProductID {
            get {
                return this.noMoreRackProductIDField;
            }
            set {
                this.noMoreRackProductIDField = value;
            }
        }
        
        public string NoMoreRackCategoryID {
            get {
                return this.noMoreRackCategoryIDField;
            }
            set {
                this.noMoreRackCategoryIDField = value;
            }
        }
        
        /// <summary>
        /// Typed as int rather than bool, so any integer is accepted; the accessor does not limit
        /// it to 0 and 1 or give any value a meaning.
        /// </summary>
        public int MagentoAllowBackOrder {
            get {
                return this.magentoAllowBackOrderField;
            }
            set {
                this.magentoAllowBackOrderField = value;
            }
        }
        
        /// <summary>
        /// Held independently of NoMoreRackLandingCost further down; no margin check relates the
        /// two.
        /// </summary>
        public decimal NoMoreRackPrice {
            get {
                return this.noMoreRackPriceField;
            }
            set {
                this.noMoreRackPriceField = value;
            }
        }
        
        public bool NoMoreRackPriceUseDefault {
            get {
                return this.noMoreRackPriceUseDefaultField;
            }
            set {
                this.noMoreRackPriceUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// No maximum length is applied; a title of any size, or null, is stored and returned as
        /// given.
        /// </summary>
        public string NoMoreRackTitle {
            get {
                return this.noMoreRackTitleField;
            }
            set {
                this.noMoreRackTitleField = value;
            }
        }
        
        /// <summary>
        /// Decimal stored unchanged; it is not tied to WebSitePrice or any marketplace price in
        /// this block.
        /// </summary>
        public decimal LocalStorePrice {
            get {
                return this.localStorePriceField;
            }
            set {
                this.localStorePriceField = value;
            }
        }
        
        /// <summary>
        /// Safety quantity with no lower bound; -1 is kept as -1.
        /// </summary>
        public int NoMoreRackSafetyQty {
            get {
                return this.noMoreRackSafetyQtyField;
            }
            set {
                this.noMoreRackSafetyQtyField = value;
            }
        }
        
        public bool NoMoreRackSafetyQtyUseDefault {
            get {
                return this.noMoreRackSafetyQtyUseDefaultField;
            }
            set {
                this.noMoreRackSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Stored verbatim; no format or length check is applied.
        /// </summary>
        public string DrugStoresSKU {
            get {
                return this.drugStoresSKUField;
            }
            set {
                this.drugStoresSKUField = value;
            }
        }
        
        /// <summary>
        /// An int with no set of allowed values enforced here; any number is kept.
        /// </summary>
        public int LocationRegion {
            get {
                return this.locationRegionField;
            }
            set {
                this.locationRegionField = value;
            }
        }
        
        /// <summary>
        /// One of three separate fields with WishDefaultQtyEnabled and WishDefaultQtyUseDefault;
        /// with Enabled false this getter still returns the stored quantity, for example 25,
        /// because no accessor consults the other two.
        /// </summary>
        public int WishDefaultQty {
            get {
                return this.wishDefaultQtyField;
            }
            set {
                this.wishDefaultQtyField = value;
            }
        }
        
        public bool WishDefaultQtyEnabled {
            get {
                return this.wishDefaultQtyEnabledField;
            }
            set {
                this.wishDefaultQtyEnabledField = value;
            }
        }
        
        /// <summary>
        /// Assigning this flag leaves both WishDefaultQty and WishDefaultQtyEnabled as they were.
        /// </summary>
        public bool WishDefaultQtyUseDefault {
            get {
                return this.wishDefaultQtyUseDefaultField;
            }
            set {
                this.wishDefaultQtyUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Turning this flag on does not require a theme group or design ID; both ints may still be
        /// 0.
        /// </summary>
        public bool eBayListingDesignerEnabled {
            get {
                return this.eBayListingDesignerEnabledField;
            }
            set {
                this.eBayListingDesignerEnabledField = value;
            }
        }
        
        /// <summary>
        /// Group and design IDs are independent ints; nothing checks that
        /// eBayListingDesignerThemeDesignID belongs to the group stored here.
        /// </summary>
        public int eBayListingDesignerThemeGroupID {
            get {
                return this.eBayListingDesignerThemeGroupIDField;
            }
            set {
                this.eBayListingDesignerThemeGroupIDField = value;
            }
        }
        
        public int eBayListingDesignerThemeDesignID {
            get {
                return this.eBayListingDesignerThemeDesignIDField;
            }
            set {
                this.eBayListingDesignerThemeDesignIDField = value;
            }
        }
        
        /// <summary>
        /// A bare flag with its own field, unaffected by the theme IDs above.
        /// </summary>
        public bool eBayListingDesignerOptimalPictureSize {
            get {
                return this.eBayListingDesignerOptimalPictureSizeField;
            }
            set {
                this.eBayListingDesignerOptimalPictureSizeField = value;
            }
        }
        
        /// <summary>
        /// Like the other safety quantities, any int is stored, and WishSafetyQtyUseDefault does
        /// not change what this getter returns.
        /// </summary>
        public int WishSafetyQty {
            get {
                return this.wishSafetyQtyField;
            }
            set {
                this.wishSafetyQtyField = value;
            }
        }
        
        public bool WishSafetyQtyUseDefault {
            get {
                return this.wishSafetyQtyUseDefaultField;
            }
            set {
                this.wishSafetyQtyUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Typed as string, so the ID is held as text and never parsed; null is allowed.
        /// </summary>
        public string WishReturnWarehouseID {
            get {
                return this.wishReturnWarehouseIDField;
            }
            set {
                this.wishReturnWarehouseIDField = value;
            }
        }
        
        public bool WishReturnWarehouseIDUseDefault {
            get {
                return this.wishReturnWarehouseIDUseDefaultField;
            }
            set {
                this.wishReturnWarehouseIDUseDefaultField = value;
            }
        }
        
        public bool WishExpressEnabled {
            get {
                return this.wishExpressEnabledField;
            }
            set {
                this.wishExpressEnabledField = value;
            }
        }
        
        /// <summary>
        /// One string for all country codes; no splitting, parsing or de-duplication happens here,
        /// so whatever separator a caller uses is stored verbatim.
        /// </summary>
        public string WishExpressCountryCodes {
            get {
                return this.wishExpressCountryCodesField;
            }
            set {
                this.wishExpressCountryCodesField = value;
            }
        }
        
        /// <summary>
        /// First of five DisconnectFromInventory flags for Wish, ATGStores, BestBuy, Bonanza and
        /// Choxi; each has its own field, so setting one to true leaves the other four unchanged.
        /// </summary>
        public bool DisconnectFromInventoryWish {
            get {
                return this.disconnectFromInventoryWishField;
            }
            set {
                this.disconnectFromInventoryWishField = value;
            }
        }
        
        public bool DisconnectFromInventoryATGStores {
            get {
                return this.disconnectFromInventoryATGStoresField;
            }
            set {
                this.disconnectFromInventoryATGStoresField = value;
            }
        }
        
        public bool DisconnectFromInventoryBestBuy {
            get {
                return this.disconnectFromInventoryBestBuyField;
            }
            set {
                this.disconnectFromInventoryBestBuyField = value;
            }
        }
        
        public bool DisconnectFromInventoryBonanza {
            get {
                return this.disconnectFromInventoryBonanzaField;
            }
            set {
                this.disconnectFromInventoryBonanzaField = value;
            }
        }
        
        public bool DisconnectFromInventoryChoxi {
            get {
                return this.disconnectFromInventoryChoxiField;
            }
            set {
                this.disconnectFromInventoryChoxiField = value;
            }
        }
        
        /// <summary>
        /// Not compared with LocationRegion or any quantity in this block; 0 and negatives are
        /// stored as given.
        /// </summary>
        public int LocationRegionMaxQtyThreshold {
            get {
                return this.locationRegionMaxQtyThresholdField;
            }
            set {
                this.locationRegionMaxQtyThresholdField = value;
            }
        }

        /// <summary>
        /// Free text with no list of allowed units; null and an empty string are kept as distinct
        /// values.
        /// </summary>
        public string UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
            }
        }
        
        /// <summary>
        /// The flag does not check that a subsidy amount or date range is present; enabling with
        /// NewEggDotComSubsidyAmount = 0 is accepted.
        /// </summary>
        public bool NewEggDotComSubsidyEnabled {
            get {
                return this.newEggDotComSubsidyEnabledField;
            }
            set {
                this.newEggDotComSubsidyEnabledField = value;
            }
        }
        
        /// <summary>
        /// The from and to dates are not ordered against each other; a from date later than the to
        /// date is stored as given.
        /// </summary>
        public System.DateTime NewEggDotComSubsidyFromDate {
            get {
                return this.newEggDotComSubsidyFromDateField;
            }
            set {
                this.newEggDotComSubsidyFromDateField = value;
            }
        }
        
        public System.DateTime NewEggDotComSubsidyToDate {
            get {
                return this.newEggDotComSubsidyToDateField;
            }
            set {
                this.newEggDotComSubsidyToDateField = value;
            }
        }
        
        /// <summary>
        /// Decimal stored unchanged, with no sign check, so a negative amount is kept.
        /// </summary>
        public decimal NewEggDotComSubsidyAmount {
            get {
                return this.newEggDotComSubsidyAmountField;
            }
            set {
                this.newEggDotComSubsidyAmountField = value;
            }
        }
        
        /// <summary>
        /// Three separate fields with NoMoreRackDefaultQtyEnabled and
        /// NoMoreRackDefaultQtyUseDefault, none of which adjusts the others when assigned.
        /// </summary>
        public int NoMoreRackDefaultQty {
            get {
                return this.noMoreRackDefaultQtyField;
            }
            set {
                this.noMoreRackDefaultQtyField = value;
            }
        }
        
        public bool NoMoreRackDefaultQtyEnabled {
            get {
                return this.noMoreRackDefaultQtyEnabledField;
            }
            set {
                this.noMoreRackDefaultQtyEnabledField = value;
            }
        }
        
        public bool NoMoreRackDefaultQtyUseDefault {
            get {
                return this.noMoreRackDefaultQtyUseDefaultField;
            }
            set {
                this.noMoreRackDefaultQtyUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Not compared with NoMoreRackPrice; a landing cost above the price is stored without
        /// error.
        /// </summary>
        public decimal NoMoreRackLandingCost {
            get {
                return this.noMoreRackLandingCostField;
            }
            set {
                this.noMoreRackLandingCostField = value;
            }
        }

        /// <summary>
        /// Only the flag is stored; setting it has no side effect on any other Magento property.
        /// </summary>
        public bool MagentoTaxClassUseDefault {
            get {
                return this.magentoTaxClassUseDefaultField;
            }
            set {
                this.magentoTaxClassUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Independent of MagentoAllowBackOrder above; each keeps its own value.
        /// </summary>
        public bool MagentoAllowBackOrderUseDefault {
            get {
                return this.magentoAllowBackOrderUseDefaultField;
            }
            set {
                this.magentoAllowBackOrderUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any value of the enum's underlying type cast to
        /// MagentoProductVisibilityType, including one that matches no declared member, because C#
        /// does not range-check enum values.
        /// </summary>
        public MagentoProductVisibilityType MagentoProductVisibility {
            get {
                return this.magentoProductVisibilityField;
            }
            set {
                this.magentoProductVisibilityField = value;
            }
        }
        
        /// <summary>
        /// A stored flag only; it does not change or hide any condition notes text.
        /// </summary>
        public bool AmazonConditionNotesUseDefault {
            get {
                return this.amazonConditionNotesUseDefaultField;
            }
            set {
                this.amazonConditionNotesUseDefaultField = value;
            }
        }
        
        public bool EBayItemConditionDescriptionUseDefault {
            get {
                return this.eBayItemConditionDescriptionUseDefaultField;
            }
            set {
                this.eBayItemConditionDescriptionUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Turning this on does not require TangaMerchantSKU, TangaTitle or a category to be set.
        /// </summary>
        public bool TangaEnabled {
            get {
                return this.tangaEnabledField;
            }
            set {
                this.tangaEnabledField = value;
            }
        }
        
        /// <summary>
        /// Plain flag; it does not depend on or change any shipping cost property.
        /// </summary>
        public bool eBayUseShippingRateTableInternational {
            get {
                return this.eBayUseShippingRateTableInternationalField;
            }
            set {
                this.eBayUseShippingRateTableInternationalField = value;
            }
        }
        
        /// <summary>
        /// Changing this quantity does not move units into or out of FBAInTransitQty; the two are
        /// written separately.
        /// </summary>
        public int FBAAvailableQty {
            get {
                return this.fBAAvailableQtyField;
            }
            set {
                this.fBAAvailableQtyField = value;
            }
        }
        
        /// <summary>
        /// Stored as text with no format, length or check-character validation; any string or null
        /// is accepted.
        /// </summary>
        public string EAN {
            get {
                return this.eANField;
            }
            set {
                this.eANField = value;
            }
        }
        
        /// <summary>
        /// Same plain text storage as EAN; assigning GTIN does not copy to or from EAN or ISBN.
        /// </summary>
        public string GTIN {
            get {
                return this.gTINField;
            }
            set {
                this.gTINField = value;
            }
        }
        
        public string ISBN {
            get {
                return this.iSBNField;
            }
            set {
                this.iSBNField = value;
            }
        }
        
        /// <summary>
        /// Text identifier stored verbatim; paired with eBayProductReferenceIDSendToeBay by name
        /// only.
        /// </summary>
        public string eBayProductReferenceID {
            get {
                return this.eBayProductReferenceIDField;
            }
            set {
                this.eBayProductReferenceIDField = value;
            }
        }
        
        /// <summary>
        /// First of the SendToEbay flags; each flag and each identifier string are independent, so
        /// a flag can be true while the matching identifier is null or empty.
        /// </summary>
        public bool UPCSendToEbay {
            get {
                return this.uPCSendToEbayField;
            }
            set {
                this.uPCSendToEbayField = value;
            }
        }
        
        public bool EANSendToEbay {
            get {
                return this.eANSendToEbayField;
            }
            set {
                this.eANSendToEbayField = value;
            }
        }
        
        public bool GTINSendToEbay {
            get {
                return this.gTINSendToEbayField;
            }
            set {
                this.gTINSendToEbayField = value;
            }
        }
        
        /// <summary>
        /// Setting this does not check that ISBN holds a value.
        /// </summary>
        public bool ISBNSendToEbay {
            get {
                return this.iSBNSendToEbayField;
            }
            set {
                this.iSBNSendToEbayField = value;
            }
        }
        
        public bool eBayProductReferenceIDSendToeBay {
            get {
                return this.eBayProductReferenceIDSendToeBayField;
            }
            set {
                this.eBayProductReferenceIDSendToeBayField = value;
            }
        }
        
        /// <summary>
        /// Third family with a quantity, an Enabled flag and a UseDefault flag; JETDefaultQty is
        /// returned as stored regardless of JETDefaultQtyUseDefault and JETDefaultQtyEnabled.
        /// </summary>
        public int JETDefaultQty {
            get {
                return this.jETDefaultQtyField;
            }
            set {
                this.jETDefaultQtyField = value;
            }
        }
        
        public bool JETDefaultQtyUseDefault {
            get {
                return this.jETDefaultQtyUseDefaultField;
            }
            set {
                this.jETDefaultQtyUseDefaultField = value;
            }
        }
        
        public bool JETDefaultQtyEnabled {
            get {
                return this.jETDefaultQtyEnabledField;
            }
            set {
                this.jETDefaultQtyEnabledField = value;
            }
        }
        
        /// <summary>
        /// No uniqueness is enforced, so two products may hold the same sort order, and negatives
        /// are allowed.
        /// </summary>
        public int WebsiteSortOrder {
            get {
                return this.websiteSortOrderField;
            }
            set {
                this.websiteSortOrderField = value;
            }
        }
        
        /// <summary>
        /// The start date and JETDefaultQty-style quantities are unrelated; this date pairs with
        /// FBAReconciliationStartQuantity by name only, and setting one does not set the other.
        /// </summary>
        public System.DateTime FBAReconciliationStartDate {
            get {
                return this.fBAReconciliationStartDateField;
            }
            set {
                this.fBAReconciliationStartDateField = value;
            }
        }
        
        /// <summary>
        /// Plain int, negatives included; the accessor does not derive it from any FBA counter.
        /// </summary>
        public int FBAReconciliationStartQuantity {
            get {
                return this.fBAReconciliationStartQuantityField;
            }
            set {
                this.fBAReconciliationStartQuantityField = value;
            }
        }
        
        /// <summary>
        /// One decimal per destination; the Australia, Canada and UK costs are stored separately
        /// and none is computed from another.
        /// </summary>
        public decimal ShippingCost_Int_Australia {
            get {
                return this.shippingCost_Int_AustraliaField;
            }
            set {
                this.shippingCost_Int_AustraliaField = value;
            }
        }
        
        public decimal ShippingCost_Int_Canada {
            get {
                return this.shippingCost_Int_CanadaField;
            }
            set {
                this.shippingCost_Int_CanadaField = value;
            }
        }
        
        public decimal ShippingCost_Int_UK {
            get {
                return this.shippingCost_Int_UKField;
            }
            set {
                this.shippingCost_Int_UKField = value;
            }
        }
        
        /// <summary>
        /// First of four PriceFall UseDefault flags, covering the plain, expedited, 1-day and 2-day
        /// shipping costs; each is written and read on its own.
        /// </summary>
        public bool PriceFallShippingCostUseDefault {
            get {
                return this.priceFallShippingCostUseDefaultField;
            }
            set {
                this.priceFallShippingCostUseDefaultField = value;
            }
        }
        
        public bool PriceFallShippingCostExpeditedUseDefault {
            get {
                return this.priceFallShippingCostExpeditedUseDefaultField;
            }
            set {
                this.priceFallShippingCostExpeditedUseDefaultField = value;
            }
        }
        
        public bool PriceFallShippingCost1DayUseDefault {
            get {
                return this.priceFallShippingCost1DayUseDefaultField;
            }
            set {
                this.priceFallShippingCost1DayUseDefaultField = value;
            }
        }
        
        public bool PriceFallShippingCost2DayUseDefault {
            get {
                return this.priceFallShippingCost2DayUseDefaultField;
            }
            set {
                this.priceFallShippingCost2DayUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// A bare flag; it does not create or require any discount values.
        /// </summary>
        public bool NewEggDotComEnableVolumeDiscount {
            get {
                return this.newEggDotComEnableVolumeDiscountField;
            }
            set {
                this.newEggDotComEnableVolumeDiscountField = value;
            }
        }
        
        /// <summary>
        /// Enum property; as with MagentoProductVisibility, an out-of-range cast value is stored
        /// and returned unchanged.
        /// </summary>
        public BestSellerStatusType BestSellerStatus {
            get {
                return this.bestSellerStatusField;
            }
            set {
                this.bestSellerStatusField = value;
            }
        }
        
        /// <summary>
        /// Zero and negatives are accepted; the setter does not require a pack size of at least 1.
        /// </summary>
        public int JETMultiPackQuantity {
            get {
                return this.jETMultiPackQuantityField;
            }
            set {
                this.jETMultiPackQuantityField = value;
            }
        }
        
        public JETCatalogTypeType JETCatalogType {
            get {
                return this.jETCatalogTypeField;
            }
            set {
                this.jETCatalogTypeField = value;
            }
        }
        
        /// <summary>
        /// The property shares its name with its type; C# resolves JETMapPriceImplementation inside
        /// this class to the property or to the type from context, so a reference here may need
        /// qualifying if that ever becomes ambiguous.
        /// </summary>
        public JETMapPriceImplementation JETMapPriceImplementation {
            get {
                return this.jETMapPriceImplementationField;
            }
            set {
                this.jETMapPriceImplementationField = value;
            }
        }
        
        /// <summary>
        /// No length limit is applied; the getter returns exactly what was set, null included.
        /// </summary>
        public string JETTitle {
            get {
                return this.jETTitleField;
            }
            set {
                this.jETTitleField = value;
            }
        }
        
        /// <summary>
        /// First of five numbered OtherAttributes slots; the slots are not kept compact, so
        /// OtherAttributes3 can hold text while OtherAttributes1 and OtherAttributes2 are null.
        /// </summary>
        public string OtherAttributes1 {
            get {
                return this.otherAttributes1Field;
            }
            set {
                this.otherAttributes1Field = value;
            }
        }
        
        public string OtherAttributes2 {
            get {
                return this.otherAttributes2Field;
            }
            set {
                this.otherAttributes2Field = value;
            }
        }
        
        public string OtherAttributes3 {
            get {
                return this.otherAttributes3Field;
            }
            set {
                this.otherAttributes3Field = value;
            }
        }
        
        public string OtherAttributes4 {
            get {
                return this.otherAttributes4Field;
            }
            set {
                this.otherAttributes4Field = value;
            }
        }
        
        public string OtherAttributes5 {
            get {
                return this.otherAttributes5Field;
            }
            set {
                this.otherAttributes5Field = value;
            }
        }
        
        /// <summary>
        /// TargetAudience and TargetAudience2 through TargetAudience5 are separate strings;
        /// duplicate text in two slots is stored without complaint.
        /// </summary>
        public string TargetAudience {
            get {
                return this.targetAudienceField;
            }
            set {
                this.targetAudienceField = value;
            }
        }
        
        public string TargetAudience2 {
            get {
                return this.targetAudience2Field;
            }
            set {
                this.targetAudience2Field = value;
            }
        }
        
        public string TargetAudience3 {
            get {
                return this.targetAudience3Field;
            }
            set {
                this.targetAudience3Field = value;
            }
        }
        
        public string TargetAudience4 {
            get {
                return this.targetAudience4Field;
            }
            set {
                this.targetAudience4Field = value;
            }
        }
        
        public string TargetAudience5 {
            get {
                return this.targetAudience5Field;
            }
            set {
                this.targetAudience5Field = value;
            }
        }
        
        /// <summary>
        /// SubjectContent slots follow the same rule as TargetAudience: each slot is independent
        /// and no ordering or uniqueness is kept.
        /// </summary>
        public string SubjectContent {
            get {
                return this.subjectContentField;
            }
            set {
                this.subjectContentField = value;
            }
        }
        
        public string SubjectContent2 {
            get {
                return this.subjectContent2Field;
            }
            set {
                this.subjectContent2Field = value;
            }
        }
        
        public string SubjectContent3 {
            get {
                return this.subjectContent3Field;
            }
            set {
                this.subjectContent3Field = value;
            }
        }
        
        public string SubjectContent4 {
            get {
                return this.subjectContent4Field;
            }
            set {
                this.subjectContent4Field = value;
            }
        }
        
        public string SubjectContent5 {
            get {
                return this.subjectContent5Field;
            }
            set {
                this.subjectContent5Field = value;
            }
        }
        
        /// <summary>
        /// Only a flag; it does not compare any stored price against any other in this block.
        /// </summary>
        public bool EnforceMAPPrice {
            get {
                return this.enforceMAPPriceField;
            }
            set {
                this.enforceMAPPriceField = value;
            }
        }
        
        /// <summary>
        /// First of five UsedFor slots, each stored verbatim and filled in any order.
        /// </summary>
        public string UsedFor1 {
            get {
                return this.usedFor1Field;
            }
            set {
                this.usedFor1Field = value;
            }
        }
        
        public string UsedFor2 {
            get {
                return this.usedFor2Field;
            }
            set {
                this.usedFor2Field = value;
            }
        }
        
        public string UsedFor3 {
            get {
                return this.usedFor3Field;
            }
            set {
                this.usedFor3Field = value;
            }
        }
        
        public string UsedFor4 {
            get {
                return this.usedFor4Field;
            }
            set {
                this.usedFor4Field = value;
            }
        }
        
        public string UsedFor5 {
            get {
                return this.usedFor5Field;
            }
            set {
                this.usedFor5Field = value;
            }
        }
        
        /// <summary>
        /// Safety quantity stored as any int; PriceFallSaftyQtyUseDefault does not change what this
        /// getter returns.
        /// </summary>
        public int PriceFallSaftyQty {
            get {
                return this.priceFallSaftyQtyField;
            }
            set {
                this.priceFallSaftyQtyField = value;
            }
        }
        
        public bool PriceFallSaftyQtyUseDefault {
            get {
                return this.priceFallSaftyQtyUseDefaultField;
            }
            set {
                this.priceFallSaftyQtyUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Decimal kept with whatever scale it was assigned, independent of KohlsPriceUseDefault.
        /// </summary>
        public decimal KohlsPrice {
            get {
                return this.kohlsPriceField;
            }
            set {
                this.kohlsPriceField = value;
            }
        }
        
        public bool KohlsPriceUseDefault {
            get {
                return this.kohlsPriceUseDefaultField;
            }
            set {
                this.kohlsPriceUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Enabling does not require YahooStorePrice or YahooSalePrice to be set; both may still be
        /// 0.
        /// </summary>
        public bool YahooStoreEnabled {
            get {
                return this.yahooStoreEnabledField;
            }
            set {
                this.yahooStoreEnabledField = value;
            }
        }
        
        public decimal YahooStorePrice {
            get {
                return this.yahooStorePriceField;
            }
            set {
                this.yahooStorePriceField = value;
            }
        }
        
        public bool YahooStorePriceUseDefault {
            get {
                return this.yahooStorePriceUseDefaultField;
            }
            set {
                this.yahooStorePriceUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Not compared with YahooStorePrice; a sale price above the store price is stored as
        /// given.
        /// </summary>
        public decimal YahooSalePrice {
            get {
                return this.yahooSalePriceField;
            }
            set {
                this.yahooSalePriceField = value;
            }
        }
        
        public bool YahooTaxable {
            get {
                return this.yahooTaxableField;
            }
            set {
                this.yahooTaxableField = value;
            }
        }
        
        /// <summary>
        /// Enum property that, like the other enum properties here, accepts any value cast to
        /// YahooProductConditionType.
        /// </summary>
        public YahooProductConditionType YahooCondition {
            get {
                return this.yahooConditionField;
            }
            set {
                this.yahooConditionField = value;
            }
        }
        
        /// <summary>
        /// Stored as text; no lookup against a category list happens in the accessor.
        /// </summary>
        public string OneStopPlus_ClassificationCategory {
            get {
                return this.oneStopPlus_ClassificationCategoryField;
            }
            set {
                this.oneStopPlus_ClassificationCategoryField = value;
            }
        }
        
        /// <summary>
        /// Text SKU with no uniqueness or format check; null is allowed.
        /// </summary>
        public string TangaMerchantSKU {
            get {
                return this.tangaMerchantSKUField;
            }
            set {
                this.tangaMerchantSKUField = value;
            }
        }
        
        public string TangaTitle {
            get {
                return this.tangaTitleField;
            }
            set {
                this.tangaTitleField = value;
            }
        }
        
        public string TangaCondition {
            get {
                return this.tangaConditionField;
            }
            set {
                this.tangaConditionField = value;
            }
        }
        
        /// <summary>
        /// Category kept as an int with no range check; 0 and negatives are accepted.
        /// </summary>
        public int TangaCategoryID {
            get {
                return this.tangaCategoryIDField;
            }
            set {
                this.tangaCategoryIDField = value;
            }
        }
        
        public decimal TangaPrice {
            get {
                return this.tangaPriceField;
            }
            set {
                this.tangaPriceField = value;
            }
        }
        
        /// <summary>
        /// The shipping price and TangaShippingPriceUseDefault are stored separately, so setting
        /// the flag keeps any shipping price already held.
        /// </summary>
        public decimal TangaShippingPrice {
            get {
                return this.tangaShippingPriceField;
            }
            set {
                this.tangaShippingPriceField = value;
            }
        }
        
        public bool TangaShippingPriceUseDefault {
            get {
                return this.tangaShippingPriceUseDefaultField;
            }
            set {
                this.tangaShippingPriceUseDefaultField = value;
            }
        }
        
        public bool TangaPriceUseDefault {
            get {
                return this.tangaPriceUseDefaultField;
            }
            set {
                this.tangaPriceUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// With TangaMaxQty, TangaMaxQtyEnabled and TangaMaxQtyUseDefault as three fields, writing
        /// TangaMaxQty = 0 does not disable the limit or change either flag.
        /// </summary>
        public int TangaMaxQty {
            get {
                return this.tangaMaxQtyField;
            }
            set {
                this.tangaMaxQtyField = value;
            }
        }
        
        public bool TangaMaxQtyEnabled {
            get {
                return this.tangaMaxQtyEnabledField;
            }
            set {
                this.tangaMaxQtyEnabledField = value;
            }
        }
        
        public bool TangaMaxQtyUseDefault {
            get {
                return this.tangaMaxQtyUseDefaultField;
            }
            set {
                this.tangaMaxQtyUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// The setter does not stamp the current time; the date stays whatever the caller assigns
        /// until it is assigned again.
        /// </summary>
        public System.DateTime AggregatePriceDate {
            get {
                return this.aggregatePriceDateField;
            }
            set {
                this.aggregatePriceDateField = value;
            }
        }
        
        /// <summary>
        /// Independent of WebSitePriceUseDefault and of every marketplace price in this block.
        /// </summary>
        public decimal WebSitePrice {
            get {
                return this.webSitePriceField;
            }
            set {
                this.webSitePriceField = value;
            }
        }
        
        public bool WebSitePriceUseDefault {
            get {
                return this.webSitePriceUseDefaultField;
            }
            set {
                this.webSitePriceUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// Stores the given DateTime as is; a caller recording an update must supply the time,
        /// since the accessor never reads the clock.
        /// </summary>
        public System.DateTime LastTimeUpdatedForPandL {
            get {
                return this.lastTimeUpdatedForPandLField;
            }
            set {
                this.lastTimeUpdatedForPandLField = value;
            }
        }
        
        /// <summary>
        /// Setting this flag leaves the other JETReturnException values untouched, so days,
        /// locations and shipping methods survive a switch to true and back.
        /// </summary>
        public bool JETReturnException_UseDefault {
            get {
                return this.jETReturnException_UseDefaultField;
            }
            set {
                this.jETReturnException_UseDefaultField = value;
            }
        }
        
        /// <summary>
        /// No range is enforced, so 0 or a negative number of days is stored and returned
        /// unchanged.
        /// </summary>
        public int JETReturnException_TimeToReturnInDays {
            get {
                return this.jETReturnException_TimeToReturnInDaysField;
            }
            set {
                this.jETReturnException_TimeToReturnInDaysField = value;
            }
        }
        
        /// <summary>
        /// Locations are held as one string; no splitting or parsing happens here, and null is
        /// allowed.
        /// </summary>
        public string JETReturnException_ReturnLocations {
            get {
                return this.jETReturnException_ReturnLocationsField;
            }
            set {
                this.jETReturnException_ReturnLocationsField = value;
            }
        }
        
        public string JETReturnException_ReturnShippingMethods {
            get {
                return this.jETReturnException_ReturnShippingMethodsField;
            }
            set {
                this.jETReturnException_ReturnShippingMethodsField = value;
            }
        }
        
        /// <summary>
        /// Enum value and the free-text comment beside it are stored separately; setting one does
        /// not clear the other.
        /// </summary>
        public SearsProductConditionType SearsProductCondition {
            get {
                return this.searsProductConditionField;
            }
            set {
                this.searsProductConditionField = value;
            }
        }
        
        public string SearsProductConditionComment {
            get {
                return this.searsProductConditionCommentField;
            }
            set {
                this.searsProductConditionCommentField = value;
            }
        }
        
        /// <summary>
        /// Not derived from TotalManualReserves or from any counter above; both totals change only
        /// when assigned.
        /// </summary>
        public int TotalManualReservesOrders {
            get {
                return this.totalManualReservesOrdersField;
            }
            set {
                this.totalManualReservesOrdersField = value;
            }
        }
        
        public int TotalManualReserves {
            get {
                return this.totalManualReservesField;
            }
            set {
                this.totalManualReservesField = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array itself, not a copy, so a caller that changes an
        /// element changes this product's value; the setter keeps the caller's array, so later
        /// edits through that same array also show here.
        /// </summary>
        public string[] JETProductListingStatusSubStatus {
            get {
                return this.jETProductListingStatusSubStatusField;
            }
            set {
                this.jETProductListingStatusSubStatusField = value;
            }
        }
        
        /// <summary>
        /// Not derived from JETProductListingStatusSubStatus; the status and the sub-status array
        /// can disagree, as each is written on its own.
        /// </summary>
        public JETProductListingStatusType JETProductListingStatus {
            get {
                return this.jETProductListingStatusField;
            }
            set {
                this.jETProductListingStatusField = value;
            }
        }
        
        /// <summary>
        /// Stored verbatim; no check that it differs from any other SKU property in this block.
        /// </summary>
        public string JETInternalSKU {
            get {
                return this.jETInternalSKUField;
            }
            set {
                this.jETInternalSKUField = value;
            }
        }
        
        /// <summary>
        /// Turning this flag on does not require AmazonBusinessPrice to be non-zero or set any tier
        /// values.
        /// </summary>
        public bool AmazonBusinessPriceEnabled {
            get {
                return this.amazonBusinessPriceEnabledField;
            }
            set {
                this.amazonBusinessPriceEnabledField = value;
            }
        }
        
        /// <summary>
        /// Returned as stored even while AmazonBusinessPriceUseDefault is true; no default is
        /// substituted here.
        /// </summary>
        public decimal AmazonBusinessPrice {
            get {
                return this.amazonBusinessPriceField;
            }
            set {
                this.amazonBusinessPriceField = value;
            }
        }
        
        public bool AmazonBusinessPriceUseDefault {
            get {
                return this.amazonBusinessPriceUseDefaultField;
            }
            set {
                this.amazonBusinessPriceUseDefaultField = value;
            }
        }
        
        /// <summary>
        /// The discount type is stored alone, and the tier prices are never reinterpreted by it: a
        /// tier price of 5 stays 5 whichever member of DiscountAmountType is selected.
        /// </summary>
        public DiscountAmountType AmazonBusinessPricingDiscountType {
            get {
                return this.amazonBusinessPricingDiscountTypeField;
            }
            set {
                this.amazonBusinessPricingDiscountTypeField = value;
            }
        }
        
        /// <summary>
        /// Tier quantities are not ordered against each other; AmazonBusinessPriceDiscountQty1 = 10
        /// with AmazonBusinessPriceDiscountQty2 = 5 is accepted and both are returned as written.
        /// </summary>
        public int AmazonBusinessPriceDiscountQty1 {
            get {
                return this.amazonBusinessPriceDiscountQty1Field;
            }
            set {
                this.amazonBusinessPriceDiscountQty1Field = value;
            }
        }
        
        /// <summary>
        /// Decimal tier price with no check against AmazonBusinessPrice; a tier price above the
        /// base price is stored unchanged.
        /// </summary>
        public decimal AmazonBusinessPriceDiscountPrice1 {
            get {
                return this.amazonBusinessPriceDiscountPrice1Field;
            }
            set {
                this.amazonBusinessPriceDiscountPrice1Field = value;
            }
        }
        
        /// <summary>
        /// Written separately from the first tier; assigning it does not shift, sort or clear
        /// AmazonBusinessPriceDiscountQty1 or AmazonBusinessPriceDiscountPrice1.
        /// </summary>
        public int AmazonBusinessPriceDiscountQty2 {
            get {
                return this.amazonBusinessPriceDiscountQty2Field;
            }
            set {
                this.amazonBusinessPriceDiscountQty2Field = value;
            }
        }
    }
}
