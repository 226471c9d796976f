/*
 * Posts the shipped orders listed on this form to QuickBooks in two phases, both run from one
 * button handler. The first phase is a validation pass. It walks dtShippedOrders, reads each
 * order's first detail row, and collects orders, customer names and business names longer than 41
 * characters. If any are found, it shows a dialog of edit links for each group and stops.
 * Otherwise the second phase opens the QB connection, creates the classes, terms, accounts, items
 * and vendors that later calls name, then posts each order in turn: customer and inventory items,
 * fee bills and their payments, the invoice, the exported flag and a received payment chosen by
 * per-source settings. Both phases share the locals declared before the first try, and each ends
 * by calling GetShippedOrders and re-enabling the form.
 */
using Newtonsoft.Json;
using VELMENO.QuickBooks.Integration.API;
using VELMENO.QuickBooks.Integration.Service;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace VELMENO.QuickBooks.Integration
{
    public partial class ShippedOrders : Form
    {
        /// <summary>
        /// Click handler that does all the posting work itself, reading the form's tables and many
        /// string setting fields. Most settings are compared with the exact text "YES" or "NO", so
        /// the direction of each test matters. A test written as == "NO", such as
        /// DoNotPostFinalShippingFee, acts only when the value is exactly NO. A test written as !=
        /// "YES" treats every other value, including an empty string, as off. DoNotPostCoopFee is
        /// the one bool flag among them, and registry flags come through GetRegistryValueForGV.
        /// </summary>
        private void btnInvoiceAdd_Click(object sender, EventArgs e)
        {
            // Gathers every reason not to post. Once any check below sets it, the handler ends
            // after these checks without asking anything or touching QuickBooks.
            bool SkipPosting = false;

            // With no table at all there is nothing to validate or post; the later checks guard
            // their own access to the table against null.
            if (dtShippedOrders == null)
                SkipPosting = true;

            // When custom bank accounts are switched on in the registry, an account table with no
            // columns is taken as mappings that were never loaded. This branch is tested before
            // the row count, so the warning appears even when no orders are listed.
            if (ShippedOrdersAccount.dtAccounts.Columns.Count == 0 && RegistryDataHelper.GetRegistryValueForGV("CustomBankAccounts"))
            {
                SkipPosting = true;
                System.Windows.Forms.MessageBox.Show("Please check bank account mappings.");
            }
            else if (dtShippedOrders != null && dtShippedOrders.Rows.Count == 0)
            {
                // A loaded but empty order table ends the click silently. This branch is only
                // reached when the mapping warning was not shown.
                SkipPosting = true;
            }

            if (!SkipPosting)
            {
                // Button2 (No) is the default, so pressing Enter does not post. Only Yes
                // continues. No, Cancel and closing the box all return before the form is disabled
                // or anything is logged.
                var dr1 = System.Windows.Forms.MessageBox.Show("Are you sure you want to Post to QuickBooks?", "Confirm", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (dr1 == System.Windows.Forms.DialogResult.No || dr1 == System.Windows.Forms.DialogResult.Cancel)
                {
                    return;
                }

                // Disabled for the validation pass. The finally of that try re-enables it, and the
                // posting try disables it again until its own finally runs.
                this.Enabled = false;

                // Start of the timing shown in lblTime at the very end. It is taken before
                // validation, so the elapsed value includes any time the user spends reading the
                // validation dialogs.
                DateTime StartTime = DateTime.Now;
                // These locals are declared once for both phases. Values left by the validation
                // pass stay in them until the posting pass overwrites them. For example,
                // CompanyName and ChannelName still hold the last values the validation loop
                // assigned when the facilitator-tax items are created, because no order has been
                // read in the posting phase at that point.
                string CompanyName = "";
                string ChannelName = "";
                string CompanyID = "";
                string UserName = "";
                string UserID = "";
                string RawUserID = "";
                string BusinessName = "";
                string FirstName = "";
                string LastName = "";
                string Addr1 = "";
                string Addr2 = "";
                string City = "";
                string State = "";
                string PostalCode = "";
                string Country = "";
                string BillToFirstName = "";
                string BillToLastName = "";
                string BillToAddr1 = "";
                string BillToAddr2 = "";
                string BillToCity = "";
                string BillToState = "";
                string BillToPostalCode = "";
                string BillToCountry = "";
                string JECreditCustomerName = "";
                string OrderSource = "";
                string ProductID = "";
                string ProductName = "";
                string QuickBooksWarehouse = "";
                string WarehouseName = "";
                string OrderDate = "";
                string ShipDate = "";
                string OrderID = "";
                string Qty = "";
                string SiteCost = "";
                string FinalShippingFee = "";
                string CoopFee = "";
                string PostingFeeTotal = "";
                string FinalValueTotal = "";
                string PaypalFeeTotal = "";
                string LineTotal = "";
                string BankAccountInfo = "";
                string ProductMasterSKU = "";
                // Running sum of the current order's line totals. It is reset at the start of each
                // order and becomes the amount of the received payment.
                decimal Total = 0;
                string ShippingCarrier = "";
                string PaymentStatus = "";
                bool IsKit = false;
                string CurrencyCode = "";
                string CreateClass = "";
                // Set per order from a registry flag in the customer switch and passed to
                // DoInvoiceAdd_XML. It is not reset between orders. An order whose source takes
                // that switch's default branch keeps the previous order's value, or false for the
                // first order.
                bool AddBillToAddressForCustomers = false;
                string QuickBooksCustomer = "";
                // Holds the vendor name for whichever fee bill is being posted; each fee block
                // sets it before using it.
                string val = "";
                // Accumulates the text of every validation problem found. A non-empty value at the
                // end of the validation try stops the handler before posting.
                string msg = "";
                // Placeholder until the first order's OrderSource is parsed; every order
                // overwrites it before use.
                OrderSourceEnum ost = OrderSourceEnum.Local_Store;

                // Distinct channel names of the orders read by the validation pass. It is declared
                // outside the try because the posting phase uses it to create one class per
                // channel.
                List<string> lstChannelNames = new List<string>();

                // Validation phase. Its catch logs and shows an error but does not return. Its
                // finally reloads the list and re-enables the form on every exit, including the
                // early return taken after the dialogs.
                try
                {
                    // Order IDs whose ship-to or bill-to first-plus-last name exceeds 41
                    // characters. They are listed in the first dialog as a single link.
                    List<string> lstOrdersWhichExceed41Characters = new List<string>();
                    // lstCompanyNames and lstCompanyIDs are parallel lists: index i of each
                    // describes the same over-long customer name and the company it came from. The
                    // second dialog uses that ID to build the entry's link.
                    List<string> lstCompanyNames = new List<string>();
                    List<string> lstCompanyIDs = new List<string>();

                    // lstUserNames and lstUserIDs are parallel in the same way. They hold users
                    // whose business name would become the customer name and is too long, and the
                    // third dialog builds one link per user from them.
                    List<string> lstUserNames = new List<string>();
                    List<string> lstUserIDs = new List<string>();

                    // Reassigned for every order by the switch below, whose default is "NO", so
                    // one order's setting never carries into the next.
                    string UseGenericCustomerNameForAllOrders = "NO";
                    foreach (DataRow dr in dtShippedOrders.Rows)
                    {
                        // Any exception for one order is swallowed and the order is left out of
                        // the checks, but it is still posted by the second phase. Examples are a
                        // missing detail row, a non-numeric OrderSource or a non-int OrderID
                        // column.
                        try
                        {
                            // Takes the first detail row whose integer OrderID matches this order.
                            // The master row's OrderID is converted again for each detail row
                            // compared. If nothing matches, drOrder is null and the next field
                            // access throws into the per-order catch.
                            DataRow drOrder = dtShippedOrdersDetails.AsEnumerable().Where(y => y.Field<int>("OrderID") == Convert.ToInt32(dr["OrderID"])).FirstOrDefault();

                            // Kept without any prefix, because it is joined into the order-list
                            // link and shown in the first dialog.
                            OrderID = dr["OrderID"].ToString();

                            OrderSource = drOrder["OrderSource"].ToString();

                            // OrderSource holds the numeric value of OrderSourceEnum. A number
                            // with no matching member still casts without error and then falls to
                            // the default branch of every switch.
                            ost = (OrderSourceEnum)Convert.ToInt32(OrderSource);

                            ChannelName = drOrder["Channel"].ToString();

                            // Only the first occurrence of each channel is kept. For example, ten
                            // orders from two channels yield two names and later two classes.
                            if (!lstChannelNames.Contains(ChannelName))
                                lstChannelNames.Add(ChannelName);

                            // Picks the current order's "generic customer name" setting by source.
                            // Several sources read a field named differently from their enum
                            // member: Buy reads the BDC field, PriceFalls the PriceFall field and
                            // NewEggdotcom the NewEgg field.
                            switch (ost)
                            {
                                case OrderSourceEnum.Overstock:
                                    UseGenericCustomerNameForAllOrders = UseGenericOverStockCustomerNameForAllOverStockOrders;
                                    break;
                                case OrderSourceEnum.BackMarket:
                                    UseGenericCustomerNameForAllOrders = UseGenericBackMarketCustomerNameForAllBackMarketOrders;
                                    break;
                                case OrderSourceEnum.Choxi:
                                    UseGenericCustomerNameForAllOrders = UseGenericChoxiCustomerNameForAllChoxiOrders;
                                    break;
                                case OrderSourceEnum.Evine:
                                    UseGenericCustomerNameForAllOrders = UseGenericEvineCustomerNameForAllEvineOrders;
                                    break;
                                case OrderSourceEnum.JET:
                                    UseGenericCustomerNameForAllOrders = UseGenericJETCustomerNameForAllJETOrders;
                                    break;
                                case OrderSourceEnum.Walmart:
                                    UseGenericCustomerNameForAllOrders = UseGenericWalmartCustomerNameForAllWalmartOrders;
                                    break;
                                case OrderSourceEnum.Tanga:
                                    UseGenericCustomerNameForAllOrders = UseGenericTangaCustomerNameForAllTangaOrders;
                                    break;
                                case OrderSourceEnum.Target:
                                    UseGenericCustomerNameForAllOrders = UseGenericTargetCustomerNameForAllTargetOrders;
                                    break;
                                case OrderSourceEnum.UnbeatableSale:
                                    UseGenericCustomerNameForAllOrders = UseGenericUnbeatableSaleCustomerNameForAllUnbeatableSaleOrders;
                                    break;
                                case OrderSourceEnum.DSW:
                                    UseGenericCustomerNameForAllOrders = UseGenericDSWCustomerNameForAllDSWOrders;
                                    break;
                                case OrderSourceEnum.Dropship_Central:
                                    UseGenericCustomerNameForAllOrders = UseGenericDropShipCentralCustomerNameForAllDropShipCentralOrders;
                                    break;
                                case OrderSourceEnum.GrouponMarketplace:
                                    UseGenericCustomerNameForAllOrders = UseGenericGrouponMarketplaceCustomerNameForAllGrouponMarketplaceOrders;
                                    break;
                                case OrderSourceEnum.Etsy:
                                    UseGenericCustomerNameForAllOrders = UseGenericEtsyCustomerNameForAllEtsyOrders;
                                    break;
                                case OrderSourceEnum.Walmart_Marketplace:
                                    UseGenericCustomerNameForAllOrders = UseGenericWalmartMarketplaceCustomerNameForAllWalmartMarketplaceOrders;
                                    break;
                                case OrderSourceEnum.Reverb:
                                    UseGenericCustomerNameForAllOrders = UseGenericReverbCustomerNameForAllReverbOrders;
                                    break;
                                case OrderSourceEnum.Houzz:
                                    UseGenericCustomerNameForAllOrders = UseGenericHouzzCustomerNameForAllHouzzOrders;
                                    break;
                                case OrderSourceEnum.Wish:
                                    UseGenericCustomerNameForAllOrders = UseGenericWishCustomerNameForAllWishOrders;
                                    break;
                                case OrderSourceEnum.HomeDepot:
                                    UseGenericCustomerNameForAllOrders = UseGenericHomeDepotCustomerNameForAllHomeDepotOrders;
                                    break;
                                case OrderSourceEnum.TopHatter:
                                    UseGenericCustomerNameForAllOrders = UseGenericTopHatterCustomerNameForAllTopHatterOrders;
                                    break;
                                case OrderSourceEnum.Staples:
                                    UseGenericCustomerNameForAllOrders = UseGenericStaplesCustomerNameForAllStaplesOrders;
                                    break;
                                case OrderSourceEnum.GoogleExpress:
                                    UseGenericCustomerNameForAllOrders = UseGenericGoogleExpressCustomerNameForAllGoogleExpressOrders;
                                    break;
                                case OrderSourceEnum.HSN:
                                    UseGenericCustomerNameForAllOrders = UseGenericHSNCustomerNameForAllHSNOrders;
                                    break;
                                case OrderSourceEnum.FingerHut:
                                    UseGenericCustomerNameForAllOrders = UseGenericFingerHutCustomerNameForAllFingerHutOrders;
                                    break;
                                case OrderSourceEnum.MassGenie:
                                    UseGenericCustomerNameForAllOrders = UseGenericMassGenieCustomerNameForAllMassGenieOrders;
                                    break;
                                case OrderSourceEnum.RMS:
                                    UseGenericCustomerNameForAllOrders = UseGenericRMSCustomerNameForAllRMSOrders;
                                    break;
                                case OrderSourceEnum.BedBathAndBeyond:
                                    UseGenericCustomerNameForAllOrders = UseGenericBedBathAndBeyondCustomerNameForAllBedBathAndBeyondOrders;
                                    break;
                                case OrderSourceEnum.BestBuy:
                                    UseGenericCustomerNameForAllOrders = UseGenericBestBuyCustomerNameForAllBestBuyOrders;
                                    break;
                                case OrderSourceEnum.Wayfair:
                                    UseGenericCustomerNameForAllOrders = UseGenericWayfairCustomerNameForAllWayfairOrders;
                                    break;
                                case OrderSourceEnum.Wholesale:
                                    UseGenericCustomerNameForAllOrders = UseGenericWholesaleCustomerNameForAllWholesaleOrders;
                                    break;
                                case OrderSourceEnum.Amazon:
                                    UseGenericCustomerNameForAllOrders = UseGenericAmazonCustomerNameForAllAmazonShippedOrders;
                                    break;
                                case OrderSourceEnum.KMart:
                                    UseGenericCustomerNameForAllOrders = UseGenericKMartCustomerNameForAllKMartShippedOrders;
                                    break;
                                case OrderSourceEnum.NewEgg_Business:
                                    UseGenericCustomerNameForAllOrders = UseGenericNewEggBusinessCustomerNameForAllNewEggBusinessOrders;
                                    break;
                                case OrderSourceEnum.Bonanza:
                                    UseGenericCustomerNameForAllOrders = UseGenericBonanzaCustomerNameForAllBonanzaShippedOrders;
                                    break;
                                case OrderSourceEnum.FBA:
                                    UseGenericCustomerNameForAllOrders = UseGenericFBACustomerNameForAllFBAShippedOrders;
                                    break;
                                case OrderSourceEnum.WFS:
                                    UseGenericCustomerNameForAllOrders = UseGenericWFSCustomerNameForAllWFSShippedOrders;
                                    break;
                                case OrderSourceEnum.Buy:
                                    // Buy pairs with the BDC setting, the same pairing the
                                    // customer-creation switch uses.
                                    UseGenericCustomerNameForAllOrders = UseGenericBDCCustomerNameForAllBDCShippedOrders;
                                    break;
                                case OrderSourceEnum.Local_Store:
                                    UseGenericCustomerNameForAllOrders = UseGenericLocalStoreCustomerNameForAllLocalStoreShippedOrders;
                                    break;
                                case OrderSourceEnum.Sears:
                                    UseGenericCustomerNameForAllOrders = UseGenericSearsCustomerNameForAllSearsShippedOrders;
                                    break;
                                case OrderSourceEnum.NewEggdotcom:
                                    UseGenericCustomerNameForAllOrders = UseGenericNewEggCustomerNameForAllNewEggShippedOrders;
                                    break;
                                case OrderSourceEnum.Yahoo:
                                    UseGenericCustomerNameForAllOrders = UseGenericYahooCustomerNameForAllYahooOrders;
                                    break;
                                case OrderSourceEnum.Hayneedle:
                                    UseGenericCustomerNameForAllOrders = UseGenericHayneedleCustomerNameForAllHayneedleOrders;
                                    break;
                                case OrderSourceEnum.SmartBargains:
                                    UseGenericCustomerNameForAllOrders = UseGenericSmartBargainsCustomerNameForAllSmartBargainsOrders;
                                    break;
                                case OrderSourceEnum.Kohls:
                                    UseGenericCustomerNameForAllOrders = UseGenericKohlsCustomerNameForAllKohlsOrders;
                                    break;
                                case OrderSourceEnum.ATGStores:
                                    UseGenericCustomerNameForAllOrders = UseGenericATGStoresCustomerNameForAllATGStoresOrders;
                                    break;
                                case OrderSourceEnum.Magento:
                                    UseGenericCustomerNameForAllOrders = UseGenericMagentoCustomerNameForAllMagentoOrders;
                                    break;
                                case OrderSourceEnum.Groupon:
                                    UseGenericCustomerNameForAllOrders = UseGenericGrouponCustomerNameForAllGrouponOrders;
                                    break;
                                case OrderSourceEnum.VendorCentral:
                                    UseGenericCustomerNameForAllOrders = UseGenericVendorCentralCustomerNameForAllVendorCentralOrders;
                                    break;
                                case OrderSourceEnum.DrugStore:
                                    UseGenericCustomerNameForAllOrders = UseGenericDrugStoreCustomerNameForAllDrugStoreOrders;
                                    break;
                                case OrderSourceEnum.PriceFalls:
                                    UseGenericCustomerNameForAllOrders = UseGenericPriceFallCustomerNameForAllPriceFallOrders;
                                    break;
                                case OrderSourceEnum.BestBuyDS:
                                    UseGenericCustomerNameForAllOrders = UseGenericBestBuyDSCustomerNameForAllBestBuyDSOrders;
                                    break;
                                case OrderSourceEnum.Website:
                                    UseGenericCustomerNameForAllOrders = UseGenericWebsiteCustomerNameForAllWebsiteOrders;
                                    break;
                                // eBayOrder and eBayMotor share one setting here, and also share
                                // one customer case and one payment case later.
                                case OrderSourceEnum.eBayOrder:
                                case OrderSourceEnum.eBayMotor:
                                    UseGenericCustomerNameForAllOrders = UseGenericeBayCustomerNameForAlleBayShippedOrders;
                                    break;
                                case OrderSourceEnum.GS:
                                    // GS has a setting here and a customer case later, but no case
                                    // of its own in the payment switch, so its payments follow
                                    // that switch's default rule.
                                    UseGenericCustomerNameForAllOrders = UseGenericGSCustomerNameForAllGSOrders;
                                    break;
                                default:
                                    // Sources not listed never count as using a generic name in
                                    // these checks.
                                    UseGenericCustomerNameForAllOrders = "NO";
                                    break;
                            }
                            // An empty or whitespace-only user ID becomes UNKNOWN, so the length
                            // check and the business-name fallback never see an empty name.
                            UserID = drOrder["UserID"].ToString();
                            if (string.IsNullOrEmpty(UserID.Trim()))
                            {
                                UserID = "UNKNOWN";
                            }
                            // Each name part is cut to 25 characters first and then passed through
                            // RemoveDiacritics and RemoveExtendedAsciiCodes. The posting pass
                            // applies the same steps before the names reach customer creation.
                            FirstName = drOrder["FirstName"].ToString();
                            if (FirstName.Length > 25)
                            {
                                FirstName = FirstName.Substring(0, 25);
                            }
                            FirstName = QB.RemoveDiacritics(FirstName);
                            FirstName = QB.RemoveExtendedAsciiCodes(FirstName);
                            LastName = drOrder["LastName"].ToString();
                            if (LastName.Length > 25)
                            {
                                LastName = LastName.Substring(0, 25);
                            }
                            LastName = QB.RemoveDiacritics(LastName);
                            LastName = QB.RemoveExtendedAsciiCodes(LastName);

                            // Bill-to name parts get the same 25-character cut and cleaning. In
                            // this pass they serve only the combined-length check.
                            BillToFirstName = drOrder["BillToFirstName"].ToString();
                            if (BillToFirstName.Length > 25)
                            {
                                BillToFirstName = BillToFirstName.Substring(0, 25);
                            }
                            BillToFirstName = QB.RemoveDiacritics(BillToFirstName);
                            BillToFirstName = QB.RemoveExtendedAsciiCodes(BillToFirstName);
                            BillToLastName = drOrder["BillToLastName"].ToString();
                            if (BillToLastName.Length > 25)
                            {
                                BillToLastName = BillToLastName.Substring(0, 25);
                            }
                            BillToLastName = QB.RemoveDiacritics(BillToLastName);
                            BillToLastName = QB.RemoveExtendedAsciiCodes(BillToLastName);

                            // Taken as is, with no truncation or cleaning. A configured QuickBooks
                            // customer longer than 41 characters therefore reaches the length
                            // check below unchanged.
                            QuickBooksCustomer = drOrder["QuickBooksCustomer"].ToString();
                            JECreditCustomerName = drOrder["JECreditCustomerName"].ToString();
                            // Cut to 41, so when it becomes the customer name below it can never
                            // be flagged by the length check.
                            if (JECreditCustomerName.Length > 41)
                            {
                                JECreditCustomerName = JECreditCustomerName.Substring(0, 41);
                            }
                            JECreditCustomerName = QB.RemoveDiacritics(JECreditCustomerName);
                            JECreditCustomerName = QB.RemoveExtendedAsciiCodes(JECreditCustomerName);
                            // Falls back to the user ID, which may be UNKNOWN, when blank. It is
                            // not truncated here, so the check against 41 sees its full length.
                            BusinessName = drOrder["CorporateName"].ToString();

                            if (string.IsNullOrEmpty(BusinessName.Trim()))
                            {
                                BusinessName = UserID;
                            }
                            BusinessName = QB.RemoveDiacritics(BusinessName);
                            BusinessName = QB.RemoveExtendedAsciiCodes(BusinessName);

                            // UserName is the text the third dialog shows. RawUserID is the
                            // untouched UserID column, without the UNKNOWN replacement, and builds
                            // that dialog's user-details link. An empty ID therefore gives a link
                            // ending in id=.
                            UserName = drOrder["UserName"].ToString();
                            RawUserID = drOrder["UserID"].ToString();
                            CompanyName = drOrder["CompanyName"].ToString();
                            // Read again from the same column as before, so ChannelName is
                            // unchanged here.
                            ChannelName = drOrder["Channel"].ToString();
                            CompanyID = drOrder["CompanyID"].ToString();

                            // Only these five sources are checked for long business names. They
                            // are the same five cases in the posting pass that set UserID to
                            // BusinessName before creating the customer.
                            switch (ost)
                            {
                                case OrderSourceEnum.Wholesale:
                                    // Skipped only when the source's generic setting is exactly
                                    // YES. In that case a generic customer name replaces the
                                    // business name, so its length does not matter.
                                    if (UseGenericWholesaleCustomerNameForAllWholesaleOrders != "YES")
                                    {
                                        if (BusinessName.Length > 41)
                                        {
                                            // Duplicates are detected by user name alone. When one
                                            // user appears on several orders, the ID kept at the
                                            // same index is the one from the first such order.
                                            if (!lstUserNames.Contains(UserName))
                                            {
                                                lstUserNames.Add(UserName);
                                                lstUserIDs.Add(RawUserID);
                                            }
                                        }
                                    }
                                    break;
                                case OrderSourceEnum.Magento:
                                    if (UseGenericMagentoCustomerNameForAllMagentoOrders != "YES")
                                    {
                                        if (BusinessName.Length > 41)
                                        {
                                            if (!lstUserNames.Contains(UserName))
                                            {
                                                lstUserNames.Add(UserName);
                                                lstUserIDs.Add(RawUserID);
                                            }
                                        }
                                    }
                                    break;
                                case OrderSourceEnum.Local_Store:
                                    if (UseGenericLocalStoreCustomerNameForAllLocalStoreShippedOrders != "YES")
                                    {
                                        if (BusinessName.Length > 41)
                                        {
                                            if (!lstUserNames.Contains(UserName))
                                            {
                                                lstUserNames.Add(UserName);
                                                lstUserIDs.Add(RawUserID);
                                            }
                                        }
                                    }
                                    break;
                                case OrderSourceEnum.Groupon:
                                    if (UseGenericGrouponCustomerNameForAllGrouponOrders != "YES")
                                    {
                                        if (BusinessName.Length > 41)
                                        {
                                            if (!lstUserNames.Contains(UserName))
                                            {
                                                lstUserNames.Add(UserName);
                                                lstUserIDs.Add(RawUserID);
                                            }
                                        }
                                    }
                                    break;
                                case OrderSourceEnum.Website:
                                    if (UseGenericWebsiteCustomerNameForAllWebsiteOrders != "YES")
                                    {
                                        if (BusinessName.Length > 41)
                                        {
                                            if (!lstUserNames.Contains(UserName))
                                            {
                                                lstUserNames.Add(UserName);
                                                lstUserIDs.Add(RawUserID);
                                            }
                                        }
                                    }
                                    break;
                            }

                            // UserID is replaced here only when both settings are YES. It becomes
                            // the order's QuickBooksCustomer, else JECreditCustomerName, else
                            // company and channel joined with underscores plus _Customer. Example:
                            // company Co1 and channel Web give Co1_Web_Customer, 16 characters.
                            if (UseCompanyAndChannelNameAsCustomerName == "YES" && UseGenericCustomerNameForAllOrders == "YES")
                            {
                                if (QuickBooksCustomer != "")
                                    UserID = QuickBooksCustomer;
                                else
                                {
                                    if (JECreditCustomerName != "")
                                        UserID = JECreditCustomerName;
                                    else
                                        UserID = CompanyName + "_" + ChannelName + "_Customer";
                                }
                            }

                            // Tests whatever UserID now holds, whether the substituted name or the
                            // order's own user ID. Entries are de-duplicated by name, so the
                            // CompanyID stored at the same index belongs to the first order that
                            // produced the name.
                            if (UserID.Length > 41)
                            {
                                if (!lstCompanyNames.Contains(UserID))
                                {
                                    lstCompanyNames.Add(UserID);
                                    lstCompanyIDs.Add(CompanyID);
                                }
                            }

                            // Checked on both the ship-to and the bill-to pair, each part already
                            // at most 25 characters. Example: a 20-character first name and a
                            // 21-character last name give 20 + 1 + 21 = 42, which is over 41 and
                            // lists the order. Two full 25-character parts give 51.
                            if ((FirstName + " " + LastName).Length > 41 || (BillToFirstName + " " + BillToLastName).Length > 41)
                            {
                                if (!lstOrdersWhichExceed41Characters.Contains(OrderID))
                                    lstOrdersWhichExceed41Characters.Add(OrderID);
                            }
                        }
                        catch
                        {
                            //Skip this order for the validation
                        }
                    }

                    // Base address for the edit links. An empty value or the text NOT FOUND leaves
                    // CloudHubURL empty, and the links then carry only their relative paths.
                    var webServiceURL = RegistryDataHelper.GetRegistryValue("WebServiceURL");
                    var CloudHubURL = "";
                    if (webServiceURL != "" && webServiceURL != "NOT FOUND")
                    {
                        try
                        {
                            // Replace is case-sensitive and runs before ToLower, so only lowercase
                            // "ws" is changed, at every occurrence. The /scservice.asmx suffix is
                            // removed after lowercasing, so any casing of it matches. A failure,
                            // such as a null registry value, is swallowed and leaves CloudHubURL
                            // empty.
                            CloudHubURL = webServiceURL.Replace("ws", "cwa").ToLower().Replace("/scservice.asmx", "");
                        }
                        catch { }
                    }

                    // The dialogs that follow run in a fixed order: long names, then long customer
                    // names, then long business names. Each appears only when its joined string is
                    // non-empty.
                    string strOrdersWhichExceed41Characters = "";
                    string strUserNames = "";
                    string strBusinessNames = "";

                    // strUserNames is built from lstCompanyNames and strBusinessNames from
                    // lstUserNames. Each only decides whether its dialog runs and supplies the
                    // list added to msg.
                    strUserNames = string.Join(", ", lstCompanyNames.ToArray());
                    strOrdersWhichExceed41Characters = string.Join(", ", lstOrdersWhichExceed41Characters.ToArray());
                    strBusinessNames = string.Join(", ", lstUserNames.ToArray());

                    // One heading label per dialog, created up front; each is used at most once.
                    Label lll_1 = new Label();
                    Label lll_2 = new Label();
                    Label lll_3 = new Label();
                    LinkLabel.Link link;
                    LinkLabel linkLabel;
                    // Vertical layout cursor in pixels. Each dialog places a control at the
                    // current value and then advances it.
                    int topspace = 20;
                    // Shown only when at least one order's combined name is too long.
                    if (strOrdersWhichExceed41Characters != "")
                    {
                        #region Orders with 41 or maoe char query
                        // A fresh CustomMessageBox for each dialog. Controls.Clear removes
                        // whatever controls it starts with, so only the ones added here appear.
                        var frmMessage = new CustomMessageBox();
                        frmMessage.Controls.Clear();
                        // The size is fixed. The OK button's position comes from topspace, not
                        // from this size.
                        frmMessage.Size = new System.Drawing.Size(480, 250);
                        lll_1.Text = "The combination of the First and Last Name in the Sold To and/or Ship To fields, " +
                                     "\r\n for the following order(s), exceeds the 41 character limit set by QuickBooks:";
                        lll_1.Size = new System.Drawing.Size(390, 26);
                        lll_1.AutoSize = true;
                        linkLabel = new LinkLabel();
                        // All flagged order IDs sit in one link label, separated by commas, and
                        // share a single link.
                        linkLabel.Text = strOrdersWhichExceed41Characters;
                        link = new LinkLabel.Link();
                        // The link data is the order-management page with the same comma-and-space
                        // separated IDs in OrdersIDList. CloudHubURL may be empty here.
                        link.LinkData = CloudHubURL + "/Orders/ManageOrders.aspx?OrdersIDList=" + strOrdersWhichExceed41Characters.ToString();
                        linkLabel.Links.Add(link);
                        linkLabel.AutoSize = true;
                        // Clicks go to the dialog's own OrderIDLink_LinkClicked, which receives
                        // the link and its LinkData.
                        linkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(frmMessage.OrderIDLink_LinkClicked);
                        // Layout for this dialog: heading at y 20, link at 65, help text at 90.
                        // After the +70 step the button would sit at 160, which the minimum below
                        // raises to 170.
                        lll_1.Location = new Point(10, topspace);
                        topspace += 45;
                        linkLabel.Location = new Point(10, topspace);
                        frmMessage.Controls.Add(lll_1);
                        frmMessage.Controls.Add(linkLabel);
                        // The same message is added to msg. A non-empty msg is what stops posting
                        // once the dialogs are closed.
                        msg += "The combination of the First & Last Name in the\r\n Sold To and/or Ship To fields, for the following order(s),\r\n exceeds the 41 character limit set by QuickBooks: \r\n" + strOrdersWhichExceed41Characters;

                        topspace += 25;

                        Label ll_2_ = new Label();
                        ll_2_.Size = new System.Drawing.Size(390, 20);
                        ll_2_.Text = "Click link to edit in SellerCloud before proceeding to post to QuickBooks.";
                        ll_2_.AutoSize = true;
                        ll_2_.Location = new Point(10, topspace);
                        frmMessage.Controls.Add(ll_2_);

                        topspace += 70;

                        Button button = new Button();
                        button.Text = "OK";
                        button.Font = new Font("Segoe UI", 9F);
                        // Keeps the button at y 170 or further down. In this dialog topspace is
                        // always 160 at this point, so the button lands at 170.
                        if (topspace < 170) topspace = 170;
                        button.Location = new Point(180, topspace);
                        button.Size = new Size(75, 25);
                        // The OK button is wired to the dialog's own btnOK_Click.
                        button.Click += new EventHandler(frmMessage.btnOK_Click);
                        frmMessage.Controls.Add(button);
                        // ShowDialog blocks until the user closes the dialog, so the next dialog,
                        // if any, opens only afterwards.
                        frmMessage.ShowDialog();
                        frmMessage.Close();
                        #endregion
                    }

                    // Shown only when at least one customer name used for an order is longer than
                    // 41 characters.
                    if (strUserNames != "")
                    {
                        #region Company + Channel query

                        // Each dialog restarts the layout cursor at 20, since the earlier dialog's
                        // layout no longer applies.
                        topspace = 20;
                        var frmMessage = new CustomMessageBox();
                        frmMessage.Controls.Clear();
                        frmMessage.Size = new System.Drawing.Size(480, 250);
                        lll_2.Text = "The following SellerCloud Company/Channel Name combination(s) which is/are\r\n being used as the Customer Name, exceeds the 41 character limit set by QuickBooks:";
                        lll_2.Size = new System.Drawing.Size(411, 26);
                        lll_2.AutoSize = true;
                        lll_2.Location = new Point(10, topspace);
                        topspace += 45;
                        frmMessage.Controls.Add(lll_2);

                        // One link per over-long customer name. Links start at y 65 and are 25
                        // apart.
                        for (int i = 0; i < lstCompanyNames.Count; i++)
                        {
                            link = new LinkLabel.Link();
                            linkLabel = new LinkLabel();
                            linkLabel.Text = lstCompanyNames[i].ToString();
                            var companyID = lstCompanyIDs[i].ToString();
                            // Each link opens the company's general settings page, keyed by the
                            // CompanyID stored at the same index as the name.
                            link.LinkData = CloudHubURL + "/Settings/QuickBookGeneralSettings.aspx?MerchantID=" + companyID;
                            linkLabel.Links.Add(link);
                            linkLabel.AutoSize = true;
                            linkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(frmMessage.OrderIDLink_LinkClicked);
                            linkLabel.Location = new Point(10, topspace);

                            // No step is taken after the last link, so the += 25 that follows
                            // places the help text exactly one row below it. Example with three
                            // names: links at 65, 90 and 115, help text at 140, button at 190.
                            // With one name, the button's computed 140 is raised to 170.
                            if (i < lstCompanyNames.Count - 1)
                                topspace += 25;

                            frmMessage.Controls.Add(linkLabel);
                        }

                        topspace += 25;
                        Label ll_2_ = new Label();
                        ll_2_.Size = new System.Drawing.Size(390, 20);
                        ll_2_.Text = "Click link to edit in SellerCloud before proceeding to post to QuickBooks.";
                        ll_2_.AutoSize = true;
                        ll_2_.Location = new Point(10, topspace);
                        frmMessage.Controls.Add(ll_2_);

                        topspace += 50;

                        Button button = new Button();
                        button.Text = "OK";
                        button.Font = new Font("Segoe UI", 9F);
                        if (topspace < 170) topspace = 170;
                        button.Location = new Point(180, topspace);
                        button.Size = new Size(75, 25);
                        button.Click += new EventHandler(frmMessage.btnOK_Click);
                        frmMessage.Controls.Add(button);
                        frmMessage.ShowDialog();
                        frmMessage.Close();

                        // Adds a blank line between sections when the first dialog already put
                        // text into msg.
                        if (msg != "")
                            msg += "\r\n\r\n";
                        msg += "The following SellerCloud Company / Channel Name combination(s) which is/are being used as the Customer Name, " +
                        "\r\n exceeds the 41 character limit set by QuickBooks: \r\n" + strUserNames;

                        #endregion
                    }

                    // Shown only when at least one of the five business-name sources produced a
                    // business name longer than 41 characters.
                    if (strBusinessNames != "")
                    {
                        #region Business name query

                        // Same layout rules as the customer-name dialog: heading at 20, links from
                        // 65 in steps of 25, help text one row below the last link, and the button
                        // at least at 170.
                        topspace = 20;
                        var frmMessage = new CustomMessageBox();
                        frmMessage.Controls.Clear();
                        frmMessage.Size = new System.Drawing.Size(480, 250);
                        lll_3.Text = "The Business Name field which is being used as the Customer Name, " +
                                     "\r\n for the following User Name(s), exceeds the 41 character limit set by QuickBooks:";
                        lll_3.Size = new System.Drawing.Size(390, 26);
                        lll_3.AutoSize = true;

                        lll_3.Location = new Point(10, topspace);
                        topspace += 45;
                        frmMessage.Controls.Add(lll_3);

                        // One link per user whose business name is too long.
                        for (int i = 0; i < lstUserNames.Count; i++)
                        {
                            link = new LinkLabel.Link();
                            linkLabel = new LinkLabel();
                            linkLabel.Text = lstUserNames[i].ToString();
                            var userID = lstUserIDs[i].ToString();
                            // Links to the user's detail page, using the raw user ID kept at the
                            // same index as the user name.
                            link.LinkData = CloudHubURL + "/users/UserDetails.aspx?id=" + userID;
                            linkLabel.Links.Add(link);
                            linkLabel.AutoSize = true;
                            linkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(frmMessage.OrderIDLink_LinkClicked);
                            linkLabel.Location = new Point(10, topspace);

                            if (i < lstUserNames.Count - 1)
                                topspace += 25;

                            frmMessage.Controls.Add(linkLabel);
                        }

                        topspace += 25;
                        Label ll_2_ = new Label();
                        ll_2_.Size = new System.Drawing.Size(390, 20);
                        ll_2_.Text = "Click link to edit in SellerCloud before proceeding to post to QuickBooks.";
                        ll_2_.AutoSize = true;
                        ll_2_.Location = new Point(10, topspace);
                        frmMessage.Controls.Add(ll_2_);

                        topspace += 50;

                        Button button = new Button();
                        button.Text = "OK";
                        button.Font = new Font("Segoe UI", 9F);
                        if (topspace < 170) topspace = 170;
                        button.Location = new Point(180, topspace);
                        button.Size = new Size(75, 25);
                        button.Click += new EventHandler(frmMessage.btnOK_Click);
                        frmMessage.Controls.Add(button);
                        frmMessage.ShowDialog();
                        frmMessage.Close();
                        // msg is extended the same way, so after all three dialogs it is non-empty
                        // whenever at least one of them was shown.
                        if (msg != "")
                            msg += "\r\n\r\n";
                        msg += "The Business Name field which is being used as the Customer Name, " +
                        "for the following User Name(s), exceeds the 41 character limit set by QuickBooks: \r\n" + strBusinessNames;

                        #endregion
                    }

                    // Any shown dialog stops the whole click here. The finally still runs, so the
                    // list is reloaded and the form re-enabled, but nothing is posted and the
                    // QuickBooks connection is never opened.
                    if (msg != "")
                    {
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // Covers exceptions outside the per-order catch. This catch logs and shows the
                    // error but does not return, so after the finally control continues into the
                    // posting phase.
                    LogHelper.LogMessageToFile(ex.Message, "/VELMENO.QuickBooks.Integration.ShippedOrders.cs", ex);
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // Runs on every exit from validation, including the early return.
                    // GetShippedOrders is called with the current company and channel texts, and
                    // the posting loop reads dtShippedOrders and dtShippedOrdersDetails only after
                    // this call.
                    LogHelper.LogMessageToFile("Getting shipped orders for Company : " + comboBoxCompanies.Text + " and Channel: " + comboBoxChannels.Text, "/VELMENO.QuickBooks.Integration.ShippedOrders.cs");
                    GetShippedOrders(comboBoxCompanies.Text, comboBoxChannels.Text);
                    this.Enabled = true;
                }

                // Posting phase. Its catch logs, shows the error and returns. Its finally
                // re-enables the form, closes the connection, reloads the list and shows the
                // elapsed time.
                try
                {
                    this.Enabled = false;

                    // Opened once for all orders; every QB call up to CloseConnection in the
                    // finally runs on it.
                    QB.OpenConnection();

                    #region Create class if multichanel is ON.
                    // Creates one class per distinct channel gathered during validation. An order
                    // whose validation failed before its channel was read adds no class here.
                    if (UseChannelNameAsInvoiceClass == "YES")
                    {
                        foreach (var channelName in lstChannelNames)
                        {
                            QB.CreateClass(channelName);
                        }
                    }
                    #endregion

                    #region Get currency if multi currency is ON.
                    // The currency list is queried once and kept in xmlCurrency for the per-row
                    // currency lookup. A failed query is ignored and leaves xmlCurrency as it was.
                    if (UseMultiCurrencyFeature == "YES")
                    {
                        try
                        {
                            xmlCurrency = QB.DoCurrencyQuery_XML();
                        }
                        catch { }
                    }
                    #endregion

                    string PaymentTerm = "";
                    // Terms are read for the client ID typed in txtClientID. int.Parse throws on
                    // non-numeric text, which sends control to the outer catch before any order is
                    // posted.
                    DataTable dtPaymentTerms = service.QB_GetPaymentTerms(int.Parse(txtClientID.Text));
                    foreach (DataRow dr in dtPaymentTerms.Rows)
                    {
                        PaymentTerm = dr["Terms"].ToString();
                        // The direct (int) casts need the DaysToPay and DaysToPayDiscount columns
                        // to hold boxed int values. Discount goes through Convert, so any numeric
                        // column type works there.
                        int DaysToPay = (int)dr["DaysToPay"];
                        int DaysToPayDiscount = (int)dr["DaysToPayDiscount"];
                        decimal Discount = Convert.ToDecimal(dr["Discount"]);
                        // Rows with an empty term name are skipped; each other row is handed to
                        // CreateVendorTerms.
                        if (PaymentTerm != "")
                        {
                            QB.CreateVendorTerms(PaymentTerm, DaysToPay, DaysToPayDiscount, Discount);
                        }
                    }

                    // Without custom bank accounts, the fixed interim bank accounts are created:
                    // the general one every time, plus one for each listed channel that has a row
                    // in dtChannels.
                    if (!RegistryDataHelper.GetRegistryValueForGV("CustomBankAccounts"))
                    {
                        QB.CreateAccount("SC Other Interim Account", "Bank");
                        // dtChannels.Select takes a filter expression. A single matching row is
                        // enough to create that channel's account.
                        if (dtChannels.Select("Channel='Reverb'").Length > 0)
                            QB.CreateAccount("SC Reverb Interim Account", "Bank");
                        if (dtChannels.Select("Channel='Amazon'").Length > 0)
                            QB.CreateAccount("SC Amazon Interim Account", "Bank");
                        if (dtChannels.Select("Channel='eBay'").Length > 0)
                            QB.CreateAccount("SC eBay Interim Account", "Bank");
                        if (dtChannels.Select("Channel='Overstock'").Length > 0)
                            QB.CreateAccount("SC Overstock Interim Account", "Bank");
                        // The account name does not always repeat the filter value, as here and
                        // for Walmart_Marketplace below.
                        if (dtChannels.Select("Channel='NewEggMall'").Length > 0)
                            QB.CreateAccount("SC NewEggDotCom Interim Account", "Bank");
                        if (dtChannels.Select("Channel='Buy'").Length > 0)
                            QB.CreateAccount("SC BuyDotCom Interim Account", "Bank");
                        if (dtChannels.Select("Channel='Sears'").Length > 0)
                            QB.CreateAccount("SC Sears Interim Account", "Bank");
                        if (dtChannels.Select("Channel='Wayfair'").Length > 0)
                            QB.CreateAccount("SC Wayfair Interim Account", "Bank");
                        if (dtChannels.Select("Channel='JET'").Length > 0)
                            QB.CreateAccount("SC JET Interim Account", "Bank");
                        if (dtChannels.Select("Channel='Walmart_Marketplace'").Length > 0)
                            QB.CreateAccount("SC Wm Mrktpl Interim Account", "Bank");
                        if (dtChannels.Select("Channel='Website'").Length > 0)
                            QB.CreateAccount("SC Website Interim Account", "Bank");
                    }

                    // Base income, asset, expense and cost-of-goods accounts are created before
                    // any item, bill or invoice in the loop names them.
                    QB.CreateAccount("Sales", "Income");
                    QB.CreateAccount("Inventory", "OtherCurrentAsset");
                    QB.CreateAccount("Sales Discount", "Income");
                    QB.CreateAccount("Shipping", "Income");
                    QB.CreateAccount("Kit SubTotal", "Income");
                    // Channel-specific fee accounts are created only when that channel has a row
                    // in dtChannels; the shared fee accounts follow unconditionally.
                    if (dtChannels.Select("Channel='eBay'").Length > 0)
                        QB.CreateAccount("eBay Fees", "Expense");
                    if (dtChannels.Select("Channel='Amazon'").Length > 0)
                        QB.CreateAccount("Amazon Fees", "Expense");

                    QB.CreateAccount("Shipping Fees", "Expense");
                    QB.CreateAccount("Posting Fees", "Expense");
                    QB.CreateAccount("Commission Fees", "Expense");
                    QB.CreateAccount("Co-op Fees", "Expense");
                    QB.CreateAccount("Paypal Fees", "Expense");
                    QB.CreateAccount("Purchases - Resale Items", "CostOfGoodsSold");
                    QB.CreateAccount("Shipping Discount", "Income");
                    QB.CreateAccount("Gift Wrap Charge", "Income");
                    QB.CreateAccount("Handling Fee", "Income");
                    // This payable account is created under exactly the condition in which fee
                    // payments are later drawn from it: MarkFeesPaid and PostToUndepositedFunds
                    // both YES.
                    if (MarkFeesPaid == "YES" && PostToUndepositedFunds == "YES")
                        QB.CreateAccount("SC Interim Payable Account", "Bank");
                    // Other-charge items whose names match the item argument of the fee bills.
                    // They are created before the per-order loop names them.
                    if (dtChannels.Select("Channel='eBay'").Length > 0)
                        QB.CreateItemOtherCharge("eBay Fees");
                    if (dtChannels.Select("Channel='Amazon'").Length > 0)
                        QB.CreateItemOtherCharge("Amazon Fees");
                    QB.CreateItemOtherCharge("Shipping Fees");
                    QB.CreateItemOtherCharge("Posting Fees");
                    QB.CreateItemOtherCharge("Commission Fees");
                    QB.CreateItemOtherCharge("Co-op Fees");
                    QB.CreateItemOtherCharge("Paypal Fees");
                    // Shipping, the discounts, Kit SubTotal, gift wrap and handling are also
                    // other-charge items. Their names match the ProductID values that the row loop
                    // treats as charges rather than inventory.
                    QB.CreateItemOtherCharge("Shipping");
                    QB.CreateItemOtherCharge("Sales Discount");
                    QB.CreateItemOtherCharge("Shipping Discount");
                    QB.CreateItemOtherCharge("Kit SubTotal");
                    QB.CreateItemOtherCharge("Gift Wrap Charge");
                    QB.CreateItemOtherCharge("Handling Fee");
                    // Facilitator-tax items depend on registry flags. Their account comes from
                    // GetBankAccount with the ChannelName and CompanyName last assigned by the
                    // validation pass.
                    if (RegistryDataHelper.GetRegistryValueForGV("ShowMarketplaceTaxforAmazon"))
                    {
                        QB.CreateItemOtherChargeMFT("Amazon Facilitator Tax", GetBankAccount(ChannelName, CompanyName));
                    }
                    if (RegistryDataHelper.GetRegistryValueForGV("ShowMarketplaceTaxforWalmart"))
                    {
                        QB.CreateItemOtherChargeMFT("Walmart Facilitator Tax", GetBankAccount(ChannelName, CompanyName));
                    }
                    if (RegistryDataHelper.GetRegistryValueForGV("ShowMarketplaceTaxforeBay"))
                    {
                        QB.CreateItemOtherChargeMFT("eBay Facilitator Tax", GetBankAccount(ChannelName, CompanyName));

                    }
                    // This flag creates the same item name as the first facilitator-tax block, and
                    // the next flag repeats the second block's name.
                    if (RegistryDataHelper.GetRegistryValueForGV("ShowMarketplaceTaxforFBA"))
                    {
                        QB.CreateItemOtherChargeMFT("Amazon Facilitator Tax", GetBankAccount(ChannelName, CompanyName));
                    }
                    if (RegistryDataHelper.GetRegistryValueForGV("ShowMarketplaceTaxforWFS"))
                    {
                        QB.CreateItemOtherChargeMFT("Walmart Facilitator Tax", GetBankAccount(ChannelName, CompanyName));
                    }

                    // Vendors the fee bills are written against: the generic shipper, one per
                    // carrier, posting, commission, one per commission source and the tax agency.
                    // Co-op vendors are not listed here; each is created per detail row when
                    // needed.
                    QB.CreateVendor("Paypal");
                    QB.CreateVendor("Shipper");
                    QB.CreateVendor("SC_Shipper_UPS");
                    QB.CreateVendor("SC_Shipper_USPS");
                    QB.CreateVendor("SC_Shipper_FEDEX");
                    QB.CreateVendor("Posting");
                    QB.CreateVendor("Commission");

                    QB.CreateVendor("SC_Amazon_Commission");
                    QB.CreateVendor("SC_eBay_Commission");
                    QB.CreateVendor("SC_Sears_Commission");
                    QB.CreateVendor("SC Tax Agency");
                    // The sales tax item that detail rows with ProductID "Sales Tax" are renamed
                    // to.
                    QB.CreateItemSalesTax("SC Sales Tax");

                    // Count of orders reached, including ones that fail later; shown in lblOrders.
                    int Count = 0;

                    foreach (DataRow dr in dtShippedOrders.Rows)
                    {
                        #region Master row
                        // Per-order try. A failure logs, shows an error box and moves to the next
                        // order, so one bad order does not stop the batch. QB calls already made
                        // for that order stay in place.
                        try
                        {
                            // Uses the details table's shared DefaultView and narrows it to this
                            // order. The same filtered view is passed to DoInvoiceAdd_XML, so the
                            // filter has to be set before both the row loop and the invoice call.
                            DataView dv = dtShippedOrdersDetails.DefaultView;
                            // The ID is quoted in the filter expression. If no detail rows match,
                            // the row loop does nothing, and the invoice and payment calls still
                            // run with the values left from the previous order.
                            dv.RowFilter = "OrderID = '" + dr["OrderID"].ToString() + "'";

                            // K numbers this order's detail rows from 1. The tests on K == 1 limit
                            // the customer, user ID, warehouse, and shipping, commission and
                            // Paypal fees to the first row.
                            int K = 0;
                            Total = 0;

                            Count += 1;
                            // Example: the third of ten orders shows "3 of 10 Sales Orders".
                            lblOrders.Text = Count.ToString() + " of " + dtShippedOrders.Rows.Count.ToString() + " Sales Orders";

                            // Rows are visited in the view's order; whichever row comes first
                            // supplies the order-level values.
                            foreach (DataRowView drv in dv)
                            {
                                K += 1;

                                // Company and channel are read on every row, so the bank account
                                // used for the payment reflects the last row.
                                CompanyName = drv["CompanyName"].ToString();
                                ChannelName = drv["Channel"].ToString();
                                UserName = drv["UserName"].ToString();
                                // Blank user names become UNKNOWN, and long ones are cut to 41
                                // before cleaning.
                                if (string.IsNullOrEmpty(UserName.Trim()))
                                {
                                    UserName = "UNKNOWN";
                                }
                                if (UserName.Length > 41)
                                {
                                    UserName = UserName.Substring(0, 41);
                                }
                                UserName = QB.RemoveDiacritics(UserName);
                                UserName = QB.RemoveExtendedAsciiCodes(UserName);
                                // UserID is read only on the first row. After that row's customer
                                // switch it holds the name returned by customer creation.
                                // Re-reading it on later rows would replace that name, which the
                                // fee bills and the payment use.
                                if (K == 1)
                                {
                                    UserID = drv["UserID"].ToString();
                                    if (string.IsNullOrEmpty(UserID.Trim()))
                                    {
                                        UserID = "UNKNOWN";
                                    }
                                }
                                FirstName = drv["FirstName"].ToString();
                                if (FirstName.Length > 25)
                                {
                                    FirstName = FirstName.Substring(0, 25);
                                }
                                FirstName = QB.RemoveDiacritics(FirstName);
                                FirstName = QB.RemoveExtendedAsciiCodes(FirstName);
                                LastName = drv["LastName"].ToString();
                                if (LastName.Length > 25)
                                {
                                    LastName = LastName.Substring(0, 25);
                                }
                                LastName = QB.RemoveDiacritics(LastName);
                                LastName = QB.RemoveExtendedAsciiCodes(LastName);

                                // Read on every row and passed to customer creation on the first
                                // one.
                                QuickBooksCustomer = drv["QuickBooksCustomer"].ToString();
                                // On the first row the fallback is the raw user ID or UNKNOWN. On
                                // later rows UserID already holds the created customer name.
                                BusinessName = drv["CorporateName"].ToString();
                                if (string.IsNullOrEmpty(BusinessName.Trim()))
                                {
                                    BusinessName = UserID;
                                }
                                BusinessName = QB.RemoveDiacritics(BusinessName);
                                BusinessName = QB.RemoveExtendedAsciiCodes(BusinessName);
                                Addr1 = drv["Addr1"].ToString();
                                if (Addr1.Length > 41)
                                {
                                    Addr1 = Addr1.Substring(0, 41);
                                }
                                Addr1 = QB.RemoveDiacritics(Addr1);
                                Addr1 = QB.RemoveExtendedAsciiCodes(Addr1);
                                Addr2 = drv["Addr2"].ToString();
                                if (Addr2.Length > 41)
                                {
                                    Addr2 = Addr2.Substring(0, 41);
                                }
                                Addr2 = QB.RemoveDiacritics(Addr2);
                                Addr2 = QB.RemoveExtendedAsciiCodes(Addr2);
                                City = drv["City"].ToString();
                                if (City.Length > 31)
                                {
                                    City = City.Substring(0, 31);
                                }
                                City = QB.RemoveDiacritics(City);
                                City = QB.RemoveExtendedAsciiCodes(City);
                                State = drv["State"].ToString();
                                if (State.Length > 21)
                                {
                                    State = State.Substring(0, 21);
                                }
                                State = QB.RemoveDiacritics(State);
                                State = QB.RemoveExtendedAsciiCodes(State);
                                PostalCode = drv["PostalCode"].ToString();
                                // Postal codes are stripped of extended ASCII codes only, not of
                                // diacritics.
                                if (PostalCode.Length > 13)
                                {
                                    PostalCode = PostalCode.Substring(0, 13);
                                }
                                PostalCode = QB.RemoveExtendedAsciiCodes(PostalCode);
                                Country = drv["Country"].ToString();
                                if (Country.Length > 31)
                                {
                                    Country = Country.Substring(0, 31);
                                }
                                Country = QB.RemoveDiacritics(Country);
                                Country = QB.RemoveExtendedAsciiCodes(Country);

                                // Bill-to fields use the same length limits and cleaning as the
                                // ship-to fields.
                                BillToAddr1 = drv["BillToAddr1"].ToString();
                                if (BillToAddr1.Length > 41)
                                {
                                    BillToAddr1 = BillToAddr1.Substring(0, 41);
                                }
                                BillToAddr1 = QB.RemoveDiacritics(BillToAddr1);
                                BillToAddr1 = QB.RemoveExtendedAsciiCodes(BillToAddr1);
                                BillToAddr2 = drv["BillToAddr2"].ToString();
                                if (BillToAddr2.Length > 41)
                                {
                                    BillToAddr2 = BillToAddr2.Substring(0, 41);
                                }
                                BillToAddr2 = QB.RemoveDiacritics(BillToAddr2);
                                BillToAddr2 = QB.RemoveExtendedAsciiCodes(BillToAddr2);
                                BillToCity = drv["BillToCity"].ToString();
                                if (BillToCity.Length > 31)
                                {
                                    BillToCity = BillToCity.Substring(0, 31);
                                }
                                BillToCity = QB.RemoveDiacritics(BillToCity);
                                BillToCity = QB.RemoveExtendedAsciiCodes(BillToCity);
                                BillToState = drv["BillToState"].ToString();
                                if (BillToState.Length > 21)
                                {
                                    BillToState = BillToState.Substring(0, 21);
                                }
                                BillToState = QB.RemoveDiacritics(BillToState);
                                BillToState = QB.RemoveExtendedAsciiCodes(BillToState);
                                BillToPostalCode = drv["BillToPostalCode"].ToString();
                                if (BillToPostalCode.Length > 13)
                                {
                                    BillToPostalCode = BillToPostalCode.Substring(0, 13);
                                }
                                BillToPostalCode = QB.RemoveExtendedAsciiCodes(BillToPostalCode);
                                BillToCountry = drv["BillToCountry"].ToString();
                                if (BillToCountry.Length > 31)
                                {
                                    BillToCountry = BillToCountry.Substring(0, 31);
                                }
                                BillToCountry = QB.RemoveDiacritics(BillToCountry);
                                BillToCountry = QB.RemoveExtendedAsciiCodes(BillToCountry);
                                // Cut to 41 and cleaned before it is passed to
                                // CreateCustomerGeneric.
                                JECreditCustomerName = drv["JECreditCustomerName"].ToString();
                                if (JECreditCustomerName.Length > 41)
                                {
                                    JECreditCustomerName = JECreditCustomerName.Substring(0, 41);
                                }
                                JECreditCustomerName = QB.RemoveDiacritics(JECreditCustomerName);
                                JECreditCustomerName = QB.RemoveExtendedAsciiCodes(JECreditCustomerName);

                                OrderSource = drv["OrderSource"].ToString();

                                // Parsed on every row. The payment switch after the row loop uses
                                // the value from the last row.
                                ost = (OrderSourceEnum)Convert.ToInt32(OrderSource);

                                CompanyName = drv["CompanyName"].ToString();

                                // The currency is stored as the numeric value of CurrencyCodeType.
                                // Convert.ToInt32 throws on empty text, which fails the whole
                                // order.
                                CurrencyCode = drv["OrderCurrencyCode"].ToString();

                                CurrencyCodeType CurrencyCodeType = (CurrencyCodeType)Convert.ToInt32(CurrencyCode);

                                string currencyname = "";
                                #region Get currency code if multi currency is ON.
                                // With multicurrency on, the QuickBooks currency is looked up
                                // whose CurrencyCode text equals the enum member's name. Its Name
                                // becomes currencyname for customer creation. If nothing matches,
                                // currencyname stays empty.
                                if (UseMultiCurrencyFeature == "YES")
                                {
                                    // An empty document skips the lookup, leaving currencyname
                                    // empty.
                                    if (xmlCurrency.OuterXml != "")
                                    {
                                        // Response path to each currency entry in the stored query
                                        // result.
                                        XmlNodeList nodesCurrency = xmlCurrency.SelectNodes("QBXML/QBXMLMsgsRs/CurrencyQueryRs/CurrencyRet");
                                        foreach (XmlNode node in nodesCurrency)
                                        {
                                            // An entry missing CurrencyCode or Name throws when
                                            // InnerText is read and is skipped by the empty catch.
                                            try
                                            {
                                                var currencyCode = node.SelectSingleNode("CurrencyCode").InnerText;
                                                // Compares with the name produced by ToString, and
                                                // the first matching entry ends the search. A value
                                                // with no enum member prints as its digits.
                                                if (currencyCode == CurrencyCodeType.ToString())
                                                {
                                                    currencyname = node.SelectSingleNode("Name").InnerText;
                                                    break;
                                                }
                                            }
                                            catch (Exception)
                                            {
                                            }
                                        }
                                    }
                                }
                                #endregion

                                // Blank product IDs become UNKNOWN, and long ones are cut to 31.
                                ProductID = drv["ProductID"].ToString();
                                if (string.IsNullOrEmpty(ProductID.Trim()))
                                {
                                    ProductID = "UNKNOWN";
                                }
                                if (ProductID.Length > 31)
                                {
                                    ProductID = ProductID.Substring(0, 31);
                                }
                                // Master SKU is cut to 159. It is used only as the parent name
                                // when the row asks for parent SKUs.
                                ProductMasterSKU = drv["ProductMasterSKU"].ToString();
                                if (ProductMasterSKU.Length > 159)
                                {
                                    ProductMasterSKU = ProductMasterSKU.Substring(0, 159);
                                }
                                ProductName = drv["ProductName"].ToString();
                                // Non-breaking spaces (U+00A0) become normal spaces before the
                                // name is cleaned.
                                ProductName = ProductName.Replace('\xA0', ' ');
                                ProductName = QB.RemoveDiacritics(ProductName);
                                ProductName = QB.RemoveExtendedAsciiCodes(ProductName);
                                // The QuickBooks warehouse comes from the first row only and later
                                // decides the invoice's inventory site.
                                if (K == 1)
                                {
                                    QuickBooksWarehouse = drv["QuickBooksWarehouse"].ToString();
                                    QuickBooksWarehouse = QuickBooksWarehouse.Trim();
                                }
                                // Warehouse name is read on every row, because it can become that
                                // row's class.
                                WarehouseName = drv["WarehouseName"].ToString();
                                WarehouseName = WarehouseName.Trim();
                                // bool.Parse accepts only True or False in any casing; any other
                                // text throws and fails the order.
                                IsKit = bool.Parse(drv["IsKit"].ToString());
                                ShippingCarrier = drv["ShippingCarrier"].ToString();
                                // Upper-cased and trimmed so the carrier match in the shipping-fee
                                // block is exact on UPS, USPS or FEDEX.
                                ShippingCarrier = ShippingCarrier.ToUpper().Trim();
                                PaymentStatus = drv["PaymentStatus"].ToString();
                                OrderDate = drv["OrderDate"].ToString();
                                // DateTime.Parse uses the current culture, and the result is
                                // reformatted as four-digit year, month and day joined by hyphens.
                                // Text that does not parse fails the order.
                                OrderDate = string.Format("{0:yyyy-MM-dd}", DateTime.Parse(OrderDate));
                                ShipDate = drv["ShipDate"].ToString();
                                // ShipDate is parsed the same way, so an unparseable ship date
                                // also fails the order.
                                ShipDate = string.Format("{0:yyyy-MM-dd}", DateTime.Parse(ShipDate));
                                OrderID = drv["OrderID"].ToString();
                                // With the prefix setting on, every order reference sent to
                                // QuickBooks starts with SC; for example, 12345 becomes SC12345.
                                // The exported flag is still set with the unprefixed number from
                                // the master row.
                                if (PrefixOrderReferenceNumberWithSC == "YES")
                                {
                                    OrderID = "SC" + OrderID;
                                }

                                // Read as text. Every fee bill below sends a fixed quantity of 1.
                                Qty = drv["Qty"].ToString();

                                // SiteCost goes through the one-argument FormatValue whatever the
                                // currency.
                                SiteCost = FormatValue(drv["SiteCost"].ToString());
                                // The one-argument FormatValue is used when the order currency is
                                // the enum's default value (OrderCurrencyCode 0) or multicurrency
                                // is on. Otherwise the two-argument overload also receives the
                                // row's CurrencyRateToUSD.
                                if (CurrencyCodeType == default(CurrencyCodeType) || UseMultiCurrencyFeature == "YES")
                                {
                                    FinalShippingFee = FormatValue(drv["FinalShippingFee"].ToString());
                                    CoopFee = FormatValue(drv["CoopFee"].ToString());
                                    PostingFeeTotal = FormatValue(drv["PostingFeeTotal"].ToString());
                                    FinalValueTotal = FormatValue(drv["FinalValueTotal"].ToString());
                                    PaypalFeeTotal = FormatValue(drv["PaypalFeeTotal"].ToString());
                                    LineTotal = FormatValue(drv["Total"].ToString());
                                }
                                else
                                {
                                    // CurrencyRateToUSD is read as text, separately for each
                                    // amount.
                                    FinalShippingFee = FormatValue(drv["FinalShippingFee"].ToString(), drv["CurrencyRateToUSD"].ToString());
                                    CoopFee = FormatValue(drv["CoopFee"].ToString(), drv["CurrencyRateToUSD"].ToString());
                                    PostingFeeTotal = FormatValue(drv["PostingFeeTotal"].ToString(), drv["CurrencyRateToUSD"].ToString());
                                    FinalValueTotal = FormatValue(drv["FinalValueTotal"].ToString(), drv["CurrencyRateToUSD"].ToString());
                                    PaypalFeeTotal = FormatValue(drv["PaypalFeeTotal"].ToString(), drv["CurrencyRateToUSD"].ToString());
                                    LineTotal = FormatValue(drv["Total"].ToString(), drv["CurrencyRateToUSD"].ToString());
                                }

                                // decimal.Parse needs FormatValue's text to parse in the current
                                // culture. Example: row totals 19.99 and 5.00 give Total 24.99 for
                                // the payment.
                                Total += decimal.Parse(LineTotal);

                                // Looked up for each row; the last row's value is the bank account
                                // used for the payment after the row loop.
                                BankAccountInfo = GetBankAccount(ChannelName, CompanyName);

                                // Customer creation runs once per order, on its first row, with
                                // that row's ship-to address and names.
                                if (K == 1)
                                {
                                    #region Create customer
                                    // Each case reads its source's bill-to registry flag and calls
                                    // CreateCustomerGeneric with the source's generic-name setting
                                    // and generic customer field. The returned name replaces
                                    // UserID for the fee bills and the payment.
                                    switch (ost)
                                    {
                                        case OrderSourceEnum.Overstock:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForOverstockOrders");
                                            // Arguments passed: generic setting, the source's
                                            // generic customer field, current UserID, ship-to
                                            // address, company, channel, first and last name, JE
                                            // credit name, QuickBooks customer and currency name.
                                            UserID = CreateCustomerGeneric(UseGenericOverStockCustomerNameForAllOverStockOrders, SC_OverStock_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.BackMarket:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForBackMarketOrders");
                                            UserID = CreateCustomerGeneric(UseGenericBackMarketCustomerNameForAllBackMarketOrders, SC_BackMarket_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Choxi:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForChoxiOrders");
                                            UserID = CreateCustomerGeneric(UseGenericChoxiCustomerNameForAllChoxiOrders, SC_Choxi_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Evine:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForEvineOrders");
                                            UserID = CreateCustomerGeneric(UseGenericEvineCustomerNameForAllEvineOrders, SC_Evine_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.JET:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForJETOrders");
                                            UserID = CreateCustomerGeneric(UseGenericJETCustomerNameForAllJETOrders, SC_JET_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Walmart:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForWalmartOrders");
                                            UserID = CreateCustomerGeneric(UseGenericWalmartCustomerNameForAllWalmartOrders, SC_Walmart_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Tanga:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForTangaOrders");
                                            UserID = CreateCustomerGeneric(UseGenericTangaCustomerNameForAllTangaOrders, SC_Tanga_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Target:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForTargetOrders");
                                            UserID = CreateCustomerGeneric(UseGenericTargetCustomerNameForAllTargetOrders, SC_Target_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.UnbeatableSale:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForUnbeatableSaleOrders");
                                            UserID = CreateCustomerGeneric(UseGenericUnbeatableSaleCustomerNameForAllUnbeatableSaleOrders, SC_UnbeatableSale_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.DSW:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForDSWOrders");
                                            UserID = CreateCustomerGeneric(UseGenericDSWCustomerNameForAllDSWOrders, SC_DSW_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Dropship_Central:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForDropShipCentralOrders");
                                            UserID = CreateCustomerGeneric(UseGenericDropShipCentralCustomerNameForAllDropShipCentralOrders, SC_DropShipCentral_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.GrouponMarketplace:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForGrouponMarketplaceOrders");
                                            UserID = CreateCustomerGeneric(UseGenericGrouponMarketplaceCustomerNameForAllGrouponMarketplaceOrders, SC_GrouponMarketplace_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Etsy:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForEtsyOrders");
                                            UserID = CreateCustomerGeneric(UseGenericEtsyCustomerNameForAllEtsyOrders, SC_Etsy_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Walmart_Marketplace:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForWalmartMarketplaceOrders");
                                            UserID = CreateCustomerGeneric(UseGenericWalmartMarketplaceCustomerNameForAllWalmartMarketplaceOrders, SC_WalmartMarketplace_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Reverb:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForReverbOrders");
                                            UserID = CreateCustomerGeneric(UseGenericReverbCustomerNameForAllReverbOrders, SC_Reverb_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Houzz:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForHouzzOrders");
                                            UserID = CreateCustomerGeneric(UseGenericHouzzCustomerNameForAllHouzzOrders, SC_Houzz_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Wish:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForWishOrders");
                                            UserID = CreateCustomerGeneric(UseGenericWishCustomerNameForAllWishOrders, SC_Wish_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.HomeDepot:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForHomeDepotOrders");
                                            UserID = CreateCustomerGeneric(UseGenericHomeDepotCustomerNameForAllHomeDepotOrders, SC_HomeDepot_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.TopHatter:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForTopHatterOrders");
                                            UserID = CreateCustomerGeneric(UseGenericTopHatterCustomerNameForAllTopHatterOrders, SC_TopHatter_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Staples:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForStaplesOrders");
                                            UserID = CreateCustomerGeneric(UseGenericStaplesCustomerNameForAllStaplesOrders, SC_Staples_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.GoogleExpress:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForGoogleExpressOrders");
                                            UserID = CreateCustomerGeneric(UseGenericGoogleExpressCustomerNameForAllGoogleExpressOrders, SC_GoogleExpress_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.HSN:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForHSNOrders");
                                            UserID = CreateCustomerGeneric(UseGenericHSNCustomerNameForAllHSNOrders, SC_HSN_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.FingerHut:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForFingerHutOrders");
                                            UserID = CreateCustomerGeneric(UseGenericFingerHutCustomerNameForAllFingerHutOrders, SC_FingerHut_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.MassGenie:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForMassGenieOrders");
                                            UserID = CreateCustomerGeneric(UseGenericMassGenieCustomerNameForAllMassGenieOrders, SC_MassGenie_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.RMS:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForRMSOrders");
                                            UserID = CreateCustomerGeneric(UseGenericRMSCustomerNameForAllRMSOrders, SC_RMS_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.BedBathAndBeyond:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForBedBathAndBeyondOrders");
                                            UserID = CreateCustomerGeneric(UseGenericBedBathAndBeyondCustomerNameForAllBedBathAndBeyondOrders, SC_BedBathAndBeyond_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.BestBuy:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForBestBuyOrders");
                                            UserID = CreateCustomerGeneric(UseGenericBestBuyCustomerNameForAllBestBuyOrders, SC_BestBuy_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Wayfair:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForWayfairOrders");
                                            UserID = CreateCustomerGeneric(UseGenericWayfairCustomerNameForAllWayfairOrders, SC_Wayfair_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Wholesale:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForWholesaleOrders");
                                            // Wholesale, Local_Store, Magento, Groupon and Website
                                            // orders start from the business name, which is
                                            // CorporateName or the user ID when that is blank.
                                            // These are the five sources whose long business names
                                            // the validation pass reports.
                                            UserID = BusinessName;
                                            UserID = CreateCustomerGeneric(UseGenericWholesaleCustomerNameForAllWholesaleOrders, SC_Wholesale_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Amazon:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForAmazonOrders");
                                            UserID = CreateCustomerGeneric(UseGenericAmazonCustomerNameForAllAmazonShippedOrders, SC_Amazon_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.KMart:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForKMartOrders");
                                            UserID = CreateCustomerGeneric(UseGenericKMartCustomerNameForAllKMartShippedOrders, SC_KMart_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.NewEgg_Business:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForNewEggBusinessOrders");
                                            UserID = CreateCustomerGeneric(UseGenericNewEggBusinessCustomerNameForAllNewEggBusinessOrders, SC_NewEggBusiness_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Bonanza:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForBonanzaOrders");
                                            UserID = CreateCustomerGeneric(UseGenericBonanzaCustomerNameForAllBonanzaShippedOrders, SC_Bonanza_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.FBA:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForFBAOrders");
                                            UserID = CreateCustomerGeneric(UseGenericFBACustomerNameForAllFBAShippedOrders, SC_FBA_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.WFS:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForWFSOrders");
                                            UserID = CreateCustomerGeneric(UseGenericWFSCustomerNameForAllWFSShippedOrders, SC_WFS_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Buy:
                                            // Buy reads the BuyDotCom registry key and the BDC
                                            // setting and customer field; key names do not always
                                            // follow the enum member.
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForBuyDotComOrders");
                                            UserID = CreateCustomerGeneric(UseGenericBDCCustomerNameForAllBDCShippedOrders, SC_BDC_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Local_Store:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForLocalStoreOrders");
                                            // Same business-name starting point as the Wholesale
                                            // case.
                                            UserID = BusinessName;
                                            UserID = CreateCustomerGeneric(UseGenericLocalStoreCustomerNameForAllLocalStoreShippedOrders, SC_LocalStore_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Sears:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForSearsOrders");
                                            UserID = CreateCustomerGeneric(UseGenericSearsCustomerNameForAllSearsShippedOrders, SC_Sears_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.NewEggdotcom:
                                            // NewEggdotcom reads the NewEgg key, setting and
                                            // customer field.
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForNewEggOrders");
                                            UserID = CreateCustomerGeneric(UseGenericNewEggCustomerNameForAllNewEggShippedOrders, SC_NewEgg_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Yahoo:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForYahooOrders");
                                            UserID = CreateCustomerGeneric(UseGenericYahooCustomerNameForAllYahooOrders, SC_Yahoo_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Hayneedle:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForHayneedleOrders");
                                            UserID = CreateCustomerGeneric(UseGenericHayneedleCustomerNameForAllHayneedleOrders, SC_Hayneedle_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.SmartBargains:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForSmartBargainsOrders");
                                            UserID = CreateCustomerGeneric(UseGenericSmartBargainsCustomerNameForAllSmartBargainsOrders, SC_SmartBargains_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Kohls:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForKohlsOrders");
                                            UserID = CreateCustomerGeneric(UseGenericKohlsCustomerNameForAllKohlsOrders, SC_Kohls_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.ATGStores:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForATGStoresOrders");
                                            UserID = CreateCustomerGeneric(UseGenericATGStoresCustomerNameForAllATGStoresOrders, SC_ATGStores_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Magento:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForMagentoOrders");
                                            UserID = BusinessName;
                                            UserID = CreateCustomerGeneric(UseGenericMagentoCustomerNameForAllMagentoOrders, SC_Magento_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Groupon:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForGrouponOrders");
                                            UserID = BusinessName;
                                            UserID = CreateCustomerGeneric(UseGenericGrouponCustomerNameForAllGrouponOrders, SC_Groupon_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.VendorCentral:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForVendorCentralOrders");
                                            UserID = CreateCustomerGeneric(UseGenericVendorCentralCustomerNameForAllVendorCentralOrders, SC_VendorCentral_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.DrugStore:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForDrugStoreOrders");
                                            UserID = CreateCustomerGeneric(UseGenericDrugStoreCustomerNameForAllDrugStoreOrders, SC_DrugStore_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.PriceFalls:
                                            // PriceFalls reads the PriceFall key, setting and
                                            // customer field.
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForPriceFallOrders");
                                            UserID = CreateCustomerGeneric(UseGenericPriceFallCustomerNameForAllPriceFallOrders, SC_PriceFall_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.BestBuyDS:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForBestBuyDSOrders");
                                            UserID = CreateCustomerGeneric(UseGenericBestBuyDSCustomerNameForAllBestBuyDSOrders, SC_BestBuyDS_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.GS:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForGSOrders");
                                            UserID = CreateCustomerGeneric(UseGenericGSCustomerNameForAllGSOrders, SC_GS_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.Website:
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForWebsiteOrders");
                                            UserID = BusinessName;
                                            UserID = CreateCustomerGeneric(UseGenericWebsiteCustomerNameForAllWebsiteOrders, SC_Website_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        case OrderSourceEnum.eBayOrder:
                                        case OrderSourceEnum.eBayMotor:
                                            // Both eBay members read one registry key and one
                                            // generic setting.
                                            AddBillToAddressForCustomers = RegistryDataHelper.GetRegistryValueForGV("AddBillToAddressForeBayOrders");
                                            UserID = CreateCustomerGeneric(UseGenericeBayCustomerNameForAlleBayShippedOrders, SC_eBay_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, ChannelName, FirstName, LastName, JECreditCustomerName, QuickBooksCustomer, currencyname);
                                            break;
                                        default:
                                            // Sources outside the switch get a plain customer
                                            // named by UserID with the ship-to address and names
                                            // only: no company, channel or currency.
                                            // AddBillToAddressForCustomers keeps its previous
                                            // value.
                                            QB.CreateCustomer(UserID, Addr1, Addr2, City, State, PostalCode, Country, FirstName, LastName);
                                            break;
                                    }

                                    #endregion
                                }

                                #region Post and create items if they do not exists
                                // The class is worked out again for every row. The last row's
                                // value is also passed to DoInvoiceAdd_XML.
                                CreateClass = "";
                                // Special row types are recognised by ProductID. Sales Tax becomes
                                // the SC Sales Tax item created earlier, and the other named
                                // charges keep their names. None of them creates an inventory
                                // item. The renamed ProductID is not written back to the row, so
                                // it only affects the item and class created here.
                                if (ProductID == "Sales Tax")
                                {
                                    ProductID = "SC Sales Tax";
                                }
                                else if (ProductID == "Shipping")
                                {
                                    // Assigning the same value only marks this name as a charge,
                                    // so it skips the inventory branch.
                                    ProductID = "Shipping";
                                }
                                else if (ProductID == "Sales Discount")
                                {
                                    ProductID = "Sales Discount";
                                }
                                else if (ProductID == "Shipping Discount")
                                {
                                    ProductID = "Shipping Discount";
                                }
                                else if (ProductID == "Gift Wrap Charge")
                                {
                                    ProductID = "Gift Wrap Charge";
                                }
                                else if (ProductID == "Amazon Facilitator Tax")
                                {
                                    ProductID = "Amazon Facilitator Tax";
                                }
                                else if (ProductID == "Walmart Facilitator Tax")
                                {
                                    ProductID = "Walmart Facilitator Tax";
                                }
                                else if (ProductID == "eBay Facilitator Tax")
                                {
                                    ProductID = "eBay Facilitator Tax";
                                }
                                else if (ProductID == "Handling Fee")
                                {
                                    ProductID = "Handling Fee";
                                }
                                else if (ProductID == "SubTotal")
                                {
                                    ProductID = "SubTotal";
                                }
                                else if (ProductID == "Kit SubTotal")
                                {
                                    // A Kit SubTotal row uses its product name as ProductID, which
                                    // matters when the product ID becomes the class.
                                    ProductID = ProductName;
                                }
                                else
                                {
                                    // Compared with the text False, which is how a boolean column
                                    // prints. Any other value, including the empty text of DBNull,
                                    // takes the parent-SKU path.
                                    if (drv["UseMasterSKUasParentSKUForQuickBooks"].ToString() == "False")
                                    {
                                        QB.CreateItemInventory(ProductID, ProductName);
                                    }
                                    else
                                    {
                                        // Even with parent SKUs on, a blank master SKU creates a
                                        // plain inventory item.
                                        if (ProductMasterSKU.Trim() == "")
                                        {
                                            QB.CreateItemInventory(ProductID, ProductName);
                                        }
                                        else
                                        {
                                            QB.CreateItemInventoryWithParent(ProductID, ProductName, ProductMasterSKU);
                                        }
                                    }
                                }
                                #endregion

                                #region Create Class
                                // The first matching setting wins. The order is: no class; a fixed
                                // class (CustomClass when set, else the literal default); the
                                // product's QuickBooksClass or its ProductID; the warehouse name.
                                // With none of them YES the class stays empty and nothing is
                                // created.
                                if (DoNotPostProductClass == "YES")
                                    CreateClass = "";
                                else if (UseSellerCloudAsProductClass == "YES")
                                {
                                    if (CustomClass != "")
                                        CreateClass = CustomClass;
                                    else
                                        CreateClass = "SellerCloud";
                                }
                                else if (UseProductClass == "YES")
                                {
                                    // A blank QuickBooksClass falls back to ProductID, after any
                                    // renaming above.
                                    if (drv["QuickBooksClass"].ToString() != "")
                                        CreateClass = drv["QuickBooksClass"].ToString();
                                    else
                                        CreateClass = ProductID;
                                }
                                else if (UseWarehouseAsProductClass == "YES")
                                {
                                    // The warehouse name was trimmed when read, so surrounding
                                    // spaces never reach the class.
                                    CreateClass = WarehouseName;
                                }
                                // Classes are created on demand, before the fee bills below refer
                                // to them.
                                if (CreateClass != "")
                                    QB.CreateClass(CreateClass);

                                #endregion
                                // Fee postings for this row. The Overstock and Wayfair cases post
                                // only the shipping fee, each under its own flag. Every other
                                // source uses the default case, which adds posting, commission and
                                // Paypal fee bills.
                                switch (ost)
                                {
                                    case OrderSourceEnum.Overstock:
                                        // The shipping fee is posted once per order, from the
                                        // first row, and only when the flag is exactly NO.
                                        if (K == 1 && DoNotPostFinalShippingFeeForOverstock == "NO")
                                        {
                                            // Zero and negative fees post nothing.
                                            if (decimal.Parse(FinalShippingFee) > 0)
                                            {
                                                val = "Shipper";

                                                // The carrier picks the vendor. Any carrier other
                                                // than UPS, USPS or FEDEX, including an empty one,
                                                // bills the generic Shipper vendor.
                                                switch (ShippingCarrier.ToUpper())
                                                {
                                                    case "UPS":
                                                        val = "SC_Shipper_UPS";
                                                        break;
                                                    case "USPS":
                                                        val = "SC_Shipper_USPS";
                                                        break;
                                                    case "FEDEX":
                                                        val = "SC_Shipper_FEDEX";
                                                        break;
                                                    default:
                                                        val = "Shipper";
                                                        break;
                                                }
                                                // Bill arguments: vendor, order date, order
                                                // reference, fee item, quantity 1, fee amount,
                                                // customer and class.
                                                QB.DoBillAdd_XML(val, OrderDate, OrderID, "Shipping Fees", "1", FinalShippingFee, UserID, CreateClass);
                                                // With MarkFeesPaid YES the bill is paid at once:
                                                // from the interim payable account when
                                                // PostToUndepositedFunds is YES, otherwise from the
                                                // order's bank account.
                                                if (MarkFeesPaid == "YES")
                                                {
                                                    if (PostToUndepositedFunds == "YES")
                                                        QB.DoBillPaymentAdd_XML(OrderDate, OrderID, FinalShippingFee, "SC Interim Payable Account", val);
                                                    else
                                                        QB.DoBillPaymentAdd_XML(OrderDate, OrderID, FinalShippingFee, BankAccountInfo, val);
                                                }
                                            }
                                        }
                                        break;
                                    case OrderSourceEnum.Wayfair:
                                        // Same as the previous case, but governed by the Wayfair
                                        // shipping-fee flag.
                                        if (K == 1 && DoNotPostFinalShippingFeeForWayfair == "NO")
                                        {
                                            if (decimal.Parse(FinalShippingFee) > 0)
                                            {
                                                val = "Shipper";

                                                switch (ShippingCarrier.ToUpper())
                                                {
                                                    case "UPS":
                                                        val = "SC_Shipper_UPS";
                                                        break;
                                                    case "USPS":
                                                        val = "SC_Shipper_USPS";
                                                        break;
                                                    case "FEDEX":
                                                        val = "SC_Shipper_FEDEX";
                                                        break;
                                                    default:
                                                        val = "Shipper";
                                                        break;
                                                }
                                                QB.DoBillAdd_XML(val, OrderDate, OrderID, "Shipping Fees", "1", FinalShippingFee, UserID, CreateClass);
                                                if (MarkFeesPaid == "YES")
                                                {
                                                    if (PostToUndepositedFunds == "YES")
                                                        QB.DoBillPaymentAdd_XML(OrderDate, OrderID, FinalShippingFee, "SC Interim Payable Account", val);
                                                    else
                                                        QB.DoBillPaymentAdd_XML(OrderDate, OrderID, FinalShippingFee, BankAccountInfo, val);
                                                }
                                            }
                                        }
                                        break;
                                    default:
                                        // Default sources use the general shipping-fee flag with
                                        // the same carrier and payment rules.
                                        if (K == 1 && DoNotPostFinalShippingFee == "NO")
                                        {
                                            if (decimal.Parse(FinalShippingFee) > 0)
                                            {
                                                val = "Shipper";

                                                switch (ShippingCarrier.ToUpper())
                                                {
                                                    case "UPS":
                                                        val = "SC_Shipper_UPS";
                                                        break;
                                                    case "USPS":
                                                        val = "SC_Shipper_USPS";
                                                        break;
                                                    case "FEDEX":
                                                        val = "SC_Shipper_FEDEX";
                                                        break;
                                                    default:
                                                        val = "Shipper";
                                                        break;
                                                }
                                                QB.DoBillAdd_XML(val, OrderDate, OrderID, "Shipping Fees", "1", FinalShippingFee, UserID, CreateClass);
                                                if (MarkFeesPaid == "YES")
                                                {
                                                    if (PostToUndepositedFunds == "YES")
                                                        QB.DoBillPaymentAdd_XML(OrderDate, OrderID, FinalShippingFee, "SC Interim Payable Account", val);
                                                    else
                                                        QB.DoBillPaymentAdd_XML(OrderDate, OrderID, FinalShippingFee, BankAccountInfo, val);
                                                }
                                            }
                                        }

                                        // Unlike the other fees, the posting fee has no first-row
                                        // test. A bill is added for every row whose
                                        // PostingFeeTotal is positive; for example, two rows
                                        // carrying 0.35 each give two Posting bills of 0.35.
                                        if (DoNotPostPostingFees == "NO")
                                        {
                                            if (decimal.Parse(PostingFeeTotal) > 0)
                                            {
                                                QB.DoBillAdd_XML("Posting", OrderDate, OrderID, "Posting Fees", "1", PostingFeeTotal, UserID, CreateClass);
                                                if (MarkFeesPaid == "YES")
                                                {
                                                    if (PostToUndepositedFunds == "YES")
                                                        QB.DoBillPaymentAdd_XML(OrderDate, OrderID, PostingFeeTotal, "SC Interim Payable Account", "Posting");
                                                    else
                                                        QB.DoBillPaymentAdd_XML(OrderDate, OrderID, PostingFeeTotal, BankAccountInfo, "Posting");
                                                }
                                            }
                                        }
                                        if (DoNotPostFinalValueTotal == "NO")
                                        {
                                            // The commission fee is taken from the first row only,
                                            // and only when its flag is exactly NO.
                                            if (K == 1)
                                            {
                                                if (decimal.Parse(FinalValueTotal) > 0)
                                                {
                                                    // Commission vendor by source: FBA shares the Amazon
                                                    // vendor, both eBay members share one, Sears has its
                                                    // own, and all others use Commission.
                                                    val = "Commission";

                                                    switch (ost)
                                                    {
                                                        case OrderSourceEnum.Amazon:
                                                            val = "SC_Amazon_Commission";
                                                            break;
                                                        case OrderSourceEnum.FBA:
                                                            val = "SC_Amazon_Commission";
                                                            break;
                                                        case OrderSourceEnum.eBayOrder:
                                                            val = "SC_eBay_Commission";
                                                            break;
                                                        case OrderSourceEnum.eBayMotor:
                                                            val = "SC_eBay_Commission";
                                                            break;
                                                        case OrderSourceEnum.Sears:
                                                            val = "SC_Sears_Commission";
                                                            break;
                                                        default:
                                                            val = "Commission";
                                                            break;
                                                    }

                                                    // The commission bill uses FinalValueTotal as its
                                                    // amount.
                                                    QB.DoBillAdd_XML(val, OrderDate, OrderID, "Commission Fees", "1", FinalValueTotal, UserID, CreateClass);
                                                    if (MarkFeesPaid == "YES")
                                                    {
                                                        if (PostToUndepositedFunds == "YES")
                                                            QB.DoBillPaymentAdd_XML(OrderDate, OrderID, FinalValueTotal, "SC Interim Payable Account", val);
                                                        else
                                                            QB.DoBillPaymentAdd_XML(OrderDate, OrderID, FinalValueTotal, BankAccountInfo, val);
                                                    }
                                                }
                                            }
                                        }
                                        if (DoNotPostPaypalFees == "NO")
                                        {
                                            // Paypal fees are also taken from the first row only.
                                            if (K == 1)
                                            {
                                                if (decimal.Parse(PaypalFeeTotal) > 0)
                                                {
                                                    // The Paypal vendor is used for both the bill and
                                                    // its payment.
                                                    QB.DoBillAdd_XML("Paypal", OrderDate, OrderID, "Paypal Fees", "1", PaypalFeeTotal, UserID, CreateClass);
                                                    if (MarkFeesPaid == "YES")
                                                    {
                                                        if (PostToUndepositedFunds == "YES")
                                                            QB.DoBillPaymentAdd_XML(OrderDate, OrderID, PaypalFeeTotal, "SC Interim Payable Account", "Paypal");
                                                        else
                                                            QB.DoBillPaymentAdd_XML(OrderDate, OrderID, PaypalFeeTotal, BankAccountInfo, "Paypal");
                                                    }
                                                }
                                            }
                                        }

                                        break;
                                }

                                // Co-op fees are checked on every row and for every source,
                                // outside the fee switch.
                                if (!DoNotPostCoopFee)
                                {
                                    if (decimal.Parse(CoopFee) > 0)
                                    {
                                        // The vendor name is the source's enum member name plus
                                        // _Co-opFees; a value with no enum member gives its digits
                                        // instead. The vendor is created right before the bill
                                        // that names it.
                                        val = ost.ToString() + "_" + "Co-opFees";
                                        QB.CreateVendor(val);
                                        QB.DoBillAdd_XML(val, OrderDate, OrderID, "Co-op Fees", "1", CoopFee, UserID, CreateClass);
                                        // Compared case-insensitively here, while the other fee
                                        // blocks compare MarkFeesPaid exactly.
                                        if (MarkFeesPaid.ToUpper() == "YES")
                                        {
                                            if (PostToUndepositedFunds == "YES")
                                                QB.DoBillPaymentAdd_XML(OrderDate, OrderID, CoopFee, "SC Interim Payable Account", val);
                                            else
                                                QB.DoBillPaymentAdd_XML(OrderDate, OrderID, CoopFee, BankAccountInfo, val);
                                        }
                                    }
                                }
                            }

                            // Inventory site: the registry's InventorySiteRef, replaced by the
                            // order's QuickBooks warehouse when set, and cleared entirely unless
                            // QBEnterpriseVersion is YES. Example: registry SiteA and warehouse
                            // East give East; with the version flag set to NO the result is empty.
                            var invID1 = RegistryDataHelper.GetRegistryValue("InventorySiteRef");
                            invID1 = invID1.Trim();
                            if (QuickBooksWarehouse != "")
                            {
                                invID1 = QuickBooksWarehouse;
                            }
                            if (QBEnterpriseVersion != "YES")
                                invID1 = "";

                            // Filled by DoInvoiceAdd_XML through ref. An empty value after the
                            // call means no transaction ID came back.
                            string TxnID = "";

                            // The order data passed is the filtered view, the inventory site, the
                            // last row's CreateClass and AddBillToAddressForCustomers, plus every
                            // setting. UserID and Total are not among the arguments.
                            QB.DoInvoiceAdd_XML(dv, invID1, UseGenericeBayCustomerNameForAlleBayShippedOrders,
                                UseGenericAmazonCustomerNameForAllAmazonShippedOrders, UseGenericFBACustomerNameForAllFBAShippedOrders,
                                UseGenericWFSCustomerNameForAllWFSShippedOrders, UseGenericBDCCustomerNameForAllBDCShippedOrders,
                                UseGenericLocalStoreCustomerNameForAllLocalStoreShippedOrders, UseGenericSearsCustomerNameForAllSearsShippedOrders,
                                UseGenericNewEggCustomerNameForAllNewEggShippedOrders, UseGenericYahooCustomerNameForAllYahooOrders,
                                UseGenericWebsiteCustomerNameForAllWebsiteOrders, UseGenericHayneedleCustomerNameForAllHayneedleOrders,
                                UseGenericSmartBargainsCustomerNameForAllSmartBargainsOrders, UseGenericKohlsCustomerNameForAllKohlsOrders,
                                UseGenericATGStoresCustomerNameForAllATGStoresOrders,
                                UseGenericMagentoCustomerNameForAllMagentoOrders, UseGenericGrouponCustomerNameForAllGrouponOrders,
                                UseGenericVendorCentralCustomerNameForAllVendorCentralOrders, UseGenericDrugStoreCustomerNameForAllDrugStoreOrders,
                                UseGenericPriceFallCustomerNameForAllPriceFallOrders, UseGenericOverStockCustomerNameForAllOverStockOrders,
                                UseGenericBackMarketCustomerNameForAllBackMarketOrders, UseGenericChoxiCustomerNameForAllChoxiOrders,
                                UseGenericWayfairCustomerNameForAllWayfairOrders, UseGenericWholesaleCustomerNameForAllWholesaleOrders,
                                UseGenericEvineCustomerNameForAllEvineOrders,
                                UseGenericJETCustomerNameForAllJETOrders, UseGenericWalmartCustomerNameForAllWalmartOrders,
                                UseGenericTangaCustomerNameForAllTangaOrders, UseGenericTargetCustomerNameForAllTargetOrders,
                                UseGenericUnbeatableSaleCustomerNameForAllUnbeatableSaleOrders, UseGenericBedBathAndBeyondCustomerNameForAllBedBathAndBeyondOrders,
                                UseGenericBestBuyCustomerNameForAllBestBuyOrders, UseGenericDSWCustomerNameForAllDSWOrders,
                                UseGenericDropShipCentralCustomerNameForAllDropShipCentralOrders, UseGenericGrouponMarketplaceCustomerNameForAllGrouponMarketplaceOrders,
                                UseGenericEtsyCustomerNameForAllEtsyOrders,
                                UseGenericWalmartMarketplaceCustomerNameForAllWalmartMarketplaceOrders,
                                UseGenericReverbCustomerNameForAllReverbOrders, UseGenericHouzzCustomerNameForAllHouzzOrders,
                                UseGenericWishCustomerNameForAllWishOrders, UseGenericRMSCustomerNameForAllRMSOrders,
                                UseGenericHomeDepotCustomerNameForAllHomeDepotOrders, UseGenericTopHatterCustomerNameForAllTopHatterOrders,
                                UseGenericStaplesCustomerNameForAllStaplesOrders, UseGenericGoogleExpressCustomerNameForAllGoogleExpressOrders,
                                UseGenericHSNCustomerNameForAllHSNOrders,
                                UseGenericFingerHutCustomerNameForAllFingerHutOrders, UseGenericMassGenieCustomerNameForAllMassGenieOrders,
                                UseGenericKMartCustomerNameForAllKMartShippedOrders, UseGenericNewEggBusinessCustomerNameForAllNewEggBusinessOrders,
                                UseGenericBonanzaCustomerNameForAllBonanzaShippedOrders, UseGenericBestBuyDSCustomerNameForAllBestBuyDSOrders,
                                UseGenericGSCustomerNameForAllGSOrders, UseCompanyAndChannelNameAsCustomerName, TreatKitsAsGroupProductType,
                                AutoGenerateInvoiceNumbers, UseSCOrderCustomColumn, QBEnterpriseVersion, PrefixOrderReferenceNumberWithSC,
                                DoNotPostProductClass, UseSellerCloudAsProductClass, UseProductClass, CreateClass, UseWarehouseAsProductClass,
                                UseeBayRefNumber, UseOverstockChannelNumber, UseHomeDepotChannelNumber, ARAccount, DoNotPostSubtotalForGroup, AddBillToAddressForCustomers, MarkInvoiceToPrintLater,
                                UseMultiCurrencyFeature, UseChannelNameAsInvoiceClass,
                                ref TxnID);

                            // The order is marked exported as soon as the invoice returns a
                            // transaction ID, before the payment is posted. A later failure in
                            // this order's payment leaves it marked exported.
                            if (TxnID != "")
                            {
                                LogHelper.LogMessageToFile("Updating bvc_order.bExported to True for Order id : " + int.Parse(dr["OrderID"].ToString()), "/VELMENO.QuickBooks.Integration.ShippedOrders.cs");
                                // Uses the unprefixed ID from the master row.
                                service.UpdateOrderAsExported(int.Parse(dr["OrderID"].ToString()));
                            }
                            else
                            {
                                LogHelper.LogMessageToFile("No Txn ID found for Order # " + dr["OrderID"].ToString() + "not logging as exported", "/VELMENO.QuickBooks.Integration.ShippedOrders.cs");
                            }

                            // Logs the values the payment step will use, whether or not a payment
                            // is then posted.
                            LogHelper.LogMessageToFile("Marking paid based on channel settings with user id: " + UserID + ", orde date: " + OrderDate + ", order id: " + OrderID + "bank account: " + BankAccountInfo + ", order total: " + Total, "/VELMENO.QuickBooks.Integration.ShippedOrders.cs");

                            // With the all-channels unpaid setting YES, no payment is recorded for
                            // any order.
                            if (MarkSalesOrdersAsUnPaidForAllChannels != "YES")
                            {
                                // Per-source payment rule. Each listed source has its own option
                                // string. 0 posts a received payment for the full Total, 1 posts
                                // none, and 2 posts only when PaymentStatus is 30 or 60. Any other
                                // option value posts none. Unlisted sources use the default case.
                                switch (ost)
                                {
                                    case OrderSourceEnum.BestBuy:
                                        switch (BestBuyOrderPaymentOption)
                                        {
                                            // Option 0 pays even when Total is zero, unlike the
                                            // default case.
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                // PaymentStatus is compared as text, so only exactly
                                                // 30 or 60 qualifies.
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.Choxi:
                                        switch (ChoxiOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.Wholesale:
                                        switch (WholesaleOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.Website:
                                        switch (WebsiteOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.Local_Store:
                                        // Local_Store reads LocalOrderPaymentOption.
                                        switch (LocalOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.SmartBargains:
                                        switch (SmartBargainsOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.Amazon:
                                        switch (AmazonOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.eBayOrder:
                                    case OrderSourceEnum.eBayMotor:
                                        // Both eBay members share eBayOrderPaymentOption.
                                        switch (eBayOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.Sears:
                                        switch (SearsOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.Buy:
                                        // Buy reads BuyDotComOrderPaymentOption.
                                        switch (BuyDotComOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.NewEggdotcom:
                                        switch (NewEggOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.Kohls:
                                        switch (KohlsOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.Groupon:
                                        switch (GrouponOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.KMart:
                                        switch (KMartOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.NewEgg_Business:
                                        switch (NewEggBusinessOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.Bonanza:
                                        switch (BonanzaOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.Dropship_Central:
                                        switch (DropShipCentralOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.Target:
                                        switch (TargetOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.UnbeatableSale:
                                        switch (UnbeatableSaleOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.GrouponMarketplace:
                                        switch (GrouponMarketplaceOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.FBA:
                                        switch (FBAOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.Yahoo:
                                        switch (YahooOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }
                                        break;
                                    case OrderSourceEnum.Hayneedle:
                                        switch (HayneedleOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.Magento:
                                        switch (MagentoOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.ATGStores:
                                        switch (ATGStoresOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.VendorCentral:
                                        switch (VendorCentralOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.DrugStore:
                                        switch (DrugStoreOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.PriceFalls:
                                        // PriceFalls reads PriceFallOrderPaymentOption.
                                        switch (PriceFallOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.Overstock:
                                        switch (OverStockOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.BackMarket:
                                        switch (BackMarketOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.Evine:
                                        switch (EvineOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.JET:
                                        switch (JETOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.Walmart:
                                        switch (WalmartOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.WFS:
                                        switch (WFSOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.Tanga:
                                        switch (TangaOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.BedBathAndBeyond:
                                        switch (BedBathAndBeyondOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.DSW:
                                        switch (DSWOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.Etsy:
                                        switch (EtsyOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.Walmart_Marketplace:
                                        switch (WalmartMarketplaceOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.Reverb:
                                        switch (ReverbOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.Houzz:
                                        switch (HouzzOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.Wish:
                                        switch (WishOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.HomeDepot:
                                        switch (HomeDepotOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.TopHatter:
                                        switch (TopHatterOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.Staples:
                                        switch (StaplesOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.GoogleExpress:
                                        switch (GoogleExpressOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.HSN:
                                        switch (HSNOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.FingerHut:
                                        switch (FingerHutOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.MassGenie:
                                        switch (MassGenieOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.RMS:
                                        switch (RMSOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.Wayfair:
                                        switch (WayfairOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    case OrderSourceEnum.BestBuyDS:
                                        switch (BestBuyDSOrderPaymentOption)
                                        {
                                            case "0":
                                                QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                            case "1":
                                                break;
                                            case "2":
                                                if (PaymentStatus == "30" || PaymentStatus == "60")
                                                    QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                                break;
                                        }

                                        break;
                                    // Unlisted sources, including GS and values with no enum
                                    // member, are paid in full whenever Total is not zero, which
                                    // includes a negative Total.
                                    default:
                                        if (Total != 0)
                                        {
                                            QB.DoReceivePaymentAdd_XML(UserID, OrderDate, OrderID, BankAccountInfo, Total.ToString(), ARAccount);
                                        }
                                        break;
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            // Logs the exception with its details and shows a modal error for each
                            // failed order; the batch then goes on with the next order.
                            LogHelper.LogMessageToFile(ex.Message, "/VELMENO.QuickBooks.Integration.ShippedOrders.cs", ex);
                            MessageBox.Show(ex.Message, "Error Posting to QuickBooks", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
                            continue;
                        }
                        #endregion
                    }

                    // Shown after the loop even when some orders failed in their own catch.
                    MessageBox.Show("QuickBooks updated successfully!");

                    // Posting-log entry: a timestamp and a header, then the whole details table,
                    // then a blank line. It is written only when the order table has rows.
                    string datestuff = "";
                    datestuff = DateTime.Now.ToString();
                    datestuff += "\r\nAttempted to export the following orders to Quickbooks:\r\n";
                    if (datestuff != "" && dtShippedOrders.Rows.Count > 0)
                    {
                        LogHelper.LogMessageToPostingLog(datestuff);
                        // Passes dtShippedOrdersDetails itself. Its DefaultView still carries the
                        // last order's filter at this point.
                        LogHelper.WriteDataToFile(dtShippedOrdersDetails);
                        LogHelper.LogMessageToPostingLog("\r\n");
                    }
                }
                catch (Exception ex)
                {
                    // Reached for failures outside the per-order catch, such as the setup calls or
                    // the payment terms. After the error is shown, return still runs the finally.
                    LogHelper.LogMessageToFile(ex.Message, "/VELMENO.QuickBooks.Integration.ShippedOrders.cs", ex);
                    MessageBox.Show(ex.Message, "Error Posting to QuickBooks", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
                    return;
                }
                finally
                {
                    // Runs on every exit from the posting phase: re-enables the form, closes the
                    // connection opened at its start, reloads the list and shows the elapsed time.
                    this.Enabled = true;

                    QB.CloseConnection();
                    // GetShippedOrders is called again after posting, with the same company and
                    // channel texts.
                    GetShippedOrders(comboBoxCompanies.Text, comboBoxChannels.Text);
                    var EndTime = DateTime.Now;
                    var d = EndTime - StartTime;
                    // Elapsed time as hours:minutes:seconds without zero padding; for example, 125
                    // seconds shows 0:2:5. Whole days are not shown.
                    lblTime.Text = d.Hours.ToString() + ":" + d.Minutes.ToString() + ":" + d.Seconds.ToString();
                }
            }
        }
    }
}
