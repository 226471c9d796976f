/*
 * Fills the per-channel settings grid on the options form. It shows one row per sales channel and
 * reads each row's values from the registry. AddDGVRows first gives the payment-option column a
 * three-item lookup table. It then writes default registry values for keys that don't exist yet,
 * and for some channels copies an older shipped-orders toggle into the current toggle. Only after
 * that does it read the registry and add the rows, so every row sees the defaults and copied
 * values. The rows are sorted by channel label. When a client channel table is available, rows for
 * channels outside that table are removed, except the two channels that are always kept.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using VELMENO.QuickBooks.Integration.API;
using System.Xml.Serialization;
using System.Data.SqlClient;
using Newtonsoft.Json;
using System.Collections.Concurrent;

namespace VELMENO.QuickBooks.Integration
{
    public partial class Options : Form
    {
        /// <summary>
        /// Steps run in a fixed order: combo setup, registry defaults, toggle copy, row inserts,
        /// sort, filter. A row reads its registry values when it is added, so any default must be
        /// written before the row that reads it. Row cells go in column order: label (0),
        /// generic-name toggle (1), payment option (2), bill-to-address toggle (3). The header
        /// checkboxes below use the same column indices 1 and 3.
        /// </summary>
        private void AddDGVRows()
        {
            // Any exception is reported in a message box and ends the method there. Whatever rows
            // were already added stay in the grid, and the later steps (sort, filter) are skipped.
            try
            {

                //Add ComboBox Colun to dgvCustomerName
                DataGridViewComboBoxColumn cbColumn =
                       (DataGridViewComboBoxColumn)dgvCustomerName.Columns[2];
                // A table built in code is the lookup source for the combo cells. ValueMember
                // picks the stored value and DisplayMember picks the text shown.
                DataTable dt = new DataTable();
                // Columns added by name only are string-typed. The integer 0 is therefore stored
                // as the string "0", which matches the string values the rows later get from the
                // registry.
                dt.Columns.Add("Value");
                dt.Columns.Add("Text");
                // Value "0" is the default written for every payment-option key below. A channel
                // with no stored choice therefore shows "Always Paid".
                dt.Rows.Add(0, "Always Paid");
                dt.Rows.Add(1, "Always Not Paid");
                dt.Rows.Add(2, "Use SellerCloud Paid");
                // The data source has to be set before rows are added. Each cell value is looked
                // up against this table's "Value" column.
                cbColumn.DataSource = dt;
                cbColumn.DisplayMember = "Text";
                cbColumn.ValueMember = "Value";
                // Sets the combo column's DataPropertyName to the lookup table's value column
                // name.
                cbColumn.DataPropertyName = "Value";

                // A header checkbox for the generic-name column (index 1). Its CheckedChanged is
                // wired to ckBox_CheckedChanged.
                CheckBox ckBox = new CheckBox();
                // Row index -1 means the header cell, and the third argument set to true clips the
                // rectangle to the visible part. Example: a header cell at X=120, Y=0 becomes
                // X=190, Y=5 after the offsets below.
                Rectangle rect = dgvCustomerName.GetCellDisplayRectangle(1, -1, true);
                rect.X = (rect.Location.X) + 70;
                rect.Y = (rect.Location.Y) + 5;
                // Width and height are assigned from the rectangle's own size, so only the X and Y
                // shifts change it.
                rect.Width = rect.Size.Width;
                rect.Height = rect.Size.Height;
                ckBox.BackColor = Color.Transparent;
                // The 15×15 size matches the small square of a checkbox with no text.
                ckBox.Size = new Size(15, 15);
                ckBox.CheckedChanged += new EventHandler(ckBox_CheckedChanged);


                // The same header checkbox setup, for the bill-to-address column (index 3) and
                // wired to ckBox2_CheckedChanged.
                CheckBox showBillToAddress = new CheckBox();
                // Same offsets as the first checkbox. Example: a column-3 header at X=400, Y=0
                // gives X=470, Y=5.
                Rectangle rectShowBillToAddress = dgvCustomerName.GetCellDisplayRectangle(3, -1, true);
                rectShowBillToAddress.X = (rectShowBillToAddress.Location.X) + 70;
                rectShowBillToAddress.Y = (rectShowBillToAddress.Location.Y) + 5;
                rectShowBillToAddress.Width = rectShowBillToAddress.Size.Width;
                rectShowBillToAddress.Height = rectShowBillToAddress.Size.Height;
                showBillToAddress.BackColor = Color.Transparent;
                showBillToAddress.Size = new Size(15, 15);
                showBillToAddress.CheckedChanged += new EventHandler(ckBox2_CheckedChanged);

                //Registry to track checkbox select all
                if (RegistryDataHelper.GetRegistryValue("UseGenericName_SelectALL") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("UseGenericName_SelectALL", "0");
                // Same rule for the bill-to-address select-all flag.
                if (RegistryDataHelper.GetRegistryValue("AddBillToAddress_SelectALL") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("AddBillToAddress_SelectALL", "0");

                //Payment Option Registry entries
                if (RegistryDataHelper.GetRegistryValue("eBayOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("eBayOrderPaymentOption", "0");
                // Seeded only when absent, so a saved choice of "1" or "2" stays as it is.
                if (RegistryDataHelper.GetRegistryValue("AmazonOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("AmazonOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("FBAOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("FBAOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("YahooOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("YahooOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("BuyDotComOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("BuyDotComOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("SearsOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("SearsOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("NewEggOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("NewEggOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("WebsiteOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("WebsiteOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("HayneedleOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("HayneedleOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("SmartBargainsOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("SmartBargainsOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("KohlsOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("KohlsOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("ATGStoresOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("ATGStoresOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("MagentoOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("MagentoOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("GrouponOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("GrouponOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("VendorCentralOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("VendorCentralOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("DrugStoreOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("DrugStoreOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("PriceFallOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("PriceFallOrderPaymentOption", "0");
                // This key belongs to the LocalStore row, which survives the channel filter no
                // matter what. Its default still has to exist.
                if (RegistryDataHelper.GetRegistryValue("LocalStoreOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("LocalStoreOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("OverstockOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("OverstockOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("BackMarketOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("BackMarketOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("WayfairOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("WayfairOrderPaymentOption", "0");
                // Seed for the Wholesale row, the other row the filter always keeps.
                if (RegistryDataHelper.GetRegistryValue("WholesaleOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("WholesaleOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("ChoxiOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("ChoxiOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("EvineOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("EvineOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("JETOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("JETOrderPaymentOption", "0");
                // A new label needs a seed here and a matching row insert below with the same
                // spelling. Otherwise its combo cell gets "NOT FOUND".
                if (RegistryDataHelper.GetRegistryValue("WalmartOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("WalmartOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("TangaOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("TangaOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("BedBathAndBeyondOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("BedBathAndBeyondOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("BestBuyOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("BestBuyOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("TargetOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("TargetOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("UnbeatableSaleOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("UnbeatableSaleOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("DSWOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("DSWOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("DropShipCentralOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("DropShipCentralOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("GrouponMarketplaceOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("GrouponMarketplaceOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("EtsyOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("EtsyOrderPaymentOption", "0");
                // Row labels are used verbatim in key names, so this key has no separator inside
                // the label.
                if (RegistryDataHelper.GetRegistryValue("WalmartMarketplaceOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("WalmartMarketplaceOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("ReverbOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("ReverbOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("HouzzOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("HouzzOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("WishOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("WishOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("RMSOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("RMSOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("HomeDepotOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("HomeDepotOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("TopHatterOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("TopHatterOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("StaplesOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("StaplesOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("KMartOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("KMartOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("NewEggBusinessOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("NewEggBusinessOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("BonanzaOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("BonanzaOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("GoogleExpressOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("GoogleExpressOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("HSNOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("HSNOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("FingerHutOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("FingerHutOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("MassGenieOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("MassGenieOrderPaymentOption", "0");
                if (RegistryDataHelper.GetRegistryValue("BestBuyDSOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("BestBuyDSOrderPaymentOption", "0");
                // This label also appears in the toggle copy below, which fills its generic-name
                // key.
                if (RegistryDataHelper.GetRegistryValue("WFSOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("WFSOrderPaymentOption", "0");
                // The last seed. The key list and the row list below hold the same labels, in
                // different orders.
                if (RegistryDataHelper.GetRegistryValue("GSOrderPaymentOption") == "NOT FOUND")
                    RegistryDataHelper.SetRegistryValue("GSOrderPaymentOption", "0");

                //Copy Shipped order toggle value for Not Fulfilled orders toggle value, if NOT FOUND
                if (RegistryDataHelper.GetRegistryValue("UseGenericeBayCustomerNameForAlleBayOrders") == "NOT FOUND")
                {
                    // Each call copies a channel's shipped-orders toggle into its current toggle.
                    // The source is read with GetRegistryValueForGV, the same reader the grid uses
                    // for checkbox columns.
                    RegistryDataHelper.SetRegistryValueFromValue("UseGenericeBayCustomerNameForAlleBayOrders",
                        RegistryDataHelper.GetRegistryValueForGV("UseGenericeBayCustomerNameForAlleBayShippedOrders"));

                    // Runs before the row inserts, so the row reads this copied value instead of a
                    // missing key.
                    RegistryDataHelper.SetRegistryValueFromValue("UseGenericAmazonCustomerNameForAllAmazonOrders",
                        RegistryDataHelper.GetRegistryValueForGV("UseGenericAmazonCustomerNameForAllAmazonShippedOrders"));

                    RegistryDataHelper.SetRegistryValueFromValue("UseGenericFBACustomerNameForAllFBAOrders",
                        RegistryDataHelper.GetRegistryValueForGV("UseGenericFBACustomerNameForAllFBAShippedOrders"));

                    // The copied key is read later by the row added for this label near the end of
                    // the list.
                    RegistryDataHelper.SetRegistryValueFromValue("UseGenericWFSCustomerNameForAllWFSOrders",
                        RegistryDataHelper.GetRegistryValueForGV("UseGenericWFSCustomerNameForAllWFSShippedOrders"));

                    // The source key spells the channel with a three-letter short form, while the
                    // target key uses the full row label. Both names must stay exactly as written.
                    RegistryDataHelper.SetRegistryValueFromValue("UseGenericBuyDotComCustomerNameForAllBuyDotComOrders",
                        RegistryDataHelper.GetRegistryValueForGV("UseGenericBDCCustomerNameForAllBDCShippedOrders"));

                    // Copies the LocalStore shipped toggle. The LocalStore row reads the result,
                    // and that row is never filtered out.
                    RegistryDataHelper.SetRegistryValueFromValue("UseGenericLocalStoreCustomerNameForAllLocalStoreOrders",
                        RegistryDataHelper.GetRegistryValueForGV("UseGenericLocalStoreCustomerNameForAllLocalStoreShippedOrders"));
                    RegistryDataHelper.SetRegistryValueFromValue("UseGenericSearsCustomerNameForAllSearsOrders",
                        RegistryDataHelper.GetRegistryValueForGV("UseGenericSearsCustomerNameForAllSearsShippedOrders"));
                    RegistryDataHelper.SetRegistryValueFromValue("UseGenericNewEggCustomerNameForAllNewEggOrders",
                        RegistryDataHelper.GetRegistryValueForGV("UseGenericNewEggCustomerNameForAllNewEggShippedOrders"));
                    // The last of the nine copies in this block. Any channel not listed here gets
                    // no copied value.
                    RegistryDataHelper.SetRegistryValueFromValue("UseGenericJETCustomerNameForAllJETOrders",
                        RegistryDataHelper.GetRegistryValueForGV("UseGenericJETCustomerNameForAllJETShippedOrders"));
                }

                // Maps ODBC channel names to the DGV Channel names
                String[][] channelMappings = new String[][] { new String[] { "NewEgg", "NewEggdotcom" }, new String[] { "Buy", "BuyDotCom" }, new String[] { "WalmartMarketplace", "Walmart_Marketplace" }, new String[] { "Evine", "ShopHQ" }, new String[] { "NewEggBusiness", "NewEgg_Business" } };

                // Need to allow local stores and wholesale separately because they may not 
                // add a channel to our cached table. 
                String[] alwaysAllowedChannels = new String[] { "LocalStore", "Wholesale" };

                // If the client enabled channels table is available, channels that clients will never need
                // to touch are removed from the dgv. Otherwise otherClientChannels is null and all channels stay.
                DataTable channelsTable = GetOrCacheClientEnabledChannelsDataTable();
                // Reads the "channel" column as strings. If the column is missing, Field throws
                // and the catch reports it, but only after the header and registry steps have
                // finished.
                List<string> otherClientChannels = channelsTable?.AsEnumerable()
                                                    .Select(r => r.Field<string>("channel"))
                                                    .ToList();

                //Insert Initial data to dgvCustomerName
                dgvCustomerName.Rows.Add("eBay", RegistryDataHelper.GetRegistryValueForGV("UseGenericeBayCustomerNameForAlleBayOrders"),
                                                RegistryDataHelper.GetRegistryValue("eBayOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForeBayOrders"));
                dgvCustomerName.Rows.Add("Amazon", RegistryDataHelper.GetRegistryValueForGV("UseGenericAmazonCustomerNameForAllAmazonOrders"),
                                                RegistryDataHelper.GetRegistryValue("AmazonOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForAmazonOrders"));
                dgvCustomerName.Rows.Add("FBA", RegistryDataHelper.GetRegistryValueForGV("UseGenericFBACustomerNameForAllFBAOrders"),
                                                RegistryDataHelper.GetRegistryValue("FBAOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForFBAOrders"));
                dgvCustomerName.Rows.Add("Yahoo", RegistryDataHelper.GetRegistryValueForGV("UseGenericYahooCustomerNameForAllYahooOrders"),
                                                RegistryDataHelper.GetRegistryValue("YahooOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForYahooOrders"));
                // This row reads the target key written by the toggle copy above, not the
                // short-form source key.
                dgvCustomerName.Rows.Add("BuyDotCom", RegistryDataHelper.GetRegistryValueForGV("UseGenericBuyDotComCustomerNameForAllBuyDotComOrders"),
                                                RegistryDataHelper.GetRegistryValue("BuyDotComOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForBuyDotComOrders"));

                // The LocalStore row. It appears in alwaysAllowedChannels, so the filter never
                // removes it.
                dgvCustomerName.Rows.Add("LocalStore", RegistryDataHelper.GetRegistryValueForGV("UseGenericLocalStoreCustomerNameForAllLocalStoreOrders"),
                                                RegistryDataHelper.GetRegistryValue("LocalStoreOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForLocalStoreOrders"));
                dgvCustomerName.Rows.Add("Sears", RegistryDataHelper.GetRegistryValueForGV("UseGenericSearsCustomerNameForAllSearsOrders"),
                                                RegistryDataHelper.GetRegistryValue("SearsOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForSearsOrders"));
                dgvCustomerName.Rows.Add("NewEgg", RegistryDataHelper.GetRegistryValueForGV("UseGenericNewEggCustomerNameForAllNewEggOrders"),
                                                RegistryDataHelper.GetRegistryValue("NewEggOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForNewEggOrders"));
                dgvCustomerName.Rows.Add("Website", RegistryDataHelper.GetRegistryValueForGV("UseGenericWebsiteCustomerNameForAllWebsiteOrders"),
                                                RegistryDataHelper.GetRegistryValue("WebsiteOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForWebsiteOrders"));
                dgvCustomerName.Rows.Add("Hayneedle", RegistryDataHelper.GetRegistryValueForGV("UseGenericHayneedleCustomerNameForAllHayneedleOrders"),
                                                RegistryDataHelper.GetRegistryValue("HayneedleOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForHayneedleOrders"));
                dgvCustomerName.Rows.Add("SmartBargains", RegistryDataHelper.GetRegistryValueForGV("UseGenericSmartBargainsCustomerNameForAllSmartBargainsOrders"),
                                                RegistryDataHelper.GetRegistryValue("SmartBargainsOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForSmartBargainsOrders"));
                dgvCustomerName.Rows.Add("Kohls", RegistryDataHelper.GetRegistryValueForGV("UseGenericKohlsCustomerNameForAllKohlsOrders"),
                                                RegistryDataHelper.GetRegistryValue("KohlsOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForKohlsOrders"));
                dgvCustomerName.Rows.Add("ATGStores", RegistryDataHelper.GetRegistryValueForGV("UseGenericATGStoresCustomerNameForAllATGStoresOrders"),
                                                RegistryDataHelper.GetRegistryValue("ATGStoresOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForATGStoresOrders"));
                dgvCustomerName.Rows.Add("Magento", RegistryDataHelper.GetRegistryValueForGV("UseGenericMagentoCustomerNameForAllMagentoOrders"),
                                                RegistryDataHelper.GetRegistryValue("MagentoOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForMagentoOrders"));
                dgvCustomerName.Rows.Add("Groupon", RegistryDataHelper.GetRegistryValueForGV("UseGenericGrouponCustomerNameForAllGrouponOrders"),
                                                RegistryDataHelper.GetRegistryValue("GrouponOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForGrouponOrders"));
                // The position in this list doesn't matter for display, because the grid is sorted
                // by label once all rows are in.
                dgvCustomerName.Rows.Add("VendorCentral", RegistryDataHelper.GetRegistryValueForGV("UseGenericVendorCentralCustomerNameForAllVendorCentralOrders"),
                                                RegistryDataHelper.GetRegistryValue("VendorCentralOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForVendorCentralOrders"));
                dgvCustomerName.Rows.Add("DrugStore", RegistryDataHelper.GetRegistryValueForGV("UseGenericDrugStoreCustomerNameForAllDrugStoreOrders"),
                                                RegistryDataHelper.GetRegistryValue("DrugStoreOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForDrugStoreOrders"));
                dgvCustomerName.Rows.Add("PriceFall", RegistryDataHelper.GetRegistryValueForGV("UseGenericPriceFallCustomerNameForAllPriceFallOrders"),
                                                RegistryDataHelper.GetRegistryValue("PriceFallOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForPriceFallOrders"));
                // The row label "Overstock" is also how its registry keys are spelled, since Save
                // builds them from the label; the label is what the filter and the sort see.
                dgvCustomerName.Rows.Add("Overstock", RegistryDataHelper.GetRegistryValueForGV("UseGenericOverstockCustomerNameForAllOverstockOrders"),
                                                RegistryDataHelper.GetRegistryValue("OverstockOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForOverstockOrders"));
                dgvCustomerName.Rows.Add("BackMarket", RegistryDataHelper.GetRegistryValueForGV("UseGenericBackMarketCustomerNameForAllBackMarketOrders"),
                                                RegistryDataHelper.GetRegistryValue("BackMarketOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForBackMarketOrders"));
                dgvCustomerName.Rows.Add("Wayfair", RegistryDataHelper.GetRegistryValueForGV("UseGenericWayfairCustomerNameForAllWayfairOrders"),
                                                RegistryDataHelper.GetRegistryValue("WayfairOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForWayfairOrders"));
                dgvCustomerName.Rows.Add("Choxi", RegistryDataHelper.GetRegistryValueForGV("UseGenericChoxiCustomerNameForAllChoxiOrders"),
                                                RegistryDataHelper.GetRegistryValue("ChoxiOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForChoxiOrders"));
                dgvCustomerName.Rows.Add("Evine", RegistryDataHelper.GetRegistryValueForGV("UseGenericEvineCustomerNameForAllEvineOrders"),
                                                RegistryDataHelper.GetRegistryValue("EvineOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForEvineOrders"));
                // One of the nine labels whose generic-name key may have been copied from its
                // shipped-orders key above.
                dgvCustomerName.Rows.Add("JET", RegistryDataHelper.GetRegistryValueForGV("UseGenericJETCustomerNameForAllJETOrders"),
                                                 RegistryDataHelper.GetRegistryValue("JETOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForJETOrders"));
                // The Wholesale row, the second label the filter always keeps.
                dgvCustomerName.Rows.Add("Wholesale", RegistryDataHelper.GetRegistryValueForGV("UseGenericWholesaleCustomerNameForAllWholesaleOrders"),
                                                RegistryDataHelper.GetRegistryValue("WholesaleOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForWholesaleOrders"));

                //New Channels

                dgvCustomerName.Rows.Add("Walmart", RegistryDataHelper.GetRegistryValueForGV("UseGenericWalmartCustomerNameForAllWalmartOrders"),
                    RegistryDataHelper.GetRegistryValue("WalmartOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForWalmartOrders"));

                dgvCustomerName.Rows.Add("Tanga", RegistryDataHelper.GetRegistryValueForGV("UseGenericTangaCustomerNameForAllTangaOrders"),
               RegistryDataHelper.GetRegistryValue("TangaOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForTangaOrders"));

                dgvCustomerName.Rows.Add("BedBathAndBeyond", RegistryDataHelper.GetRegistryValueForGV("UseGenericBedBathAndBeyondCustomerNameForAllBedBathAndBeyondOrders"),
               RegistryDataHelper.GetRegistryValue("BedBathAndBeyondOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForBedBathAndBeyondOrders"));

                dgvCustomerName.Rows.Add("BestBuy", RegistryDataHelper.GetRegistryValueForGV("UseGenericBestBuyCustomerNameForAllBestBuyOrders"),
               RegistryDataHelper.GetRegistryValue("BestBuyOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForBestBuyOrders"));

                dgvCustomerName.Rows.Add("Target", RegistryDataHelper.GetRegistryValueForGV("UseGenericTargetCustomerNameForAllTargetOrders"),
                RegistryDataHelper.GetRegistryValue("TargetOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForTargetOrders"));

                dgvCustomerName.Rows.Add("UnbeatableSale", RegistryDataHelper.GetRegistryValueForGV("UseGenericUnbeatableSaleCustomerNameForAllUnbeatableSaleOrders"),
                RegistryDataHelper.GetRegistryValue("UnbeatableSaleOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForUnbeatableSaleOrders"));

                dgvCustomerName.Rows.Add("DSW", RegistryDataHelper.GetRegistryValueForGV("UseGenericDSWCustomerNameForAllDSWOrders"),
                RegistryDataHelper.GetRegistryValue("DSWOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForDSWOrders"));

                dgvCustomerName.Rows.Add("DropShipCentral", RegistryDataHelper.GetRegistryValueForGV("UseGenericDropShipCentralCustomerNameForAllDropShipCentralOrders"),
                RegistryDataHelper.GetRegistryValue("DropShipCentralOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForDropShipCentralOrders"));

                dgvCustomerName.Rows.Add("GrouponMarketplace", RegistryDataHelper.GetRegistryValueForGV("UseGenericGrouponMarketplaceCustomerNameForAllGrouponMarketplaceOrders"),
                RegistryDataHelper.GetRegistryValue("GrouponMarketplaceOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForGrouponMarketplaceOrders"));

                dgvCustomerName.Rows.Add("Etsy", RegistryDataHelper.GetRegistryValueForGV("UseGenericEtsyCustomerNameForAllEtsyOrders"),
                RegistryDataHelper.GetRegistryValue("EtsyOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForEtsyOrders"));

                // This label appears in channelMappings, so IsChannelInList receives that pair
                // when the row is checked.
                dgvCustomerName.Rows.Add("WalmartMarketplace", RegistryDataHelper.GetRegistryValueForGV("UseGenericWalmartMarketplaceCustomerNameForAllWalmartMarketplaceOrders"),
                RegistryDataHelper.GetRegistryValue("WalmartMarketplaceOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForWalmartMarketplaceOrders"));

                dgvCustomerName.Rows.Add("Reverb", RegistryDataHelper.GetRegistryValueForGV("UseGenericReverbCustomerNameForAllReverbOrders"),
                RegistryDataHelper.GetRegistryValue("ReverbOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForReverbOrders"));

                dgvCustomerName.Rows.Add("Houzz", RegistryDataHelper.GetRegistryValueForGV("UseGenericHouzzCustomerNameForAllHouzzOrders"),
                RegistryDataHelper.GetRegistryValue("HouzzOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForHouzzOrders"));

                dgvCustomerName.Rows.Add("Wish", RegistryDataHelper.GetRegistryValueForGV("UseGenericWishCustomerNameForAllWishOrders"),
                RegistryDataHelper.GetRegistryValue("WishOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForWishOrders"));

                dgvCustomerName.Rows.Add("RMS", RegistryDataHelper.GetRegistryValueForGV("UseGenericRMSCustomerNameForAllRMSOrders"),
                RegistryDataHelper.GetRegistryValue("RMSOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForRMSOrders"));

                dgvCustomerName.Rows.Add("HomeDepot", RegistryDataHelper.GetRegistryValueForGV("UseGenericHomeDepotCustomerNameForAllHomeDepotOrders"),
                RegistryDataHelper.GetRegistryValue("HomeDepotOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForHomeDepotOrders"));

                dgvCustomerName.Rows.Add("TopHatter", RegistryDataHelper.GetRegistryValueForGV("UseGenericTopHatterCustomerNameForAllTopHatterOrders"),
                RegistryDataHelper.GetRegistryValue("TopHatterOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForTopHatterOrders"));

                dgvCustomerName.Rows.Add("Staples", RegistryDataHelper.GetRegistryValueForGV("UseGenericStaplesCustomerNameForAllStaplesOrders"),
                RegistryDataHelper.GetRegistryValue("StaplesOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForStaplesOrders"));

                dgvCustomerName.Rows.Add("KMart", RegistryDataHelper.GetRegistryValueForGV("UseGenericKMartCustomerNameForAllKMartOrders"),
                RegistryDataHelper.GetRegistryValue("KMartOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForKMartOrders"));

                // Another label that appears in channelMappings, so the filter gets that pair for
                // this row too.
                dgvCustomerName.Rows.Add("NewEggBusiness", RegistryDataHelper.GetRegistryValueForGV("UseGenericNewEggBusinessCustomerNameForAllNewEggBusinessOrders"),
                RegistryDataHelper.GetRegistryValue("NewEggBusinessOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForNewEggBusinessOrders"));

                dgvCustomerName.Rows.Add("Bonanza", RegistryDataHelper.GetRegistryValueForGV("UseGenericBonanzaCustomerNameForAllBonanzaOrders"),
                RegistryDataHelper.GetRegistryValue("BonanzaOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForBonanzaOrders"));

                dgvCustomerName.Rows.Add("GoogleExpress", RegistryDataHelper.GetRegistryValueForGV("UseGenericGoogleExpressCustomerNameForAllGoogleExpressOrders"),
                RegistryDataHelper.GetRegistryValue("GoogleExpressOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForGoogleExpressOrders"));

                dgvCustomerName.Rows.Add("HSN", RegistryDataHelper.GetRegistryValueForGV("UseGenericHSNCustomerNameForAllHSNOrders"),
                RegistryDataHelper.GetRegistryValue("HSNOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForHSNOrders"));

                dgvCustomerName.Rows.Add("FingerHut", RegistryDataHelper.GetRegistryValueForGV("UseGenericFingerHutCustomerNameForAllFingerHutOrders"),
            RegistryDataHelper.GetRegistryValue("FingerHutOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForFingerHutOrders"));

                dgvCustomerName.Rows.Add("MassGenie", RegistryDataHelper.GetRegistryValueForGV("UseGenericMassGenieCustomerNameForAllMassGenieOrders"),
            RegistryDataHelper.GetRegistryValue("MassGenieOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForMassGenieOrders"));

                dgvCustomerName.Rows.Add("BestBuyDS", RegistryDataHelper.GetRegistryValueForGV("UseGenericBestBuyDSCustomerNameForAllBestBuyDSOrders"),
                RegistryDataHelper.GetRegistryValue("BestBuyDSOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForBestBuyDSOrders"));

                // Reads the generic-name key that the toggle copy may have filled from its
                // shipped-orders key.
                dgvCustomerName.Rows.Add("WFS", RegistryDataHelper.GetRegistryValueForGV("UseGenericWFSCustomerNameForAllWFSOrders"),
                RegistryDataHelper.GetRegistryValue("WFSOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForWFSOrders"));

                // The last insert. Every row is now in the grid, unsorted and not yet filtered.
                dgvCustomerName.Rows.Add("GS", RegistryDataHelper.GetRegistryValueForGV("UseGenericGSCustomerNameForAllGSOrders"),
                RegistryDataHelper.GetRegistryValue("GSOrderPaymentOption"), RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForGSOrders"));

                // Sort the data grid view alphabetically by channel name
                dgvCustomerName.Sort(dgvCustomerName.Columns[0], ListSortDirection.Ascending);

                // Modify the data grid view based on company file setting
                if (otherClientChannels != null)
                {
                    // Takes a copy of the rows into a list. The loop can then remove rows from the
                    // grid without changing the collection it is iterating over.
                    var rows = dgvCustomerName.Rows.OfType<DataGridViewRow>().ToList();

                    foreach (DataGridViewRow r in rows)
                    {
                        // Reads the label by column name. The cast assumes a string cell, which
                        // every insert above provides.
                        string dgvChannelName = (string)r.Cells["ColumnChannel"].Value;

                        // The label is checked against the client channel list, using the mappings
                        // for alternate spellings.
                        bool existsOrOrderWouldHaveChannel = IsChannelInList(otherClientChannels,
                            dgvChannelName, channelMappings);

                        // A second check with the same helper, this time against the two
                        // always-kept labels.
                        bool isAlwaysPresentChannel = IsChannelInList(alwaysAllowedChannels,
                            dgvChannelName, channelMappings);

                        // A row is removed only when both checks fail. Example: with an empty
                        // client list, only the LocalStore and Wholesale rows can pass.
                        if (!existsOrOrderWouldHaveChannel && !isAlwaysPresentChannel)
                        {
                            // Removes the row instance, not an index, so earlier removals don't
                            // shift which row is hit next.
                            dgvCustomerName.Rows.Remove(r);
                        }
                    }
                }

            }
            catch (Exception e)
            {
                // Shows the full exception text, including the stack trace. The grid keeps
                // whatever state it reached before the failure.
                MessageBox.Show(e.ToString());
            }
        }
    }
}
