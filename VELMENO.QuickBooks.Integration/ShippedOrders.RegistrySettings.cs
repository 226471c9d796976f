/*
 * Reads this form's settings through RegistryDataHelper.GetRegistryValue, one key at a time, and
 * copies each result into a member of the ShippedOrders form. Most values are upper-cased right
 * after they are read, so stored text such as yes, Yes or YES all becomes YES in the field. The
 * per-channel payment option strings and ARAccount keep the casing they were stored with. A few
 * keys replace the text NOT FOUND with a fallback: NO for three of them and an empty string for
 * ARAccount. The rest keep whatever the helper returned, and for those that are upper-cased a NOT
 * FOUND result stays NOT FOUND. The fields are filled only when LoadRegistryConfigurationData
 * runs, and each call overwrites every member it reads with the current stored value.
 */
using System;
using System.Windows.Forms;
using VELMENO.QuickBooks.Integration.API;

namespace VELMENO.QuickBooks.Integration
{
    public partial class ShippedOrders : Form
    {
        #region
        /// <summary>
        /// Does a flat, sequential read with no branching apart from the NOT FOUND checks. Every
        /// assignment is independent, so the order of the blocks doesn't affect the result, except
        /// that a throw partway through leaves the later fields with the values they had before.
        /// Each string result is passed straight to ToUpper with no null check, so a null returned
        /// for any of those keys would raise a NullReferenceException at that line and stop the
        /// load there.
        /// </summary>
        private void LoadRegistryConfigurationData()
        {
            // Each setting is read in two steps, the raw helper value first and then an
            // upper-cased copy written back into the same field. Between the two lines the field
            // briefly holds the unconverted text.
            UseMultiCurrencyFeature = RegistryDataHelper.GetRegistryValue("UseMultiCurrencyFeature");
            // ToUpper uses the current culture, so ordinary ASCII text like no becomes NO. Text
            // that is already upper case, including NOT FOUND, comes back unchanged.
            UseMultiCurrencyFeature = UseMultiCurrencyFeature.ToUpper();

            // Same read-then-uppercase pattern. A missing key leaves NOT FOUND in the field rather
            // than a YES or NO value, because no fallback is applied here.
            MarkFeesPaid = RegistryDataHelper.GetRegistryValue("MarkFeesPaid");
            MarkFeesPaid = MarkFeesPaid.ToUpper();

            MarkInvoiceToPrintLater = RegistryDataHelper.GetRegistryValue("MarkInvoiceToPrintLater");
            MarkInvoiceToPrintLater = MarkInvoiceToPrintLater.ToUpper();

            PostToUndepositedFunds = RegistryDataHelper.GetRegistryValue("PostToUndepositedFunds");
            PostToUndepositedFunds = PostToUndepositedFunds.ToUpper();

            // Several field names in this run differ from the key they read: the field ends in
            // ShippedOrders while the key ends in Orders. To rename the stored setting, change the
            // string key, not the field name.
            UseGenericeBayCustomerNameForAlleBayShippedOrders = RegistryDataHelper.GetRegistryValue("UseGenericeBayCustomerNameForAlleBayOrders");
            UseGenericeBayCustomerNameForAlleBayShippedOrders = UseGenericeBayCustomerNameForAlleBayShippedOrders.ToUpper();

            // Same field/key naming difference as the eBay line above. The field is
            // ...AmazonShippedOrders and the key is ...AllAmazonOrders.
            UseGenericAmazonCustomerNameForAllAmazonShippedOrders = RegistryDataHelper.GetRegistryValue("UseGenericAmazonCustomerNameForAllAmazonOrders");
            UseGenericAmazonCustomerNameForAllAmazonShippedOrders = UseGenericAmazonCustomerNameForAllAmazonShippedOrders.ToUpper();

            UseGenericFBACustomerNameForAllFBAShippedOrders = RegistryDataHelper.GetRegistryValue("UseGenericFBACustomerNameForAllFBAOrders");
            UseGenericFBACustomerNameForAllFBAShippedOrders = UseGenericFBACustomerNameForAllFBAShippedOrders.ToUpper();

            UseGenericWFSCustomerNameForAllWFSShippedOrders = RegistryDataHelper.GetRegistryValue("UseGenericWFSCustomerNameForAllWFSOrders");
            UseGenericWFSCustomerNameForAllWFSShippedOrders = UseGenericWFSCustomerNameForAllWFSShippedOrders.ToUpper();

            UseGenericGSCustomerNameForAllGSOrders = RegistryDataHelper.GetRegistryValue("UseGenericGSCustomerNameForAllGSOrders");
            UseGenericGSCustomerNameForAllGSOrders = UseGenericGSCustomerNameForAllGSOrders.ToUpper();

            UseGenericKMartCustomerNameForAllKMartShippedOrders = RegistryDataHelper.GetRegistryValue("UseGenericKMartCustomerNameForAllKMartOrders");
            UseGenericKMartCustomerNameForAllKMartShippedOrders = UseGenericKMartCustomerNameForAllKMartShippedOrders.ToUpper();

            // Here the field name and the key string are identical, unlike the
            // ShippedOrders-suffixed fields above.
            UseGenericNewEggBusinessCustomerNameForAllNewEggBusinessOrders = RegistryDataHelper.GetRegistryValue("UseGenericNewEggBusinessCustomerNameForAllNewEggBusinessOrders");
            UseGenericNewEggBusinessCustomerNameForAllNewEggBusinessOrders = UseGenericNewEggBusinessCustomerNameForAllNewEggBusinessOrders.ToUpper();

            UseGenericBonanzaCustomerNameForAllBonanzaShippedOrders = RegistryDataHelper.GetRegistryValue("UseGenericBonanzaCustomerNameForAllBonanzaOrders");
            UseGenericBonanzaCustomerNameForAllBonanzaShippedOrders = UseGenericBonanzaCustomerNameForAllBonanzaShippedOrders.ToUpper();

            // The BDC field is filled from the key spelled with BuyDotCom. Searching for the field
            // name alone will not turn up the stored key.
            UseGenericBDCCustomerNameForAllBDCShippedOrders = RegistryDataHelper.GetRegistryValue("UseGenericBuyDotComCustomerNameForAllBuyDotComOrders");
            UseGenericBDCCustomerNameForAllBDCShippedOrders = UseGenericBDCCustomerNameForAllBDCShippedOrders.ToUpper();

            // Same pattern again: the LocalStore field ends in ShippedOrders and reads the key
            // ending in LocalStoreOrders.
            UseGenericLocalStoreCustomerNameForAllLocalStoreShippedOrders = RegistryDataHelper.GetRegistryValue("UseGenericLocalStoreCustomerNameForAllLocalStoreOrders");
            UseGenericLocalStoreCustomerNameForAllLocalStoreShippedOrders = UseGenericLocalStoreCustomerNameForAllLocalStoreShippedOrders.ToUpper();

            UseGenericSearsCustomerNameForAllSearsShippedOrders = RegistryDataHelper.GetRegistryValue("UseGenericSearsCustomerNameForAllSearsOrders");
            UseGenericSearsCustomerNameForAllSearsShippedOrders = UseGenericSearsCustomerNameForAllSearsShippedOrders.ToUpper();

            UseGenericNewEggCustomerNameForAllNewEggShippedOrders = RegistryDataHelper.GetRegistryValue("UseGenericNewEggCustomerNameForAllNewEggOrders");
            UseGenericNewEggCustomerNameForAllNewEggShippedOrders = UseGenericNewEggCustomerNameForAllNewEggShippedOrders.ToUpper();

            UseGenericYahooCustomerNameForAllYahooOrders = RegistryDataHelper.GetRegistryValue("UseGenericYahooCustomerNameForAllYahooOrders");
            UseGenericYahooCustomerNameForAllYahooOrders = UseGenericYahooCustomerNameForAllYahooOrders.ToUpper();

            UseGenericWebsiteCustomerNameForAllWebsiteOrders = RegistryDataHelper.GetRegistryValue("UseGenericWebsiteCustomerNameForAllWebsiteOrders");
            UseGenericWebsiteCustomerNameForAllWebsiteOrders = UseGenericWebsiteCustomerNameForAllWebsiteOrders.ToUpper();

            UseGenericHayneedleCustomerNameForAllHayneedleOrders = RegistryDataHelper.GetRegistryValue("UseGenericHayneedleCustomerNameForAllHayneedleOrders");
            UseGenericHayneedleCustomerNameForAllHayneedleOrders = UseGenericHayneedleCustomerNameForAllHayneedleOrders.ToUpper();

            UseGenericSmartBargainsCustomerNameForAllSmartBargainsOrders = RegistryDataHelper.GetRegistryValue("UseGenericSmartBargainsCustomerNameForAllSmartBargainsOrders");
            UseGenericSmartBargainsCustomerNameForAllSmartBargainsOrders = UseGenericSmartBargainsCustomerNameForAllSmartBargainsOrders.ToUpper();

            UseGenericKohlsCustomerNameForAllKohlsOrders = RegistryDataHelper.GetRegistryValue("UseGenericKohlsCustomerNameForAllKohlsOrders");
            UseGenericKohlsCustomerNameForAllKohlsOrders = UseGenericKohlsCustomerNameForAllKohlsOrders.ToUpper();

            UseGenericATGStoresCustomerNameForAllATGStoresOrders = RegistryDataHelper.GetRegistryValue("UseGenericATGStoresCustomerNameForAllATGStoresOrders");
            UseGenericATGStoresCustomerNameForAllATGStoresOrders = UseGenericATGStoresCustomerNameForAllATGStoresOrders.ToUpper();

            UseGenericMagentoCustomerNameForAllMagentoOrders = RegistryDataHelper.GetRegistryValue("UseGenericMagentoCustomerNameForAllMagentoOrders");
            UseGenericMagentoCustomerNameForAllMagentoOrders = UseGenericMagentoCustomerNameForAllMagentoOrders.ToUpper();

            UseGenericGrouponCustomerNameForAllGrouponOrders = RegistryDataHelper.GetRegistryValue("UseGenericGrouponCustomerNameForAllGrouponOrders");
            UseGenericGrouponCustomerNameForAllGrouponOrders = UseGenericGrouponCustomerNameForAllGrouponOrders.ToUpper();

            UseGenericVendorCentralCustomerNameForAllVendorCentralOrders = RegistryDataHelper.GetRegistryValue("UseGenericVendorCentralCustomerNameForAllVendorCentralOrders");
            UseGenericVendorCentralCustomerNameForAllVendorCentralOrders = UseGenericVendorCentralCustomerNameForAllVendorCentralOrders.ToUpper();

            UseGenericDrugStoreCustomerNameForAllDrugStoreOrders = RegistryDataHelper.GetRegistryValue("UseGenericDrugStoreCustomerNameForAllDrugStoreOrders");
            UseGenericDrugStoreCustomerNameForAllDrugStoreOrders = UseGenericDrugStoreCustomerNameForAllDrugStoreOrders.ToUpper();

            UseGenericPriceFallCustomerNameForAllPriceFallOrders = RegistryDataHelper.GetRegistryValue("UseGenericPriceFallCustomerNameForAllPriceFallOrders");
            UseGenericPriceFallCustomerNameForAllPriceFallOrders = UseGenericPriceFallCustomerNameForAllPriceFallOrders.ToUpper();

            UseGenericWayfairCustomerNameForAllWayfairOrders = RegistryDataHelper.GetRegistryValue("UseGenericWayfairCustomerNameForAllWayfairOrders");
            UseGenericWayfairCustomerNameForAllWayfairOrders = UseGenericWayfairCustomerNameForAllWayfairOrders.ToUpper();

            // The field is spelled OverStock but the key it reads is spelled Overstock, with a
            // lower-case s. Keep the key spelling as written, because registry names are looked up
            // by this exact text.
            UseGenericOverStockCustomerNameForAllOverStockOrders = RegistryDataHelper.GetRegistryValue("UseGenericOverstockCustomerNameForAllOverstockOrders");
            UseGenericOverStockCustomerNameForAllOverStockOrders = UseGenericOverStockCustomerNameForAllOverStockOrders.ToUpper();

            UseGenericBackMarketCustomerNameForAllBackMarketOrders = RegistryDataHelper.GetRegistryValue("UseGenericBackMarketCustomerNameForAllBackMarketOrders");
            UseGenericBackMarketCustomerNameForAllBackMarketOrders = UseGenericBackMarketCustomerNameForAllBackMarketOrders.ToUpper();

            UseGenericChoxiCustomerNameForAllChoxiOrders = RegistryDataHelper.GetRegistryValue("UseGenericChoxiCustomerNameForAllChoxiOrders");
            UseGenericChoxiCustomerNameForAllChoxiOrders = UseGenericChoxiCustomerNameForAllChoxiOrders.ToUpper();

            UseGenericEvineCustomerNameForAllEvineOrders = RegistryDataHelper.GetRegistryValue("UseGenericEvineCustomerNameForAllEvineOrders");
            UseGenericEvineCustomerNameForAllEvineOrders = UseGenericEvineCustomerNameForAllEvineOrders.ToUpper();

            UseGenericJETCustomerNameForAllJETOrders = RegistryDataHelper.GetRegistryValue("UseGenericJETCustomerNameForAllJETOrders");
            UseGenericJETCustomerNameForAllJETOrders = UseGenericJETCustomerNameForAllJETOrders.ToUpper();

            UseGenericWalmartCustomerNameForAllWalmartOrders = RegistryDataHelper.GetRegistryValue("UseGenericWalmartCustomerNameForAllWalmartOrders");
            UseGenericWalmartCustomerNameForAllWalmartOrders = UseGenericWalmartCustomerNameForAllWalmartOrders.ToUpper();

            UseGenericTangaCustomerNameForAllTangaOrders = RegistryDataHelper.GetRegistryValue("UseGenericTangaCustomerNameForAllTangaOrders");
            UseGenericTangaCustomerNameForAllTangaOrders = UseGenericTangaCustomerNameForAllTangaOrders.ToUpper();

            UseGenericTargetCustomerNameForAllTargetOrders = RegistryDataHelper.GetRegistryValue("UseGenericTargetCustomerNameForAllTargetOrders");
            UseGenericTargetCustomerNameForAllTargetOrders = UseGenericTargetCustomerNameForAllTargetOrders.ToUpper();

            UseGenericUnbeatableSaleCustomerNameForAllUnbeatableSaleOrders = RegistryDataHelper.GetRegistryValue("UseGenericUnbeatableSaleCustomerNameForAllUnbeatableSaleOrders");
            UseGenericUnbeatableSaleCustomerNameForAllUnbeatableSaleOrders = UseGenericUnbeatableSaleCustomerNameForAllUnbeatableSaleOrders.ToUpper();

            UseGenericBedBathAndBeyondCustomerNameForAllBedBathAndBeyondOrders = RegistryDataHelper.GetRegistryValue("UseGenericBedBathAndBeyondCustomerNameForAllBedBathAndBeyondOrders");
            UseGenericBedBathAndBeyondCustomerNameForAllBedBathAndBeyondOrders = UseGenericBedBathAndBeyondCustomerNameForAllBedBathAndBeyondOrders.ToUpper();

            UseGenericBestBuyCustomerNameForAllBestBuyOrders = RegistryDataHelper.GetRegistryValue("UseGenericBestBuyCustomerNameForAllBestBuyOrders");
            UseGenericBestBuyCustomerNameForAllBestBuyOrders = UseGenericBestBuyCustomerNameForAllBestBuyOrders.ToUpper();

            UseGenericDSWCustomerNameForAllDSWOrders = RegistryDataHelper.GetRegistryValue("UseGenericDSWCustomerNameForAllDSWOrders");
            UseGenericDSWCustomerNameForAllDSWOrders = UseGenericDSWCustomerNameForAllDSWOrders.ToUpper();

            UseGenericDropShipCentralCustomerNameForAllDropShipCentralOrders = RegistryDataHelper.GetRegistryValue("UseGenericDropShipCentralCustomerNameForAllDropShipCentralOrders");
            UseGenericDropShipCentralCustomerNameForAllDropShipCentralOrders = UseGenericDropShipCentralCustomerNameForAllDropShipCentralOrders.ToUpper();

            UseGenericGrouponMarketplaceCustomerNameForAllGrouponMarketplaceOrders = RegistryDataHelper.GetRegistryValue("UseGenericGrouponMarketplaceCustomerNameForAllGrouponMarketplaceOrders");
            UseGenericGrouponMarketplaceCustomerNameForAllGrouponMarketplaceOrders = UseGenericGrouponMarketplaceCustomerNameForAllGrouponMarketplaceOrders.ToUpper();

            UseGenericEtsyCustomerNameForAllEtsyOrders = RegistryDataHelper.GetRegistryValue("UseGenericEtsyCustomerNameForAllEtsyOrders");
            UseGenericEtsyCustomerNameForAllEtsyOrders = UseGenericEtsyCustomerNameForAllEtsyOrders.ToUpper();

            UseGenericWalmartMarketplaceCustomerNameForAllWalmartMarketplaceOrders = RegistryDataHelper.GetRegistryValue("UseGenericWalmartMarketplaceCustomerNameForAllWalmartMarketplaceOrders");
            UseGenericWalmartMarketplaceCustomerNameForAllWalmartMarketplaceOrders = UseGenericWalmartMarketplaceCustomerNameForAllWalmartMarketplaceOrders.ToUpper();

            UseGenericReverbCustomerNameForAllReverbOrders = RegistryDataHelper.GetRegistryValue("UseGenericReverbCustomerNameForAllReverbOrders");
            UseGenericReverbCustomerNameForAllReverbOrders = UseGenericReverbCustomerNameForAllReverbOrders.ToUpper();

            UseGenericHouzzCustomerNameForAllHouzzOrders = RegistryDataHelper.GetRegistryValue("UseGenericHouzzCustomerNameForAllHouzzOrders");
            UseGenericHouzzCustomerNameForAllHouzzOrders = UseGenericHouzzCustomerNameForAllHouzzOrders.ToUpper();

            UseGenericWishCustomerNameForAllWishOrders = RegistryDataHelper.GetRegistryValue("UseGenericWishCustomerNameForAllWishOrders");
            UseGenericWishCustomerNameForAllWishOrders = UseGenericWishCustomerNameForAllWishOrders.ToUpper();

            UseGenericHomeDepotCustomerNameForAllHomeDepotOrders = RegistryDataHelper.GetRegistryValue("UseGenericHomeDepotCustomerNameForAllHomeDepotOrders");
            UseGenericHomeDepotCustomerNameForAllHomeDepotOrders = UseGenericHomeDepotCustomerNameForAllHomeDepotOrders.ToUpper();

            UseGenericTopHatterCustomerNameForAllTopHatterOrders = RegistryDataHelper.GetRegistryValue("UseGenericTopHatterCustomerNameForAllTopHatterOrders");
            UseGenericTopHatterCustomerNameForAllTopHatterOrders = UseGenericTopHatterCustomerNameForAllTopHatterOrders.ToUpper();

            UseGenericStaplesCustomerNameForAllStaplesOrders = RegistryDataHelper.GetRegistryValue("UseGenericStaplesCustomerNameForAllStaplesOrders");
            UseGenericStaplesCustomerNameForAllStaplesOrders = UseGenericStaplesCustomerNameForAllStaplesOrders.ToUpper();

            UseGenericGoogleExpressCustomerNameForAllGoogleExpressOrders = RegistryDataHelper.GetRegistryValue("UseGenericGoogleExpressCustomerNameForAllGoogleExpressOrders");
            UseGenericGoogleExpressCustomerNameForAllGoogleExpressOrders = UseGenericGoogleExpressCustomerNameForAllGoogleExpressOrders.ToUpper();

            UseGenericHSNCustomerNameForAllHSNOrders = RegistryDataHelper.GetRegistryValue("UseGenericHSNCustomerNameForAllHSNOrders");
            UseGenericHSNCustomerNameForAllHSNOrders = UseGenericHSNCustomerNameForAllHSNOrders.ToUpper();

            UseGenericFingerHutCustomerNameForAllFingerHutOrders = RegistryDataHelper.GetRegistryValue("UseGenericFingerHutCustomerNameForAllFingerHutOrders");
            UseGenericFingerHutCustomerNameForAllFingerHutOrders = UseGenericFingerHutCustomerNameForAllFingerHutOrders.ToUpper();

            UseGenericMassGenieCustomerNameForAllMassGenieOrders = RegistryDataHelper.GetRegistryValue("UseGenericMassGenieCustomerNameForAllMassGenieOrders");
            UseGenericMassGenieCustomerNameForAllMassGenieOrders = UseGenericMassGenieCustomerNameForAllMassGenieOrders.ToUpper();

            UseGenericBestBuyDSCustomerNameForAllBestBuyDSOrders = RegistryDataHelper.GetRegistryValue("UseGenericBestBuyDSCustomerNameForAllBestBuyDSOrders");
            UseGenericBestBuyDSCustomerNameForAllBestBuyDSOrders = UseGenericBestBuyDSCustomerNameForAllBestBuyDSOrders.ToUpper();

            UseGenericRMSCustomerNameForAllRMSOrders = RegistryDataHelper.GetRegistryValue("UseGenericRMSCustomerNameForAllRMSOrders");
            UseGenericRMSCustomerNameForAllRMSOrders = UseGenericRMSCustomerNameForAllRMSOrders.ToUpper();

            UseGenericWholesaleCustomerNameForAllWholesaleOrders = RegistryDataHelper.GetRegistryValue("UseGenericWholesaleCustomerNameForAllWholesaleOrders");
            UseGenericWholesaleCustomerNameForAllWholesaleOrders = UseGenericWholesaleCustomerNameForAllWholesaleOrders.ToUpper();

            // After the long run of per-channel generic-name flags come general invoice and
            // customer-name settings. They use the same read-then-uppercase pattern with no
            // fallback.
            UseCompanyAndChannelNameAsCustomerName = RegistryDataHelper.GetRegistryValue("UseCompanyAndChannelNameAsCustomerName");
            UseCompanyAndChannelNameAsCustomerName = UseCompanyAndChannelNameAsCustomerName.ToUpper();

            // Upper-cased like the flags above, so any stored casing of the value ends up in
            // capitals.
            UseSCOrderIDForInvoice = RegistryDataHelper.GetRegistryValue("UseSCOrderIDForInvoice");
            UseSCOrderIDForInvoice = UseSCOrderIDForInvoice.ToUpper();

            // Read the same way, so a missing key gives the literal NOT FOUND rather than a YES or
            // NO value.
            AutoGenerateInvoiceNumbers = RegistryDataHelper.GetRegistryValue("AutoGenerateInvoiceNumbers");
            AutoGenerateInvoiceNumbers = AutoGenerateInvoiceNumbers.ToUpper();

            UseSCOrderCustomColumn = RegistryDataHelper.GetRegistryValue("UseSCOrderCustomColumn");
            UseSCOrderCustomColumn = UseSCOrderCustomColumn.ToUpper();

            // Despite holding a version-related setting, this value is also upper-cased. Any
            // letters in a stored version string come out in capitals.
            QBEnterpriseVersion = RegistryDataHelper.GetRegistryValue("QBEnterpriseVersion");
            QBEnterpriseVersion = QBEnterpriseVersion.ToUpper();

            PrefixOrderReferenceNumberWithSC = RegistryDataHelper.GetRegistryValue("PrefixOrderReferenceNumberWithSC");
            PrefixOrderReferenceNumberWithSC = PrefixOrderReferenceNumberWithSC.ToUpper();

            // This group of settling-data and wholesale flags uses the two-argument overload and
            // passes the field's own current value alongside the key. The result therefore goes
            // through whatever the helper does with that second value before being upper-cased.
            // The field must already hold a string here for the call to get a meaningful second
            // argument.
            ProcessOrdersOnlyIfSettlementDataAvailable = RegistryDataHelper.GetRegistryValue("ProcessOrdersOnlyIfSettlementDataAvailable", ProcessOrdersOnlyIfSettlementDataAvailable);
            ProcessOrdersOnlyIfSettlementDataAvailable = ProcessOrdersOnlyIfSettlementDataAvailable.ToUpper();

            // Same two-argument form as the general settlement flag, passing the field's current
            // value with the key. Upper-casing then follows on the next line.
            ProcessOrdersOnlyIfSettlementDataAvailableForEbay = RegistryDataHelper.GetRegistryValue("ProcessOrdersOnlyIfSettlementDataAvailableForEbay", ProcessOrdersOnlyIfSettlementDataAvailableForEbay);
            ProcessOrdersOnlyIfSettlementDataAvailableForEbay = ProcessOrdersOnlyIfSettlementDataAvailableForEbay.ToUpper();

            ProcessOrdersOnlyIfSettlementDataAvailableForJet = RegistryDataHelper.GetRegistryValue("ProcessOrdersOnlyIfSettlementDataAvailableForJet", ProcessOrdersOnlyIfSettlementDataAvailableForJet);
            ProcessOrdersOnlyIfSettlementDataAvailableForJet = ProcessOrdersOnlyIfSettlementDataAvailableForJet.ToUpper();

            ProcessOrdersOnlyIfSettlementDataAvailableForSears = RegistryDataHelper.GetRegistryValue("ProcessOrdersOnlyIfSettlementDataAvailableForSears", ProcessOrdersOnlyIfSettlementDataAvailableForSears);
            ProcessOrdersOnlyIfSettlementDataAvailableForSears = ProcessOrdersOnlyIfSettlementDataAvailableForSears.ToUpper();

            ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom = RegistryDataHelper.GetRegistryValue("ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom", ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom);
            ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom = ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom.ToUpper();

            ProcessOrdersOnlyIfSettlementDataAvailableForWalmart = RegistryDataHelper.GetRegistryValue("ProcessOrdersOnlyIfSettlementDataAvailableForWalmart", ProcessOrdersOnlyIfSettlementDataAvailableForWalmart);
            ProcessOrdersOnlyIfSettlementDataAvailableForWalmart = ProcessOrdersOnlyIfSettlementDataAvailableForWalmart.ToUpper();

            // This is the last of the seven two-argument reads. The fee and paid-marking settings
            // that follow go back to the single-argument call.
            ExcludeWholesaleOrdersThatAreNotFullyPaid = RegistryDataHelper.GetRegistryValue("ExcludeWholesaleOrdersThatAreNotFullyPaid", ExcludeWholesaleOrdersThatAreNotFullyPaid);
            ExcludeWholesaleOrdersThatAreNotFullyPaid = ExcludeWholesaleOrdersThatAreNotFullyPaid.ToUpper();

            // The per-channel mark-as-paid settings below use the plain single-argument read with
            // no fallback. A missing key leaves NOT FOUND in the field.
            MarkOverstockOrdersAsPaid = RegistryDataHelper.GetRegistryValue("MarkOverstockOrdersAsPaid");
            MarkOverstockOrdersAsPaid = MarkOverstockOrdersAsPaid.ToUpper();

            MarkWebsiteOrdersAsPaid = RegistryDataHelper.GetRegistryValue("MarkWebsiteOrdersAsPaid");
            MarkWebsiteOrdersAsPaid = MarkWebsiteOrdersAsPaid.ToUpper();

            MarkWayfairOrdersAsPaid = RegistryDataHelper.GetRegistryValue("MarkWayfairOrdersAsPaid");
            MarkWayfairOrdersAsPaid = MarkWayfairOrdersAsPaid.ToUpper();

            // This flag applies to all channels rather than a single one. It is read and
            // upper-cased the same way as the per-channel flags just above it.
            MarkSalesOrdersAsUnPaidForAllChannels = RegistryDataHelper.GetRegistryValue("MarkSalesOrdersAsUnPaidForAllChannels");
            MarkSalesOrdersAsUnPaidForAllChannels = MarkSalesOrdersAsUnPaidForAllChannels.ToUpper();

            // The kit-related settings follow. The first two use the plain read, and only the
            // price setting has a fallback for a missing key.
            TreatKitsAsGroupProductType = RegistryDataHelper.GetRegistryValue("TreatKitsAsGroupProductType");
            TreatKitsAsGroupProductType = TreatKitsAsGroupProductType.ToUpper();

            EnableKitComponents = RegistryDataHelper.GetRegistryValue("EnableKitComponents");
            EnableKitComponents = EnableKitComponents.ToUpper();

            // Calls the helper twice: once to test for NOT FOUND and again to take the value. A
            // missing key becomes NO, and any other text is kept and then upper-cased. Example:
            // stored yes → first call returns yes, which is not NOT FOUND → second call returns
            // yes → ToUpper gives YES. Missing → NOT FOUND → NO → stays NO. The comparison is
            // exact and case-sensitive, so only the text NOT FOUND itself triggers the fallback.
            EnableKitComponentsPrice = RegistryDataHelper.GetRegistryValue("EnableKitComponentsPrice") == "NOT FOUND" ? "NO" : RegistryDataHelper.GetRegistryValue("EnableKitComponentsPrice");
            EnableKitComponentsPrice = EnableKitComponentsPrice.ToUpper();


            // From here to the RMS payment option, values are stored exactly as returned, with no
            // ToUpper call and no fallback. Any comparison against them has to match the stored
            // casing, and a missing key leaves NOT FOUND in the field.
            WholesaleOrderPaymentOption = RegistryDataHelper.GetRegistryValue("WholesaleOrderPaymentOption");

            WebsiteOrderPaymentOption = RegistryDataHelper.GetRegistryValue("WebsiteOrderPaymentOption");

            // The field is named LocalOrderPaymentOption but reads the
            // LocalStoreOrderPaymentOption key. The field name drops the word Store that the key
            // keeps.
            LocalOrderPaymentOption = RegistryDataHelper.GetRegistryValue("LocalStoreOrderPaymentOption");

            SmartBargainsOrderPaymentOption = RegistryDataHelper.GetRegistryValue("SmartBargainsOrderPaymentOption");

            // Read without upper-casing, like every payment option in this block.
            AmazonOrderPaymentOption = RegistryDataHelper.GetRegistryValue("AmazonOrderPaymentOption");

            eBayOrderPaymentOption = RegistryDataHelper.GetRegistryValue("eBayOrderPaymentOption");

            KMartOrderPaymentOption = RegistryDataHelper.GetRegistryValue("KMartOrderPaymentOption");

            NewEggBusinessOrderPaymentOption = RegistryDataHelper.GetRegistryValue("NewEggBusinessOrderPaymentOption");

            BonanzaOrderPaymentOption = RegistryDataHelper.GetRegistryValue("BonanzaOrderPaymentOption");

            SearsOrderPaymentOption = RegistryDataHelper.GetRegistryValue("SearsOrderPaymentOption");

            BuyDotComOrderPaymentOption = RegistryDataHelper.GetRegistryValue("BuyDotComOrderPaymentOption");

            NewEggOrderPaymentOption = RegistryDataHelper.GetRegistryValue("NewEggOrderPaymentOption");

            KohlsOrderPaymentOption = RegistryDataHelper.GetRegistryValue("KohlsOrderPaymentOption");

            GrouponOrderPaymentOption = RegistryDataHelper.GetRegistryValue("GrouponOrderPaymentOption");

            GrouponMarketplaceOrderPaymentOption = RegistryDataHelper.GetRegistryValue("GrouponMarketplaceOrderPaymentOption");

            DropShipCentralOrderPaymentOption = RegistryDataHelper.GetRegistryValue("DropShipCentralOrderPaymentOption");

            UnbeatableSaleOrderPaymentOption = RegistryDataHelper.GetRegistryValue("UnbeatableSaleOrderPaymentOption");

            FBAOrderPaymentOption = RegistryDataHelper.GetRegistryValue("FBAOrderPaymentOption");

            YahooOrderPaymentOption = RegistryDataHelper.GetRegistryValue("YahooOrderPaymentOption");

            HayneedleOrderPaymentOption = RegistryDataHelper.GetRegistryValue("HayneedleOrderPaymentOption");

            // Two payment options are read on consecutive lines with no blank line between them.
            // They are still separate reads with no dependency on each other.
            ATGStoresOrderPaymentOption = RegistryDataHelper.GetRegistryValue("ATGStoresOrderPaymentOption");
            MagentoOrderPaymentOption = RegistryDataHelper.GetRegistryValue("MagentoOrderPaymentOption");

            VendorCentralOrderPaymentOption = RegistryDataHelper.GetRegistryValue("VendorCentralOrderPaymentOption");

            DrugStoreOrderPaymentOption = RegistryDataHelper.GetRegistryValue("DrugStoreOrderPaymentOption");

            PriceFallOrderPaymentOption = RegistryDataHelper.GetRegistryValue("PriceFallOrderPaymentOption");

            WayfairOrderPaymentOption = RegistryDataHelper.GetRegistryValue("WayfairOrderPaymentOption");

            // The OverStock field reads the key spelled Overstock, matching the spelling used for
            // the Overstock generic-customer-name key earlier.
            OverStockOrderPaymentOption = RegistryDataHelper.GetRegistryValue("OverstockOrderPaymentOption");

            BackMarketOrderPaymentOption = RegistryDataHelper.GetRegistryValue("BackMarketOrderPaymentOption");

            ChoxiOrderPaymentOption = RegistryDataHelper.GetRegistryValue("ChoxiOrderPaymentOption");

            BestBuyOrderPaymentOption = RegistryDataHelper.GetRegistryValue("BestBuyOrderPaymentOption");

            EvineOrderPaymentOption = RegistryDataHelper.GetRegistryValue("EvineOrderPaymentOption");

            JETOrderPaymentOption = RegistryDataHelper.GetRegistryValue("JETOrderPaymentOption");

            WalmartOrderPaymentOption = RegistryDataHelper.GetRegistryValue("WalmartOrderPaymentOption");

            // Read as-is like the other payment options.
            WFSOrderPaymentOption = RegistryDataHelper.GetRegistryValue("WFSOrderPaymentOption");

            TangaOrderPaymentOption = RegistryDataHelper.GetRegistryValue("TangaOrderPaymentOption");

            TargetOrderPaymentOption = RegistryDataHelper.GetRegistryValue("TargetOrderPaymentOption");

            BedBathAndBeyondOrderPaymentOption = RegistryDataHelper.GetRegistryValue("BedBathAndBeyondOrderPaymentOption");

            DSWOrderPaymentOption = RegistryDataHelper.GetRegistryValue("DSWOrderPaymentOption");

            EtsyOrderPaymentOption = RegistryDataHelper.GetRegistryValue("EtsyOrderPaymentOption");

            WalmartMarketplaceOrderPaymentOption = RegistryDataHelper.GetRegistryValue("WalmartMarketplaceOrderPaymentOption");

            ReverbOrderPaymentOption = RegistryDataHelper.GetRegistryValue("ReverbOrderPaymentOption");

            HouzzOrderPaymentOption = RegistryDataHelper.GetRegistryValue("HouzzOrderPaymentOption");

            WishOrderPaymentOption = RegistryDataHelper.GetRegistryValue("WishOrderPaymentOption");

            HomeDepotOrderPaymentOption = RegistryDataHelper.GetRegistryValue("HomeDepotOrderPaymentOption");

            TopHatterOrderPaymentOption = RegistryDataHelper.GetRegistryValue("TopHatterOrderPaymentOption");

            StaplesOrderPaymentOption = RegistryDataHelper.GetRegistryValue("StaplesOrderPaymentOption");

            GoogleExpressOrderPaymentOption = RegistryDataHelper.GetRegistryValue("GoogleExpressOrderPaymentOption");

            MassGenieOrderPaymentOption = RegistryDataHelper.GetRegistryValue("MassGenieOrderPaymentOption");

            BestBuyDSOrderPaymentOption = RegistryDataHelper.GetRegistryValue("BestBuyDSOrderPaymentOption");

            FingerHutOrderPaymentOption = RegistryDataHelper.GetRegistryValue("FingerHutOrderPaymentOption");

            HSNOrderPaymentOption = RegistryDataHelper.GetRegistryValue("HSNOrderPaymentOption");

            RMSOrderPaymentOption = RegistryDataHelper.GetRegistryValue("RMSOrderPaymentOption");


            // The do-not-post fee settings return to the read-then-uppercase pattern used before
            // the payment options. A missing key yields NOT FOUND, not NO.
            DoNotPostPostingFees = RegistryDataHelper.GetRegistryValue("DoNotPostPostingFees");
            DoNotPostPostingFees = DoNotPostPostingFees.ToUpper();

            DoNotPostDiscountOnChildOrders = RegistryDataHelper.GetRegistryValue("DoNotPostDiscountOnChildOrders");
            DoNotPostDiscountOnChildOrders = DoNotPostDiscountOnChildOrders.ToUpper();

            DoNotPostPaypalFees = RegistryDataHelper.GetRegistryValue("DoNotPostPaypalFees");
            DoNotPostPaypalFees = DoNotPostPaypalFees.ToUpper();

            // This is the only boolean produced in this method. It is true only when the
            // upper-cased value equals YES exactly. For example, yes or Yes → true, while Y, NO,
            // an empty string or NOT FOUND → false. Unlike the string flags, a missing key here
            // collapses to false rather than being kept as text.
            DoNotPostCoopFee = RegistryDataHelper.GetRegistryValue("DoNotPostCoopFee").ToUpper() == "YES";

            DoNotPostFinalValueTotal = RegistryDataHelper.GetRegistryValue("DoNotPostFinalValueTotal");
            DoNotPostFinalValueTotal = DoNotPostFinalValueTotal.ToUpper();

            DoNotPostFinalShippingFee = RegistryDataHelper.GetRegistryValue("DoNotPostFinalShippingFee");
            DoNotPostFinalShippingFee = DoNotPostFinalShippingFee.ToUpper();

            // Two channel-specific shipping-fee flags are read back to back. Each is upper-cased
            // on the line right after its own read.
            DoNotPostFinalShippingFeeForOverstock = RegistryDataHelper.GetRegistryValue("DoNotPostFinalShippingFeeForOverstock");
            DoNotPostFinalShippingFeeForOverstock = DoNotPostFinalShippingFeeForOverstock.ToUpper();
            DoNotPostFinalShippingFeeForWayfair = RegistryDataHelper.GetRegistryValue("DoNotPostFinalShippingFeeForWayfair");
            DoNotPostFinalShippingFeeForWayfair = DoNotPostFinalShippingFeeForWayfair.ToUpper();

            // The product-class settings start here. All of them are upper-cased, including
            // CustomClass, so any class name stored under that key ends up in capitals in the
            // field.
            DoNotPostProductClass = RegistryDataHelper.GetRegistryValue("DoNotPostProductClass");
            DoNotPostProductClass = DoNotPostProductClass.ToUpper();

            UseSellerCloudAsProductClass = RegistryDataHelper.GetRegistryValue("UseSellerCloudAsProductClass");
            UseSellerCloudAsProductClass = UseSellerCloudAsProductClass.ToUpper();

            UseProductClass = RegistryDataHelper.GetRegistryValue("UseProductClass");
            UseProductClass = UseProductClass.ToUpper();

            UseWarehouseAsProductClass = RegistryDataHelper.GetRegistryValue("UseWarehouseAsProductClass");
            UseWarehouseAsProductClass = UseWarehouseAsProductClass.ToUpper();

            // Because CustomClass goes through ToUpper, a stored class name like Retail is held as
            // RETAIL. Anything matching against it later sees the capitalized form.
            CustomClass = RegistryDataHelper.GetRegistryValue("CustomClass");
            CustomClass = CustomClass.ToUpper();

            // Per-channel shipping-inclusion flags are read with the plain pattern and no NOT
            // FOUND fallback.
            DoNotIncludeCustomerShippingForOverstockOrders = RegistryDataHelper.GetRegistryValue("DoNotIncludeCustomerShippingForOverstockOrders");
            DoNotIncludeCustomerShippingForOverstockOrders = DoNotIncludeCustomerShippingForOverstockOrders.ToUpper();

            DoNotIncludeCustomerShippingForSmartBargainsOrders = RegistryDataHelper.GetRegistryValue("DoNotIncludeCustomerShippingForSmartBargainsOrders");
            DoNotIncludeCustomerShippingForSmartBargainsOrders = DoNotIncludeCustomerShippingForSmartBargainsOrders.ToUpper();

            // The same double-read fallback as the kit price setting. Only the exact text NOT
            // FOUND is replaced with NO before upper-casing.
            DoNotPostSubtotalForGroup = RegistryDataHelper.GetRegistryValue("DoNotPostSubtotalForGroup") == "NOT FOUND" ? "NO" : RegistryDataHelper.GetRegistryValue("DoNotPostSubtotalForGroup");
            DoNotPostSubtotalForGroup = DoNotPostSubtotalForGroup.ToUpper();
            // Same fallback rule: missing → NO, otherwise the stored text upper-cased. For
            // example, stored no → NO and stored Yes → YES.
            UseChannelNameAsInvoiceClass = RegistryDataHelper.GetRegistryValue("UseChannelNameAsInvoiceClass") == "NOT FOUND" ? "NO" : RegistryDataHelper.GetRegistryValue("UseChannelNameAsInvoiceClass");
            UseChannelNameAsInvoiceClass = UseChannelNameAsInvoiceClass.ToUpper();

            // These three reads fold the upper-casing into the same expression instead of writing
            // the field twice. The end result is the same as the two-line pattern above, and a
            // missing key still gives NOT FOUND.
            UseeBayRefNumber = RegistryDataHelper.GetRegistryValue("UseeBayRefNumber").ToUpper();
            UseOverstockChannelNumber = RegistryDataHelper.GetRegistryValue("UseOverstockChannelNumber").ToUpper();
            UseHomeDepotChannelNumber = RegistryDataHelper.GetRegistryValue("UseHomeDepotChannelNumber").ToUpper();
            // ARAccount swaps NOT FOUND for an empty string and is not upper-cased, so an account
            // name keeps its stored casing. Example: missing → the field is empty; stored Accounts
            // Receivable → kept exactly as Accounts Receivable.
            ARAccount = RegistryDataHelper.GetRegistryValue("ARAccount") == "NOT FOUND" ? "" : RegistryDataHelper.GetRegistryValue("ARAccount");
        }
        #endregion
    }
}
