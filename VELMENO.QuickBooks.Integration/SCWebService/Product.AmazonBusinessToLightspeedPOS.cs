/*
 * Exposes a product's per-channel listing, pricing, quantity and sales-window settings as plain
 * read/write properties. Each property returns or overwrites exactly one backing field and does
 * nothing else. No getter computes a value, and no setter validates, clamps, rounds or converts
 * its input, so a later read returns exactly what a caller assigned. No property reads another, so
 * a value and its UseDefault or Enabled companion can be set in any order, and changing one leaves
 * the other as it was.
 */
using System;

namespace VELMENO.QuickBooks.Integration.SCWebService
{
	public partial class Product {
		/// <summary>
		/// Price for the second discount tier. The decimal is stored exactly as given, so 12.345m
		/// reads back as 12.345m with no rounding to cents, and it is never checked against the
		/// tier's quantity.
		/// </summary>
		public decimal AmazonBusinessPriceDiscountPrice2 {
			get {
				return this.amazonBusinessPriceDiscountPrice2Field;
			}
			set {
				this.amazonBusinessPriceDiscountPrice2Field = value;
			}
		}

		/// <summary>
		/// Tier quantities and tier prices are separate fields with no link here. Setting Qty3 to
		/// 10 and Price3 to 9.50m stores both, but nothing requires Qty3 to exceed Qty2 or Price3
		/// to be below Price2.
		/// </summary>
		public int AmazonBusinessPriceDiscountQty3 {
			get {
				return this.amazonBusinessPriceDiscountQty3Field;
			}
			set {
				this.amazonBusinessPriceDiscountQty3Field = value;
			}
		}

		/// <summary>
		/// Stored independently of Qty3. Assigning a price without a quantity leaves the tier
		/// quantity at whatever it last held.
		/// </summary>
		public decimal AmazonBusinessPriceDiscountPrice3 {
			get {
				return this.amazonBusinessPriceDiscountPrice3Field;
			}
			set {
				this.amazonBusinessPriceDiscountPrice3Field = value;
			}
		}

		public int AmazonBusinessPriceDiscountQty4 {
			get {
				return this.amazonBusinessPriceDiscountQty4Field;
			}
			set {
				this.amazonBusinessPriceDiscountQty4Field = value;
			}
		}

		public decimal AmazonBusinessPriceDiscountPrice4 {
			get {
				return this.amazonBusinessPriceDiscountPrice4Field;
			}
			set {
				this.amazonBusinessPriceDiscountPrice4Field = value;
			}
		}

		/// <summary>
		/// Last quantity tier in this group. The int takes any value from int.MinValue to
		/// int.MaxValue, so a zero or negative tier quantity is accepted and read back unchanged.
		/// </summary>
		public int AmazonBusinessPriceDiscountQty5 {
			get {
				return this.amazonBusinessPriceDiscountQty5Field;
			}
			set {
				this.amazonBusinessPriceDiscountQty5Field = value;
			}
		}

		public decimal AmazonBusinessPriceDiscountPrice5 {
			get {
				return this.amazonBusinessPriceDiscountPrice5Field;
			}
			set {
				this.amazonBusinessPriceDiscountPrice5Field = value;
			}
		}

		/// <summary>
		/// Safety quantity for Bonanza. Like every SafetyQty property in this class, it is a raw
		/// int with no lower bound. Setting BonanzaSafetyQtyUseDefault neither clears nor replaces
		/// this number.
		/// </summary>
		public int BonanzaSafetyQty {
			get {
				return this.bonanzaSafetyQtyField;
			}
			set {
				this.bonanzaSafetyQtyField = value;
			}
		}

		public bool BonanzaSafetyQtyUseDefault {
			get {
				return this.bonanzaSafetyQtyUseDefaultField;
			}
			set {
				this.bonanzaSafetyQtyUseDefaultField = value;
			}
		}

		/// <summary>
		/// Default quantity is described by three fields: the number, a UseDefault flag and an
		/// Enabled flag. Turning Enabled off keeps the stored number, which reads back unchanged if
		/// Enabled is switched on again.
		/// </summary>
		public int BonanzaDefaultQty {
			get {
				return this.bonanzaDefaultQtyField;
			}
			set {
				this.bonanzaDefaultQtyField = value;
			}
		}

		public bool BonanzaDefaultQtyUseDefault {
			get {
				return this.bonanzaDefaultQtyUseDefaultField;
			}
			set {
				this.bonanzaDefaultQtyUseDefaultField = value;
			}
		}

		public bool BonanzaDefaultQtyEnabled {
			get {
				return this.bonanzaDefaultQtyEnabledField;
			}
			set {
				this.bonanzaDefaultQtyEnabledField = value;
			}
		}

		/// <summary>
		/// The eBay seller profile IDs use long, so values above int.MaxValue (2,147,483,647) fit
		/// without a cast. Payment, returns and shipping are each stored on their own, with no
		/// check that they belong together.
		/// </summary>
		public long eBaySellerProfileID_Payment {
			get {
				return this.eBaySellerProfileID_PaymentField;
			}
			set {
				this.eBaySellerProfileID_PaymentField = value;
			}
		}

		public long eBaySellerProfileID_Returns {
			get {
				return this.eBaySellerProfileID_ReturnsField;
			}
			set {
				this.eBaySellerProfileID_ReturnsField = value;
			}
		}

		public long eBaySellerProfileID_Shipping {
			get {
				return this.eBaySellerProfileID_ShippingField;
			}
			set {
				this.eBaySellerProfileID_ShippingField = value;
			}
		}

		/// <summary>
		/// Buy box item price and shipping are kept in separate fields, and nothing here sums them.
		/// A caller wanting the combined amount adds them itself, for example 24.00m plus 4.99m
		/// gives 28.99m.
		/// </summary>
		public decimal AmazonBuyBoxPrice {
			get {
				return this.amazonBuyBoxPriceField;
			}
			set {
				this.amazonBuyBoxPriceField = value;
			}
		}

		public decimal AmazonBuyBoxPriceShipping {
			get {
				return this.amazonBuyBoxPriceShippingField;
			}
			set {
				this.amazonBuyBoxPriceShippingField = value;
			}
		}

		/// <summary>
		/// A plain flag. Clearing it does not reset any other WalmartAPI property, so price,
		/// quantities and SKU keep their values while it is false.
		/// </summary>
		public bool WalmartAPIEnabled {
			get {
				return this.walmartAPIEnabledField;
			}
			set {
				this.walmartAPIEnabledField = value;
			}
		}

		/// <summary>
		/// Stored independently of WalmartAPIPriceUseDefault. The flag and this price can disagree,
		/// and any precedence between them is decided by callers, not here.
		/// </summary>
		public decimal WalmartAPIPrice {
			get {
				return this.walmartAPIPriceField;
			}
			set {
				this.walmartAPIPriceField = value;
			}
		}

		public bool WalmartAPIPriceUseDefault {
			get {
				return this.walmartAPIPriceUseDefaultField;
			}
			set {
				this.walmartAPIPriceUseDefaultField = value;
			}
		}

		public int WalmartAPISafetyQty {
			get {
				return this.walmartAPISafetyQtyField;
			}
			set {
				this.walmartAPISafetyQtyField = value;
			}
		}

		public bool WalmartAPISafetyQtyUseDefault {
			get {
				return this.walmartAPISafetyQtyUseDefaultField;
			}
			set {
				this.walmartAPISafetyQtyUseDefaultField = value;
			}
		}

		/// <summary>
		/// String properties accept null as well as the empty string, and neither is replaced. Code
		/// reading any MerchantSKU value must handle null itself.
		/// </summary>
		public string WalmartAPIMerchantSKU {
			get {
				return this.walmartAPIMerchantSKUField;
			}
			set {
				this.walmartAPIMerchantSKUField = value;
			}
		}

		public int FingerHutSafetyQty {
			get {
				return this.fingerHutSafetyQtyField;
			}
			set {
				this.fingerHutSafetyQtyField = value;
			}
		}

		public bool FingerHutSafetyQtyUseDefault {
			get {
				return this.fingerHutSafetyQtyUseDefaultField;
			}
			set {
				this.fingerHutSafetyQtyUseDefaultField = value;
			}
		}

		/// <summary>
		/// Free text with no check against an allowed set, so any spelling or casing is kept as
		/// assigned.
		/// </summary>
		public string eBayCrossBorderVisibility {
			get {
				return this.eBayCrossBorderVisibilityField;
			}
			set {
				this.eBayCrossBorderVisibilityField = value;
			}
		}

		/// <summary>
		/// A raw int, so negative counts are accepted here.
		/// </summary>
		public int NumberOfBatteriesIncluded {
			get {
				return this.numberOfBatteriesIncludedField;
			}
			set {
				this.numberOfBatteriesIncludedField = value;
			}
		}

		public bool DropShipCentralEnabled {
			get {
				return this.dropShipCentralEnabledField;
			}
			set {
				this.dropShipCentralEnabledField = value;
			}
		}

		/// <summary>
		/// Kept separate from DropShipCentralEnabled. A SKU can be present while the channel flag
		/// is false, and the reverse also holds.
		/// </summary>
		public string DropShipCentralMerchantSKU {
			get {
				return this.dropShipCentralMerchantSKUField;
			}
			set {
				this.dropShipCentralMerchantSKUField = value;
			}
		}

		public int DropShipCentralSafetyQty {
			get {
				return this.dropShipCentralSafetyQtyField;
			}
			set {
				this.dropShipCentralSafetyQtyField = value;
			}
		}

		public bool DropShipCentralSafetyQtyUseDefault {
			get {
				return this.dropShipCentralSafetyQtyUseDefaultField;
			}
			set {
				this.dropShipCentralSafetyQtyUseDefaultField = value;
			}
		}

		/// <summary>
		/// Price and its UseDefault flag are two fields. Assigning a price does not clear the flag,
		/// so both can read as set at once.
		/// </summary>
		public decimal DropShipCentralPrice {
			get {
				return this.dropShipCentralPriceField;
			}
			set {
				this.dropShipCentralPriceField = value;
			}
		}

		public bool DropShipCentralPriceUseDefault {
			get {
				return this.dropShipCentralPriceUseDefaultField;
			}
			set {
				this.dropShipCentralPriceUseDefaultField = value;
			}
		}


		/// <summary>
		/// Same trio as the other default-quantity groups: the number, a UseDefault flag and an
		/// Enable flag, each held separately.
		/// </summary>
		public int DropShipCentralDefaultQty {
			get {
				return this.dropShipCentralDefaultQtyField;
			}
			set {
				this.dropShipCentralDefaultQtyField = value;
			}
		}

		public bool DropShipCentralDefaultQtyUseDefault {
			get {
				return this.dropShipCentralDefaultQtyUseDefaultField;
			}
			set {
				this.dropShipCentralDefaultQtyUseDefaultField = value;
			}
		}

		public bool DropShipCentralEnableDefaultQty {
			get {
				return this.dropShipCentralEnableDefaultQtyField;
			}
			set {
				this.dropShipCentralEnableDefaultQtyField = value;
			}
		}

		/// <summary>
		/// DateTime is a value type, so this can never be null. Its Kind (Utc, Local or
		/// Unspecified) is kept as assigned with no conversion, and DateTime comparison ignores
		/// Kind.
		/// </summary>
		public System.DateTime LastSoldOn {
			get {
				return this.lastSoldOnField;
			}
			set {
				this.lastSoldOnField = value;
			}
		}

		public string PriceFallMerchantSKU {
			get {
				return this.priceFallMerchantSKUField;
			}
			set {
				this.priceFallMerchantSKUField = value;
			}
		}

		/// <summary>
		/// EnabledBy and EnabledOn are separate fields. Setting one does not stamp the other, so a
		/// caller must assign both to keep them in step.
		/// </summary>
		public int EnableSellingBelowCostEnabledBy {
			get {
				return this.enableSellingBelowCostEnabledByField;
			}
			set {
				this.enableSellingBelowCostEnabledByField = value;
			}
		}

		public System.DateTime EnableSellingBelowCostEnabledOn {
			get {
				return this.enableSellingBelowCostEnabledOnField;
			}
			set {
				this.enableSellingBelowCostEnabledOnField = value;
			}
		}

		public bool SearsHasWarranty {
			get {
				return this.searsHasWarrantyField;
			}
			set {
				this.searsHasWarrantyField = value;
			}
		}

		/// <summary>
		/// Lead time is a raw int with no range check. It is read and written independently of
		/// SearsLeadTimeUseDefault.
		/// </summary>
		public int SearsLeadTime {
			get {
				return this.searsLeadTimeField;
			}
			set {
				this.searsLeadTimeField = value;
			}
		}

		public bool SearsLeadTimeUseDefault {
			get {
				return this.searsLeadTimeUseDefaultField;
			}
			set {
				this.searsLeadTimeUseDefaultField = value;
			}
		}

		public string HayneedleMerchantSKU {
			get {
				return this.hayneedleMerchantSKUField;
			}
			set {
				this.hayneedleMerchantSKUField = value;
			}
		}

		/// <summary>
		/// Latency in days as an int, so zero and negative values are stored as given. The
		/// UseDefault companion below is a separate field.
		/// </summary>
		public int WalmartAPIFulfillmentLatencyDays {
			get {
				return this.walmartAPIFulfillmentLatencyDaysField;
			}
			set {
				this.walmartAPIFulfillmentLatencyDaysField = value;
			}
		}

		public bool WalmartAPIFulfillmentLatencyDaysUseDefault {
			get {
				return this.walmartAPIFulfillmentLatencyDaysUseDefaultField;
			}
			set {
				this.walmartAPIFulfillmentLatencyDaysUseDefaultField = value;
			}
		}

		public bool WalmartAPIDefaultQtyEnabled {
			get {
				return this.walmartAPIDefaultQtyEnabledField;
			}
			set {
				this.walmartAPIDefaultQtyEnabledField = value;
			}
		}

		public int WalmartAPIDefaultQty {
			get {
				return this.walmartAPIDefaultQtyField;
			}
			set {
				this.walmartAPIDefaultQtyField = value;
			}
		}

		public bool WalmartAPIDefaultQtyUseDefault {
			get {
				return this.walmartAPIDefaultQtyUseDefaultField;
			}
			set {
				this.walmartAPIDefaultQtyUseDefaultField = value;
			}
		}

		public string EtsyMerchantSKU {
			get {
				return this.etsyMerchantSKUField;
			}
			set {
				this.etsyMerchantSKUField = value;
			}
		}

		/// <summary>
		/// Etsy's category ID is a long, while EtsyActiveListingID further down is an int. Moving a
		/// long into that one needs an explicit cast, which wraps silently in an unchecked context.
		/// </summary>
		public long EtsyCategoryID {
			get {
				return this.etsyCategoryIDField;
			}
			set {
				this.etsyCategoryIDField = value;
			}
		}

		/// <summary>
		/// Kept as text and never parsed, so any format the caller writes reads back verbatim.
		/// </summary>
		public string EtsyWhenMade {
			get {
				return this.etsyWhenMadeField;
			}
			set {
				this.etsyWhenMadeField = value;
			}
		}

		public decimal EtsyPrice {
			get {
				return this.etsyPriceField;
			}
			set {
				this.etsyPriceField = value;
			}
		}

		public bool EtsyPriceUseDefault {
			get {
				return this.etsyPriceUseDefaultField;
			}
			set {
				this.etsyPriceUseDefaultField = value;
			}
		}

		public int EtsySafetyQty {
			get {
				return this.etsySafetyQtyField;
			}
			set {
				this.etsySafetyQtyField = value;
			}
		}

		public bool EtsySafetyQtyUseDefault {
			get {
				return this.etsySafetyQtyUseDefaultField;
			}
			set {
				this.etsySafetyQtyUseDefaultField = value;
			}
		}

		public string ShopifyFulfillmentService {
			get {
				return this.shopifyFulfillmentServiceField;
			}
			set {
				this.shopifyFulfillmentServiceField = value;
			}
		}

		public string WebsiteDefaultVisibility {
			get {
				return this.websiteDefaultVisibilityField;
			}
			set {
				this.websiteDefaultVisibilityField = value;
			}
		}

		/// <summary>
		/// Sales counts over fixed windows of 3, 7, 15, 30, 45, 60, 90 and 120 days plus year to
		/// date. Each is an independent int, so Days7 = 5 alongside Days30 = 3 is stored without
		/// complaint.
		/// </summary>
		public int QtySoldInstockDays7 {
			get {
				return this.qtySoldInstockDays7Field;
			}
			set {
				this.qtySoldInstockDays7Field = value;
			}
		}

		public int QtySoldInstockDays15 {
			get {
				return this.qtySoldInstockDays15Field;
			}
			set {
				this.qtySoldInstockDays15Field = value;
			}
		}

		public int QtySoldInstockDays30 {
			get {
				return this.qtySoldInstockDays30Field;
			}
			set {
				this.qtySoldInstockDays30Field = value;
			}
		}

		public int QtySoldInstockDays45 {
			get {
				return this.qtySoldInstockDays45Field;
			}
			set {
				this.qtySoldInstockDays45Field = value;
			}
		}

		public int QtySoldInstockDays60 {
			get {
				return this.qtySoldInstockDays60Field;
			}
			set {
				this.qtySoldInstockDays60Field = value;
			}
		}

		public int QtySoldInstockDays90 {
			get {
				return this.qtySoldInstockDays90Field;
			}
			set {
				this.qtySoldInstockDays90Field = value;
			}
		}

		public int QtySoldInstockDays120 {
			get {
				return this.qtySoldInstockDays120Field;
			}
			set {
				this.qtySoldInstockDays120Field = value;
			}
		}

		public int QtySoldInstockDaysYTD {
			get {
				return this.qtySoldInstockDaysYTDField;
			}
			set {
				this.qtySoldInstockDaysYTDField = value;
			}
		}

		/// <summary>
		/// FBA counterparts of the sales windows, extended with 180 and 365 days. The FBA and
		/// non-FBA families never read each other, so their totals are not reconciled here.
		/// </summary>
		public int QtySoldInStockDaysFBA7 {
			get {
				return this.qtySoldInStockDaysFBA7Field;
			}
			set {
				this.qtySoldInStockDaysFBA7Field = value;
			}
		}

		public int QtySoldInStockDaysFBA15 {
			get {
				return this.qtySoldInStockDaysFBA15Field;
			}
			set {
				this.qtySoldInStockDaysFBA15Field = value;
			}
		}

		public int QtySoldInStockDaysFBA30 {
			get {
				return this.qtySoldInStockDaysFBA30Field;
			}
			set {
				this.qtySoldInStockDaysFBA30Field = value;
			}
		}

		public int QtySoldInStockDaysFBA45 {
			get {
				return this.qtySoldInStockDaysFBA45Field;
			}
			set {
				this.qtySoldInStockDaysFBA45Field = value;
			}
		}

		public int QtySoldInStockDaysFBA60 {
			get {
				return this.qtySoldInStockDaysFBA60Field;
			}
			set {
				this.qtySoldInStockDaysFBA60Field = value;
			}
		}

		public int QtySoldInStockDaysFBA90 {
			get {
				return this.qtySoldInStockDaysFBA90Field;
			}
			set {
				this.qtySoldInStockDaysFBA90Field = value;
			}
		}

		public int QtySoldInStockDaysFBA120 {
			get {
				return this.qtySoldInStockDaysFBA120Field;
			}
			set {
				this.qtySoldInStockDaysFBA120Field = value;
			}
		}

		public int QtySoldInStockDaysFBA180 {
			get {
				return this.qtySoldInStockDaysFBA180Field;
			}
			set {
				this.qtySoldInStockDaysFBA180Field = value;
			}
		}

		public int QtySoldInStockDaysFBAYTD {
			get {
				return this.qtySoldInStockDaysFBAYTDField;
			}
			set {
				this.qtySoldInStockDaysFBAYTDField = value;
			}
		}

		public int QtySoldInStockDaysFBA365 {
			get {
				return this.qtySoldInStockDaysFBA365Field;
			}
			set {
				this.qtySoldInStockDaysFBA365Field = value;
			}
		}

		/// <summary>
		/// The 3-day window appears after the FBA group but is part of the same non-FBA family as
		/// Days7 and the others.
		/// </summary>
		public int QtySoldInstockDays3 {
			get {
				return this.qtySoldInstockDays3Field;
			}
			set {
				this.qtySoldInstockDays3Field = value;
			}
		}

		public int QtySoldInStockDaysFBA3 {
			get {
				return this.qtySoldInStockDaysFBA3Field;
			}
			set {
				this.qtySoldInStockDaysFBA3Field = value;
			}
		}

		/// <summary>
		/// Held as one string with no splitting or parsing. The separator and format of the IDs are
		/// whatever the caller writes.
		/// </summary>
		public string MagentoWebsiteIdsList {
			get {
				return this.magentoWebsiteIdsListField;
			}
			set {
				this.magentoWebsiteIdsListField = value;
			}
		}

		/// <summary>
		/// Dates paired with the 3-to-120-day and YTD sales windows. Each is stored as given, so
		/// nothing here keeps the dates ordered against each other or against the counts.
		/// </summary>
		public System.DateTime InStockDate3 {
			get {
				return this.inStockDate3Field;
			}
			set {
				this.inStockDate3Field = value;
			}
		}

		public System.DateTime InStockDate7 {
			get {
				return this.inStockDate7Field;
			}
			set {
				this.inStockDate7Field = value;
			}
		}

		public System.DateTime InStockDate15 {
			get {
				return this.inStockDate15Field;
			}
			set {
				this.inStockDate15Field = value;
			}
		}

		public System.DateTime InStockDate30 {
			get {
				return this.inStockDate30Field;
			}
			set {
				this.inStockDate30Field = value;
			}
		}

		public System.DateTime InStockDate45 {
			get {
				return this.inStockDate45Field;
			}
			set {
				this.inStockDate45Field = value;
			}
		}

		public System.DateTime InStockDate60 {
			get {
				return this.inStockDate60Field;
			}
			set {
				this.inStockDate60Field = value;
			}
		}

		public System.DateTime InStockDate90 {
			get {
				return this.inStockDate90Field;
			}
			set {
				this.inStockDate90Field = value;
			}
		}

		public System.DateTime InStockDate120 {
			get {
				return this.inStockDate120Field;
			}
			set {
				this.inStockDate120Field = value;
			}
		}

		public System.DateTime InStockDateYTD {
			get {
				return this.inStockDateYTDField;
			}
			set {
				this.inStockDateYTDField = value;
			}
		}

		public bool ReverbEnabled {
			get {
				return this.reverbEnabledField;
			}
			set {
				this.reverbEnabledField = value;
			}
		}

		/// <summary>
		/// The Reverb listing ID is a long, while ReverbCategoryID and ReverbShippingProfileID are
		/// strings. Numeric and text IDs cannot be assigned across without conversion.
		/// </summary>
		public long ReverbListingID {
			get {
				return this.reverbListingIDField;
			}
			set {
				this.reverbListingIDField = value;
			}
		}

		public string ReverbMerchantSKU {
			get {
				return this.reverbMerchantSKUField;
			}
			set {
				this.reverbMerchantSKUField = value;
			}
		}

		public decimal ReverbPrice {
			get {
				return this.reverbPriceField;
			}
			set {
				this.reverbPriceField = value;
			}
		}

		public bool ReverbPriceUseDefault {
			get {
				return this.reverbPriceUseDefaultField;
			}
			set {
				this.reverbPriceUseDefaultField = value;
			}
		}

		public string ReverbMake {
			get {
				return this.reverbMakeField;
			}
			set {
				this.reverbMakeField = value;
			}
		}

		public string ReverbModel {
			get {
				return this.reverbModelField;
			}
			set {
				this.reverbModelField = value;
			}
		}

		public string ReverbCategoryID {
			get {
				return this.reverbCategoryIDField;
			}
			set {
				this.reverbCategoryIDField = value;
			}
		}

		/// <summary>
		/// Assigned and returned as is, with no check that the value is one the channel accepts.
		/// </summary>
		public ReverbProductCondition ReverbCondition {
			get {
				return this.reverbConditionField;
			}
			set {
				this.reverbConditionField = value;
			}
		}

		public string ReverbFinish {
			get {
				return this.reverbFinishField;
			}
			set {
				this.reverbFinishField = value;
			}
		}

		public string ReverbTitle {
			get {
				return this.reverbTitleField;
			}
			set {
				this.reverbTitleField = value;
			}
		}

		/// <summary>
		/// Year is kept as text, so an empty string or a non-numeric value is stored unparsed.
		/// </summary>
		public string ReverbYear {
			get {
				return this.reverbYearField;
			}
			set {
				this.reverbYearField = value;
			}
		}

		public bool ReverbHandmade {
			get {
				return this.reverbHandmadeField;
			}
			set {
				this.reverbHandmadeField = value;
			}
		}

		/// <summary>
		/// Country code, region and locality are three independent strings, and none is checked
		/// against the others. ReverbLocationUseDefault below is a fourth separate field.
		/// </summary>
		public string ReverbLocationCountryCode {
			get {
				return this.reverbLocationCountryCodeField;
			}
			set {
				this.reverbLocationCountryCodeField = value;
			}
		}

		public string ReverbLocationRegion {
			get {
				return this.reverbLocationRegionField;
			}
			set {
				this.reverbLocationRegionField = value;
			}
		}

		public string ReverbLocationLocality {
			get {
				return this.reverbLocationLocalityField;
			}
			set {
				this.reverbLocationLocalityField = value;
			}
		}

		public bool ReverbLocationUseDefault {
			get {
				return this.reverbLocationUseDefaultField;
			}
			set {
				this.reverbLocationUseDefaultField = value;
			}
		}

		public string ReverbShippingProfileID {
			get {
				return this.reverbShippingProfileIDField;
			}
			set {
				this.reverbShippingProfileIDField = value;
			}
		}

		public int ReverbSafetyQuantity {
			get {
				return this.reverbSafetyQuantityField;
			}
			set {
				this.reverbSafetyQuantityField = value;
			}
		}

		public bool ReverbSafetyQuantityUseDefault {
			get {
				return this.reverbSafetyQuantityUseDefaultField;
			}
			set {
				this.reverbSafetyQuantityUseDefaultField = value;
			}
		}

		/// <summary>
		/// Max quantity with its Enabled and UseDefault flags follows the same pattern. Disabling
		/// the cap keeps the number, and the int accepts zero or negative values.
		/// </summary>
		public int ReverbMaxQty {
			get {
				return this.reverbMaxQtyField;
			}
			set {
				this.reverbMaxQtyField = value;
			}
		}

		public bool ReverbMaxQtyEnabled {
			get {
				return this.reverbMaxQtyEnabledField;
			}
			set {
				this.reverbMaxQtyEnabledField = value;
			}
		}

		public bool ReverbMaxQtyUseDefault {
			get {
				return this.reverbMaxQtyUseDefaultField;
			}
			set {
				this.reverbMaxQtyUseDefaultField = value;
			}
		}

		public string ATGStoresMerchantSKU {
			get {
				return this.aTGStoresMerchantSKUField;
			}
			set {
				this.aTGStoresMerchantSKUField = value;
			}
		}

		/// <summary>
		/// Website quantity cap, stored as three separate fields. The cap value does not depend on
		/// the Enabled flag being true.
		/// </summary>
		public bool InventoryMaxQtyForWebSiteEnabled {
			get {
				return this.inventoryMaxQtyForWebSiteEnabledField;
			}
			set {
				this.inventoryMaxQtyForWebSiteEnabledField = value;
			}
		}

		public int InventoryMaxQtyForWebSite {
			get {
				return this.inventoryMaxQtyForWebSiteField;
			}
			set {
				this.inventoryMaxQtyForWebSiteField = value;
			}
		}

		public bool InventoryMaxQtyForWebSiteUseDefault {
			get {
				return this.inventoryMaxQtyForWebSiteUseDefaultField;
			}
			set {
				this.inventoryMaxQtyForWebSiteUseDefaultField = value;
			}
		}

		public string BDC_Title {
			get {
				return this.bDC_TitleField;
			}
			set {
				this.bDC_TitleField = value;
			}
		}

		/// <summary>
		/// Typed value stored exactly as assigned. No mapping or fallback is applied here.
		/// </summary>
		public BDC_MAPTypeType BDC_MAPType {
			get {
				return this.bDC_MAPTypeField;
			}
			set {
				this.bDC_MAPTypeField = value;
			}
		}

		/// <summary>
		/// Template IDs are plain ints. The shipping template IDs for JET and WalmartAPI are
		/// separate fields, and setting one never copies to the other.
		/// </summary>
		public int JETShippingTemplateID {
			get {
				return this.jETShippingTemplateIDField;
			}
			set {
				this.jETShippingTemplateIDField = value;
			}
		}

		public string WalmartAPIParentCategory {
			get {
				return this.walmartAPIParentCategoryField;
			}
			set {
				this.walmartAPIParentCategoryField = value;
			}
		}

		public string WalmartAPIChildCategory {
			get {
				return this.walmartAPIChildCategoryField;
			}
			set {
				this.walmartAPIChildCategoryField = value;
			}
		}

		/// <summary>
		/// Stored flag only. Setting it does not change any quantity or price property in this
		/// class.
		/// </summary>
		public bool DisconnectFromInventoryWebSite {
			get {
				return this.disconnectFromInventoryWebSiteField;
			}
			set {
				this.disconnectFromInventoryWebSiteField = value;
			}
		}

		/// <summary>
		/// Tax code text and its UseDefault flag are independent. Setting the flag leaves the code
		/// string as it was, including null.
		/// </summary>
		public string WalmartAPITaxCode {
			get {
				return this.walmartAPITaxCodeField;
			}
			set {
				this.walmartAPITaxCodeField = value;
			}
		}

		public bool WalmartAPITaxCodeUseDefault {
			get {
				return this.walmartAPITaxCodeUseDefaultField;
			}
			set {
				this.walmartAPITaxCodeUseDefaultField = value;
			}
		}

		public bool DisconnectFromShadowPersistency {
			get {
				return this.disconnectFromShadowPersistencyField;
			}
			set {
				this.disconnectFromShadowPersistencyField = value;
			}
		}

		/// <summary>
		/// Target's default-quantity trio follows the same pattern: Enabled, UseDefault and the
		/// number itself are each stored apart.
		/// </summary>
		public bool TargetDefaultQtyEnabled {
			get {
				return this.targetDefaultQtyEnabledField;
			}
			set {
				this.targetDefaultQtyEnabledField = value;
			}
		}

		public bool TargetDefaultQtyUseDefault {
			get {
				return this.targetDefaultQtyUseDefaultField;
			}
			set {
				this.targetDefaultQtyUseDefaultField = value;
			}
		}

		public int TargetDefaultQty {
			get {
				return this.targetDefaultQtyField;
			}
			set {
				this.targetDefaultQtyField = value;
			}
		}

		public bool ATGStoresDefaultQtyEnabled {
			get {
				return this.aTGStoresDefaultQtyEnabledField;
			}
			set {
				this.aTGStoresDefaultQtyEnabledField = value;
			}
		}

		public bool ATGStoresDefaultQtyUseDefault {
			get {
				return this.aTGStoresDefaultQtyUseDefaultField;
			}
			set {
				this.aTGStoresDefaultQtyUseDefaultField = value;
			}
		}

		public int ATGStoresDefaultQty {
			get {
				return this.aTGStoresDefaultQtyField;
			}
			set {
				this.aTGStoresDefaultQtyField = value;
			}
		}

		/// <summary>
		/// Price and UseDefault are separate. A price of zero is a valid stored value and is not
		/// treated as unset here.
		/// </summary>
		public decimal BestBuyDSPrice {
			get {
				return this.bestBuyDSPriceField;
			}
			set {
				this.bestBuyDSPriceField = value;
			}
		}

		public bool BestBuyDSPriceUseDefault {
			get {
				return this.bestBuyDSPriceUseDefaultField;
			}
			set {
				this.bestBuyDSPriceUseDefaultField = value;
			}
		}

		public int BestBuyDSSafetyQuantity {
			get {
				return this.bestBuyDSSafetyQuantityField;
			}
			set {
				this.bestBuyDSSafetyQuantityField = value;
			}
		}

		public bool BestBuyDSSafetyQuantityUseDefault {
			get {
				return this.bestBuyDSSafetyQuantityUseDefaultField;
			}
			set {
				this.bestBuyDSSafetyQuantityUseDefaultField = value;
			}
		}

		public string WalmartAPIProductTitle {
			get {
				return this.walmartAPIProductTitleField;
			}
			set {
				this.walmartAPIProductTitleField = value;
			}
		}

		public string WalmartAPIDescription {
			get {
				return this.walmartAPIDescriptionField;
			}
			set {
				this.walmartAPIDescriptionField = value;
			}
		}

		public int TangaSafetyQty {
			get {
				return this.tangaSafetyQtyField;
			}
			set {
				this.tangaSafetyQtyField = value;
			}
		}

		public bool TangaSafetyQtyUseDefault {
			get {
				return this.tangaSafetyQtyUseDefaultField;
			}
			set {
				this.tangaSafetyQtyUseDefaultField = value;
			}
		}

		public int TangaDefaultQty {
			get {
				return this.tangaDefaultQtyField;
			}
			set {
				this.tangaDefaultQtyField = value;
			}
		}

		public bool TangaDefaultQtyEnabled {
			get {
				return this.tangaDefaultQtyEnabledField;
			}
			set {
				this.tangaDefaultQtyEnabledField = value;
			}
		}

		public bool TangaDefaultQtyUseDefault {
			get {
				return this.tangaDefaultQtyUseDefaultField;
			}
			set {
				this.tangaDefaultQtyUseDefaultField = value;
			}
		}

		public int PriceFallDefaultQty {
			get {
				return this.priceFallDefaultQtyField;
			}
			set {
				this.priceFallDefaultQtyField = value;
			}
		}

		public bool PriceFallDefaultQtyEnabled {
			get {
				return this.priceFallDefaultQtyEnabledField;
			}
			set {
				this.priceFallDefaultQtyEnabledField = value;
			}
		}

		public bool PriceFallDefaultQtyUseDefault {
			get {
				return this.priceFallDefaultQtyUseDefaultField;
			}
			set {
				this.priceFallDefaultQtyUseDefaultField = value;
			}
		}

		/// <summary>
		/// Discount type and display type are two typed fields set independently. No combination
		/// between them is checked.
		/// </summary>
		public WalmartAPIPriceDiscountTypeType WalmartAPIPriceDiscountType {
			get {
				return this.walmartAPIPriceDiscountTypeField;
			}
			set {
				this.walmartAPIPriceDiscountTypeField = value;
			}
		}

		public WalmartAPIPriceDiscountDisplayTypeType WalmartAPIPriceDiscountDisplayType {
			get {
				return this.walmartAPIPriceDiscountDisplayTypeField;
			}
			set {
				this.walmartAPIPriceDiscountDisplayTypeField = value;
			}
		}

		/// <summary>
		/// A raw int, so zero and negative values are accepted.
		/// </summary>
		public int WalmartAPIUnitsPerConsumerUnit {
			get {
				return this.walmartAPIUnitsPerConsumerUnitField;
			}
			set {
				this.walmartAPIUnitsPerConsumerUnitField = value;
			}
		}

		public WalmartProductIdentifierType WalmartAPIProductIdentifierType {
			get {
				return this.walmartAPIProductIdentifierTypeField;
			}
			set {
				this.walmartAPIProductIdentifierTypeField = value;
			}
		}

		public EtsyWhoMadeItType EtsyWhoMadeIt {
			get {
				return this.etsyWhoMadeItField;
			}
			set {
				this.etsyWhoMadeItField = value;
			}
		}

		public int EtsyActiveListingID {
			get {
				return this.etsyActiveListingIDField;
			}
			set {
				this.etsyActiveListingIDField = value;
			}
		}

		/// <summary>
		/// Despite the name, this value is never computed from other quantities here. It returns
		/// whatever was last assigned.
		/// </summary>
		public int AggregatePhysicalQty {
			get {
				return this.aggregatePhysicalQtyField;
			}
			set {
				this.aggregatePhysicalQtyField = value;
			}
		}

		public int WalmartAPIShippingTemplateID {
			get {
				return this.walmartAPIShippingTemplateIDField;
			}
			set {
				this.walmartAPIShippingTemplateIDField = value;
			}
		}

		public string YahooMerchantSKU {
			get {
				return this.yahooMerchantSKUField;
			}
			set {
				this.yahooMerchantSKUField = value;
			}
		}

		/// <summary>
		/// Decimal cost stored exactly, with no rounding and no relation to any price property
		/// enforced here.
		/// </summary>
		public decimal GrossCost {
			get {
				return this.grossCostField;
			}
			set {
				this.grossCostField = value;
			}
		}

		public bool DisconnectFromInventoryWalmartMarketplace {
			get {
				return this.disconnectFromInventoryWalmartMarketplaceField;
			}
			set {
				this.disconnectFromInventoryWalmartMarketplaceField = value;
			}
		}

		/// <summary>
		/// Launch and discontinue dates are separate fields. Nothing here requires the discontinue
		/// date to follow the launch date.
		/// </summary>
		public System.DateTime WalmartAPILaunchDate {
			get {
				return this.walmartAPILaunchDateField;
			}
			set {
				this.walmartAPILaunchDateField = value;
			}
		}

		public System.DateTime WalmartAPIDiscontinueDate {
			get {
				return this.walmartAPIDiscontinueDateField;
			}
			set {
				this.walmartAPIDiscontinueDateField = value;
			}
		}

		public decimal WalmartAPIBuyBoxPrice {
			get {
				return this.walmartAPIBuyBoxPriceField;
			}
			set {
				this.walmartAPIBuyBoxPriceField = value;
			}
		}

		public decimal WalmartAPIBuyBoxPriceShipping {
			get {
				return this.walmartAPIBuyBoxPriceShippingField;
			}
			set {
				this.walmartAPIBuyBoxPriceShippingField = value;
			}
		}

		/// <summary>
		/// Flag and message are independent. The message can hold text while the flag is false, or
		/// be null while it is true.
		/// </summary>
		public bool HasProposition65Warning {
			get {
				return this.hasProposition65WarningField;
			}
			set {
				this.hasProposition65WarningField = value;
			}
		}

		public string Proposition65WarningMessage {
			get {
				return this.proposition65WarningMessageField;
			}
			set {
				this.proposition65WarningMessageField = value;
			}
		}

		/// <summary>
		/// Effective-from and effective-to are stored without any ordering check between them.
		/// </summary>
		public System.DateTime WalmartAPIPricingEffectiveDateFrom {
			get {
				return this.walmartAPIPricingEffectiveDateFromField;
			}
			set {
				this.walmartAPIPricingEffectiveDateFromField = value;
			}
		}

		public System.DateTime WalmartAPIPricingEffectiveDateTo {
			get {
				return this.walmartAPIPricingEffectiveDateToField;
			}
			set {
				this.walmartAPIPricingEffectiveDateToField = value;
			}
		}

		public System.DateTime PriceFallDisabledOn {
			get {
				return this.priceFallDisabledOnField;
			}
			set {
				this.priceFallDisabledOnField = value;
			}
		}

		public MagentoApplyMAPType MagentoApplyMAP {
			get {
				return this.magentoApplyMAPField;
			}
			set {
				this.magentoApplyMAPField = value;
			}
		}

		public MagentoDisplayActualPriceType MagentoDisplayActualPrice {
			get {
				return this.magentoDisplayActualPriceField;
			}
			set {
				this.magentoDisplayActualPriceField = value;
			}
		}

		/// <summary>
		/// A bare decimal with no fixed scale here. Whether 15 or 0.15 means fifteen percent is up
		/// to the callers, which must agree on it.
		/// </summary>
		public decimal WalmartAPIStopLossPricePercent {
			get {
				return this.walmartAPIStopLossPricePercentField;
			}
			set {
				this.walmartAPIStopLossPricePercentField = value;
			}
		}

		/// <summary>
		/// Flag stored on its own. The stop-loss percent and buy box values keep their values
		/// whatever this holds.
		/// </summary>
		public bool WalmartAPIEnableAutoRepricing {
			get {
				return this.walmartAPIEnableAutoRepricingField;
			}
			set {
				this.walmartAPIEnableAutoRepricingField = value;
			}
		}

		public int WayfairDefaultQty {
			get {
				return this.wayfairDefaultQtyField;
			}
			set {
				this.wayfairDefaultQtyField = value;
			}
		}

		public bool WayfairDefaultQtyEnabled {
			get {
				return this.wayfairDefaultQtyEnabledField;
			}
			set {
				this.wayfairDefaultQtyEnabledField = value;
			}
		}

		public bool WayfairDefaultQtyUseDefault {
			get {
				return this.wayfairDefaultQtyUseDefaultField;
			}
			set {
				this.wayfairDefaultQtyUseDefaultField = value;
			}
		}

		/// <summary>
		/// Template text is stored verbatim. No placeholder expansion happens in this property.
		/// </summary>
		public string JETDescriptionTemplate {
			get {
				return this.jETDescriptionTemplateField;
			}
			set {
				this.jETDescriptionTemplateField = value;
			}
		}

		public string WalmartAPIDescriptionTemplate {
			get {
				return this.walmartAPIDescriptionTemplateField;
			}
			set {
				this.walmartAPIDescriptionTemplateField = value;
			}
		}

		/// <summary>
		/// Promotional price is separate from WalmartAPIPrice and the effective dates. Setting it
		/// does not touch either.
		/// </summary>
		public decimal WalmartAPIPromotionalPrice {
			get {
				return this.walmartAPIPromotionalPriceField;
			}
			set {
				this.walmartAPIPromotionalPriceField = value;
			}
		}

		public bool IsExpirable {
			get {
				return this.isExpirableField;
			}
			set {
				this.isExpirableField = value;
			}
		}

		/// <summary>
		/// Channel flag for Lightspeed POS. It is independent of the SKU and price below, which
		/// keep their values when it is false.
		/// </summary>
		public bool LightspeedPOSEnabled {
			get {
				return this.lightspeedPOSEnabledField;
			}
			set {
				this.lightspeedPOSEnabledField = value;
			}
		}

		public string LightspeedPOSMerchantSKU {
			get {
				return this.lightspeedPOSMerchantSKUField;
			}
			set {
				this.lightspeedPOSMerchantSKUField = value;
			}
		}

		/// <summary>
		/// Decimal price stored exactly as given. No UseDefault companion appears alongside it in
		/// this class, so the value is used as is.
		/// </summary>
		public decimal LightspeedPOSPrice {
			get {
				return this.lightspeedPOSPriceField;
			}
			set {
				this.lightspeedPOSPriceField = value;
			}
		}
	}
}
