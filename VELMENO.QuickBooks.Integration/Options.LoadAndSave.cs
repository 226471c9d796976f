using VELMENO.QuickBooks.Integration.InnoTracService;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Data;
using System.Linq;

namespace VELMENO.QuickBooks.Integration
{
    /// <summary>
    /// The Options class defines the user interface dialog and functions
    /// to interact with the registry.
    /// </summary>
    public partial class Options : Form
    {
        /// <summary>
        /// Two names count as the same channel when they reduce to the same canonical name through
        /// the alias groups, so "Wal-Mart" in the list matches a lookup for "Walmart" if both are
        /// in one group.
        /// </summary>
        private bool IsChannelInList(IEnumerable<string> names, string name, string[][] aliases)
        {
            return names.Any(n => SanitizeChannelName(n, aliases) == SanitizeChannelName(name, aliases));
        }
        private string SanitizeChannelName(string name, string[][] aliases)
        {
            // Each alias group lists its canonical name first. A name found in any group maps to
            // that group's first entry, and a name found in no group is returned unchanged. With
            // aliases {{"Walmart","Wal-Mart"}}, "Wal-Mart" becomes "Walmart". The match is exact
            // and case-sensitive.
            return aliases.FirstOrDefault(c => c.Any(e => e == name))?.First() ?? name;
        }

        /// <summary>
        /// Reads the settings stored in the registry and copies
        /// them into the textFields of this form.
        /// </summary>
        public void SaveFromRegistry()
        {
            //Obtain value of extra Inventory Site Ref.            
            this.txtInventorySiteRef.Text = RegistryDataHelper.GetRegistryValue("InventorySiteRef") == "NOT FOUND" ? "" : RegistryDataHelper.GetRegistryValue("InventorySiteRef");
            // Trimmed after loading so stray spaces in the stored value are not shown or written
            // back.
            this.txtInventorySiteRef.Text = this.txtInventorySiteRef.Text.Trim();

            //Obtain value of 'Do not post Discount on child orders' option.
            RegistryDataHelper.GetRegistryValue(this.cbDoNotPostDiscountOnChildOrders, "DoNotPostDiscountOnChildOrders");

            //Obtain value of 'Mark Fees Paid' option.
            RegistryDataHelper.GetRegistryValue(this.cbMarkFeesPaid, "MarkFeesPaid");

            //Obtain value of 'Post to Undeposited Funds' option.
            RegistryDataHelper.GetRegistryValue(this.cbPostToUndepositedFunds, "PostToUndepositedFunds");

            //Obtain value of 'Mark Invoice to Print Later' option.
            RegistryDataHelper.GetRegistryValue(this.cbMarkInvoiceToPrintLater, "MarkInvoiceToPrintLater");

            //Obtain value of 'Post Due Date' option.
            RegistryDataHelper.GetRegistryValue(this.rbPostDueDate, "PostDueDateOnInvoice");

            //Obtain value of 'Use Company and Channel name as Customer Name' option.
            RegistryDataHelper.GetRegistryValue(this.cbUseCompanyAndChannelNameAsCustomerName, "UseCompanyAndChannelNameAsCustomerName");

            //Defult value of Invoice number option.
            if (
                (RegistryDataHelper.GetRegistryValue("AutoGenerateInvoiceNumbers") == "NO"
                || RegistryDataHelper.GetRegistryValue("AutoGenerateInvoiceNumbers") == "NOT FOUND")
                && RegistryDataHelper.GetRegistryValue("UseSCOrderCustomColumn") == "NOT FOUND"
                && RegistryDataHelper.GetRegistryValue("UseSCOrderIDForInvoice") == "NOT FOUND")
            {
                // Applies only when no invoice-numbering choice has ever been stored. The SC order
                // ID option becomes the default and is written at once, so the three reads below
                // find a stored value instead of NOT FOUND.
                this.rbUseSCOrderIDForInvoice.Checked = true;
                RegistryDataHelper.SetRegistryValue(this.rbUseSCOrderIDForInvoice, "UseSCOrderIDForInvoice");
            }

            //Obtain value of 'Auto Generate Invoice Numbers' option.
            RegistryDataHelper.GetRegistryValue(this.rbUseQBAutomaticInvoiceNumbers, "AutoGenerateInvoiceNumbers");

            //Obtain value of 'Use SC OrderID For Invoice Number' option.
            RegistryDataHelper.GetRegistryValue(this.rbUseSCOrderIDForInvoice, "UseSCOrderIDForInvoice");

            //Obtain value of 'Use SC OrderCustomColumn For Invoice Number' option.
            RegistryDataHelper.GetRegistryValue(this.rbUseSCOrderCustomColumn, "UseSCOrderCustomColumn");

            //Obtain value of 'Treat Kits As Group Product Type' option.
            RegistryDataHelper.GetRegistryValue(this.cbTreatKitsAsGroupProductType, "TreatKitsAsGroupProductType");

            //Obtain value of 'Enable Kit Components' option.
            RegistryDataHelper.GetRegistryValue(this.cbEnableKitComponents, "EnableKitComponents");

            //Obtain value of ' Kit Components and Price' option.
            RegistryDataHelper.GetRegistryValue(this.cbEnableKitComponentsPrice, "EnableKitComponentsPrice");

            //Obtain value of 'Do Not Post With Kit' option.
            RegistryDataHelper.GetRegistryValue(this.rbDoNotPostWithKit, "DoNotPostWithKit");

            //Obtain value of 'Do Not Post Posting Fees' option.
            RegistryDataHelper.GetRegistryValue(cbDoNotPostPostingFees, "DoNotPostPostingFees");

            //Obtain value of 'Do Not Post Paypal Fees' option.
            RegistryDataHelper.GetRegistryValue(this.cbDoNotPostPaypalFees, "DoNotPostPaypalFees");

            //Obtain value of 'Do Not Post Final Value Total' option.
            RegistryDataHelper.GetRegistryValue(this.cbDoNotPostFinalValueTotal, "DoNotPostFinalValueTotal");

            //Obtain value of 'Do Not Post Coop Fee' option.
            RegistryDataHelper.GetRegistryValue(this.cbCoopFee, "DoNotPostCoopFee");

            //Obtain value of 'Do Not Post Final  Shipping' option.
            RegistryDataHelper.GetRegistryValue(this.cbDoNotPostFinalShippingFee, "DoNotPostFinalShippingFee");

            //Obtain value of 'Mark Sales Orders As UnPaid For All Channels' option.
            RegistryDataHelper.GetRegistryValue(this.cbMarkSalesOrdersAsUnPaidForAllChannels, "MarkSalesOrdersAsUnPaidForAllChannels");

            //Obtain value of 'Do Not Post final Shipping Fee For Overstock' option.
            RegistryDataHelper.GetRegistryValue(this.cbDoNotPostFinalShippingFeeForOverstock, "DoNotPostFinalShippingFeeForOverstock");

            //Obtain value of 'Do Not Post Final Shipping Fee For Wayfair' option.
            RegistryDataHelper.GetRegistryValue(this.cbDoNotPostFinalShippingFeeForWayfair, "DoNotPostFinalShippingFeeForWayfair");

            //Obtain value of 'Do Not Include Customer Shipping For Overstock Orders' option.
            RegistryDataHelper.GetRegistryValue(this.cbDoNotIncludeCustomerShippingForOverstockOrders, "DoNotIncludeCustomerShippingForOverstockOrders");

            //Obtain value of 'Do Not Include Customer Shipping For SmartBargains Orders' option.
            RegistryDataHelper.GetRegistryValue(this.cbDoNotIncludeCustomerShippingForSmartBargainsOrders, "DoNotIncludeCustomerShippingForSmartBargainsOrders");

            //Obtain value of 'Post To Multipl Register QB Enterprise' option.
            RegistryDataHelper.GetRegistryValue(this.cbQBEnterpriseVersion, "QBEnterpriseVersion");

            //Obtain value of 'Prefix Order with 'SC' option.
            RegistryDataHelper.GetRegistryValue(this.cbPrefixOrderReferenceNumberWithSC, "PrefixOrderReferenceNumberWithSC");

            //Obtain value of 'Process Orders Only if Settlement Data Available' option.
            RegistryDataHelper.GetRegistryValue(this.cbProcessOrdersOnlyIfSettlementDataAvailable, "ProcessOrdersOnlyIfSettlementDataAvailable");

            //Obtain value of 'Ebay : Process Orders Only if Settlement Data Available' option.
            RegistryDataHelper.GetRegistryValue(this.cbProcessOrdersOnlyIfSettlementDataAvailableForEbay, "ProcessOrdersOnlyIfSettlementDataAvailableForEbay");

            //Obtain value of 'Jet : Process Orders Only if Settlement Data Available' option.
            RegistryDataHelper.GetRegistryValue(this.cbProcessOrdersOnlyIfSettlementDataAvailableForJet, "ProcessOrdersOnlyIfSettlementDataAvailableForJet");

            //Obtain value of 'Sears : Process Orders Only if Settlement Data Available' option.
            RegistryDataHelper.GetRegistryValue(this.cbProcessOrdersOnlyIfSettlementDataAvailableForSears, "ProcessOrdersOnlyIfSettlementDataAvailableForSears");

            //Obtain value of 'NewEggDotCom : Process Orders Only if Settlement Data Available' option.
            RegistryDataHelper.GetRegistryValue(this.cbProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom, "ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom");

            //Obtain value of 'Wal-Mart : Process Orders Only if Settlement Data Available' option.
            RegistryDataHelper.GetRegistryValue(this.cbProcessOrdersOnlyIfSettlementDataAvailableForWalmart, "ProcessOrdersOnlyIfSettlementDataAvailableForWalmart");

            //Obtain value of 'Use eBay Order ID as reference number in QB' option.
            RegistryDataHelper.GetRegistryValue(this.cbUseeBayRefNumber, "UseeBayRefNumber");

            //Obtain value of 'Use Overstock Channel Number (instead of OverstockPO) in QB' option.
            RegistryDataHelper.GetRegistryValue(this.cbUseOverstockChannelNumber, "UseOverstockChannelNumber");

            //Obtain value of 'Use Home Deport Channel Number (instead of Home Depot) in QB' option.
            RegistryDataHelper.GetRegistryValue(this.cbUseHomeDepotChannelNumber, "UseHomeDepotChannelNumber");

            //Obtain value of 'Do Not Post Subtotal for Group' option.
            RegistryDataHelper.GetRegistryValue(this.cbDoNotPostSubtotalForGroup, "DoNotPostSubtotalForGroup");

            //Obtain value of 'Exclude Wholesale Orders That Are Not Fully Paid' option.
            RegistryDataHelper.GetRegistryValue(this.cbExcludeWholesaleOrdersThatAreNotFullyPaid, "ExcludeWholesaleOrdersThatAreNotFullyPaid");

            //Obtain value of 'Show Sales Break down in Summary Transactions' option.
            RegistryDataHelper.GetRegistryValue(this.cbShowSalesBreakdownInSummayTransactions, "ShowSalesBreakdownInSummayTransactions");

            //Obtain value of 'Summarize Transactions By Day' option.
            RegistryDataHelper.GetRegistryValue(this.cbSummarizeTransactionsByDay, "SummarizeTransactionsByDay");

            //Obtain value of 'Post Journal transaction as not Billable.' option.
            RegistryDataHelper.GetRegistryValue(this.cbPostJENotBillable, "PostJENotBillable");

            //Obtain value of 'Exclude Wholesale Orders That Are Not Fully Paid for Journal Entry transaction.' option.
            RegistryDataHelper.GetRegistryValue(this.cbExcludeWholesaleOrdersThatAreNotFullyPaidJE, "ExcludeWholesaleOrdersThatAreNotFullyPaidJE");

            //Obtain values of the marketplace tax options.
            RegistryDataHelper.GetRegistryValue(this.cbShowMarketplaceTaxforAmazon, "ShowMarketplaceTaxforAmazon");
            RegistryDataHelper.GetRegistryValue(this.cbShowMarketplaceTaxforWalmart, "ShowMarketplaceTaxforWalmart");
            RegistryDataHelper.GetRegistryValue(this.cbShowMarketplaceTaxforeBay, "ShowMarketplaceTaxforeBay");
            RegistryDataHelper.GetRegistryValue(this.cbMarketPlaceForFBA, "ShowMarketplaceTaxforFBA");
            RegistryDataHelper.GetRegistryValue(this.cbMarketplaceForWFS, "ShowMarketplaceTaxforWFS");

            RegistryDataHelper.GetRegistryValue(this.cbUseMultiCurrency, "UseMultiCurrencyFeature");

            //Defult value of Invoice number option.
            if (
                (RegistryDataHelper.GetRegistryValue("UseSCInvoiceIDChannelInvoice") == "NOT FOUND"
                && RegistryDataHelper.GetRegistryValue("EnableAutoGenerateChannelInvoiceNumber") == "NOT FOUND"))
            {
                // Same pattern for channel invoice numbering: if neither key exists, the
                // SCInvoiceID option is chosen and persisted before the reads below run.
                this.rbUseSCInvoiceID.Checked = true;
                RegistryDataHelper.SetRegistryValue(this.rbUseSCInvoiceID, "UseSCInvoiceIDChannelInvoice");
            }

            //Obtain value of 'Enalbe Auto Generate Invoice Numbers' option.
            RegistryDataHelper.GetRegistryValue(this.rbEnableAutoGenerateChannelInvoiceNumber, "EnableAutoGenerateChannelInvoiceNumber");

            //Obtain value of 'Update Reference Number With QB Invoice Number' option.
            RegistryDataHelper.GetRegistryValue(this.cbUpdateReferenceNumberWithQBInvoiceNumber, "UpdateReferenceNumberWithQBInvoiceNumber");

            //Obtain value of 'Use SCInvoiceID as channel invoice number' option.
            RegistryDataHelper.GetRegistryValue(this.rbUseSCInvoiceID, "UseSCInvoiceIDChannelInvoice");

            //Obtain value of 'Prefix Invoice Number' option.
            RegistryDataHelper.GetRegistryValue(this.cbPrefixInvoiceNumber, "PrefixChannelInvoiceNumber");

            //Obtain value of 'Prefix Text Box' option.
            this.tbPrefixChannelInvoice.Text = (RegistryDataHelper.GetRegistryValue("ChannelInvoiceNumberPrefix") == "NOT FOUND") ? "CI" : RegistryDataHelper.GetRegistryValue("ChannelInvoiceNumberPrefix");
            // A missing prefix falls back to "CI". The value is trimmed so the saved prefix
            // carries no leading or trailing spaces.
            this.tbPrefixChannelInvoice.Text = this.tbPrefixChannelInvoice.Text.Trim();


            //Vendor Invoices
            RegistryDataHelper.GetRegistryValue(this.rbPostPOInSummary, "PostPOBillsInSummary");
            // These reads come before the defaults below, so a default applied next overrides
            // whatever the read put on the radio button.
            RegistryDataHelper.GetRegistryValue(this.rbPostPOInDetail, "PostPOBillsInDetail");
            RegistryDataHelper.GetRegistryValue(this.rbUseVendorInvoiceNumOnPO, "UseVendorInvoiceNumberForBillReferenceNumber");
            RegistryDataHelper.GetRegistryValue(this.rbUseSellerCloudPONumber, "UseSellerCloudPONumberForBillReferenceNumber");
            RegistryDataHelper.GetRegistryValue(this.rbPostVIInSummary, "PostVendorInvoiceInSummary");
            RegistryDataHelper.GetRegistryValue(this.rbPostVIInDetail, "PostVendorInvoiceInDetail");

            //Default PO or VI
            if ((RegistryDataHelper.GetRegistryValue("PostVendorInvoiceInSummary") == "NOT FOUND")
                && (RegistryDataHelper.GetRegistryValue("PostVendorInvoiceInDetail") == "NOT FOUND"))
            {
                // When neither vendor-invoice key is stored, detail posting is the default and is
                // written back at once.
                this.rbPostVIInDetail.Checked = true;
                RegistryDataHelper.SetRegistryValue(this.rbPostVIInDetail, "PostVendorInvoiceInDetail");
            }
            // A PO summary value of NO is treated like a missing key, so detail posting is forced
            // and persisted.
            if ((RegistryDataHelper.GetRegistryValue("PostPOBillsInSummary") == "NOT FOUND")
                || (RegistryDataHelper.GetRegistryValue("PostPOBillsInSummary") == "NO"))
            {
                // Detail is checked here whenever summary is not YES.
                this.rbPostPOInDetail.Checked = true;
                RegistryDataHelper.SetRegistryValue(this.rbPostPOInDetail, "PostPOBillsInDetail");
            }

            //Default values for PO Bill Reference Number:
            if ((RegistryDataHelper.GetRegistryValue("UseVendorInvoiceNumberForBillReferenceNumber") == "NOT FOUND")
                || (RegistryDataHelper.GetRegistryValue("UseVendorInvoiceNumberForBillReferenceNumber") == "NO"))
            {
                // The SellerCloud PO number is the bill reference unless the vendor-invoice option
                // is stored as YES.
                this.rbUseSellerCloudPONumber.Checked = true;
                RegistryDataHelper.SetRegistryValue(this.rbUseSellerCloudPONumber, "UseSellerCloudPONumberForBillReferenceNumber");
            }


            //CashBasis or AccrualBasis
            if ((RegistryDataHelper.GetRegistryValue("CashBasis") == "NOT FOUND") && (RegistryDataHelper.GetRegistryValue("AccrualBasis") == "NOT FOUND"))
            {
                // Cash basis is the default only when neither basis key exists. It is set before
                // the reads below so that they see a stored value.
                this.rbCashBasis.Checked = true;
                RegistryDataHelper.SetRegistryValue(this.rbCashBasis, "CashBasis");
            }
            // The reads follow the default so a stored Accrual choice still wins over it.
            RegistryDataHelper.GetRegistryValue(this.rbCashBasis, "CashBasis");
            RegistryDataHelper.GetRegistryValue(this.rbAccrualBasis, "AccrualBasis");


            //Product Class
            if (
                (RegistryDataHelper.GetRegistryValue("UseSellerCloudAsProductClass") == "NOT FOUND"
                && RegistryDataHelper.GetRegistryValue("UseProductClass") == "NOT FOUND"
                && RegistryDataHelper.GetRegistryValue("UseWarehouseAsProductClass") == "NOT FOUND")
                )
            {
                // Runs only when none of the three product-class choice keys exist. The
                // DoNotPostProductClass value is then mapped onto them. Missing means do not post,
                // NO means use product class, and YES means the SellerCloud class. Any other value
                // leaves the radio buttons untouched.
                if (RegistryDataHelper.GetRegistryValue("DoNotPostProductClass") == "NOT FOUND")
                {
                    this.rbDoNotPostProductClass.Checked = true;
                    RegistryDataHelper.SetRegistryValue(this.rbDoNotPostProductClass, "DoNotPostProductClass");
                    RegistryDataHelper.SetRegistryValue(this.rbUseProductClass, "UseProductClass");
                }
                else if (RegistryDataHelper.GetRegistryValue("DoNotPostProductClass") == "NO")
                {
                    this.rbUseProductClass.Checked = true;
                    RegistryDataHelper.SetRegistryValue(this.rbUseProductClass, "UseProductClass");
                }
                else if (RegistryDataHelper.GetRegistryValue("DoNotPostProductClass") == "YES")
                {
                    this.rbUseSellerCloudAsProductClass.Checked = true;
                    RegistryDataHelper.SetRegistryValue(this.rbUseSellerCloudAsProductClass, "UseSellerCloudAsProductClass");
                }


            }
            //Do not Posts POs with Vendor Invoices
            if (RegistryDataHelper.GetRegistryValue("DoNotPostPOwithVI") == "NOT FOUND")
            {
                // When the key is missing, the checkbox defaults to checked and is saved before it
                // is read back.
                this.cbDoNotPostPOwithVI.Checked = true;
                RegistryDataHelper.SetRegistryValue(this.cbDoNotPostPOwithVI, "DoNotPostPOwithVI");
            }
            RegistryDataHelper.GetRegistryValue(this.cbDoNotPostPOwithVI, "DoNotPostPOwithVI");

            //Custom Class : Used to prefix the Product class (When Product Class is selected as Product Class or SC PO/RO Number or Warehouse Name) --- the default value is (empty) text.
            this.txtCustomClass2.Text = RegistryDataHelper.GetRegistryValue("CustomClass") == "NOT FOUND" ? "" : RegistryDataHelper.GetRegistryValue("CustomClass");
            // CustomClass defaults to empty text when missing and is trimmed like the other text
            // settings.
            this.txtCustomClass2.Text = this.txtCustomClass2.Text.Trim();
            // The product-class radios are read after the defaulting block above, so any default
            // it wrote is reflected here.
            RegistryDataHelper.GetRegistryValue(this.rbDoNotPostProductClass, "DoNotPostProductClass");
            RegistryDataHelper.GetRegistryValue(this.rbUseSellerCloudAsProductClass, "UseSellerCloudAsProductClass");
            RegistryDataHelper.GetRegistryValue(this.rbUseProductClass, "UseProductClass");
            RegistryDataHelper.GetRegistryValue(this.rbUseWarehouseAsProductClass, "UseWarehouseAsProductClass");

            // The A/R account defaults to empty text when missing and is trimmed.
            tbARAccount.Text = RegistryDataHelper.GetRegistryValue("ARAccount") == "NOT FOUND" ? "" : RegistryDataHelper.GetRegistryValue("ARAccount");
            tbARAccount.Text = tbARAccount.Text.Trim();


            RegistryDataHelper.GetRegistryValue(this.cbCustomBankAccounts, "CustomBankAccounts");
        }

        /// <summary>
        /// Handles the save button action setting validations and storing settings to registry
        /// </summary>
        /// <param name="sender">The sending object</param>
        /// <param name="e">The Event arguments</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // These flags are set before validation, so they stay set even when SaveToRegistry
            // rejects the settings.
            SettingsChanged = true;
            SettingsChangedTimestamp = DateTime.Now;
            // Returns 1 on success and -1 when validation fails. The column choices and the XML
            // export below still run in either case.
            int returnValue = this.SaveToRegistry();
            //obtain columns info

            foreach (ListViewItem lvi in this.listView1.Items)
            {

                // One registry value per grid column, keyed by the item text, e.g.
                // "ShippedOrdersGridColumn_OrderID".
                RegistryDataHelper.SetRegistryValue(lvi, "ShippedOrdersGridColumn_" + lvi.Text);
            }

            //regenerate XML
            SaveOptionsXML();
            // The dialog stays open when validation failed, so the user can correct the input.
            if (returnValue == 1)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Stores the current settings in the text fields to the registry.
        /// </summary>
        public int SaveToRegistry()
        {
            // Validation happens before anything is written, so a rejected save leaves every
            // setting below unchanged.
            if (!IsSettingsValidated())
            {
                return -1;
            }

            //Do not post Discount on child orders
            RegistryDataHelper.SetRegistryValue(cbDoNotPostDiscountOnChildOrders, "DoNotPostDiscountOnChildOrders");

            //Mark Fees Paid
            RegistryDataHelper.SetRegistryValue(cbMarkFeesPaid, "MarkFeesPaid");

            //Inventory Site Ref
            RegistryDataHelper.SetRegistryValue("InventorySiteRef", this.txtInventorySiteRef.Text);

            //Post to Undeposited Funds
            RegistryDataHelper.SetRegistryValue(this.cbPostToUndepositedFunds, "PostToUndepositedFunds");

            //Mark Invoice to Print Later
            RegistryDataHelper.SetRegistryValue(this.cbMarkInvoiceToPrintLater, "MarkInvoiceToPrintLater");

            //Use Company and Channel name as Customer Name
            RegistryDataHelper.SetRegistryValue(this.cbUseCompanyAndChannelNameAsCustomerName, "UseCompanyAndChannelNameAsCustomerName");

            //Do Not Post PO With Vendor Invoice
            RegistryDataHelper.SetRegistryValue(this.cbDoNotPostPOwithVI, "DoNotPostPOwithVI");

            //Auto Generate Invoice
            RegistryDataHelper.SetRegistryValue(this.rbUseQBAutomaticInvoiceNumbers, "AutoGenerateInvoiceNumbers");

            //Use SC Order ID for Invoice Number
            RegistryDataHelper.SetRegistryValue(this.rbUseSCOrderIDForInvoice, "UseSCOrderIDForInvoice");

            //Use SC CustomerColumn for Invoice Number
            RegistryDataHelper.SetRegistryValue(this.rbUseSCOrderCustomColumn, "UseSCOrderCustomColumn");

            //Treat Kit as Group Product Type
            RegistryDataHelper.SetRegistryValue(this.cbTreatKitsAsGroupProductType, "TreatKitsAsGroupProductType");

            //Enable Kit Components
            RegistryDataHelper.SetRegistryValue(this.cbEnableKitComponents, "EnableKitComponents");

            //Enable Kit Components Price
            RegistryDataHelper.SetRegistryValue(this.cbEnableKitComponentsPrice, "EnableKitComponentsPrice");

            //Do Not post with Kit
            RegistryDataHelper.SetRegistryValue(this.rbDoNotPostWithKit, "DoNotPostWithKit");

            //Do Not Post Posting Fees
            RegistryDataHelper.SetRegistryValue(this.cbDoNotPostPostingFees, "DoNotPostPostingFees");

            //Do Not Post Paypal Fees
            RegistryDataHelper.SetRegistryValue(this.cbDoNotPostPaypalFees, "DoNotPostPaypalFees");

            //Do Not Post Final Value Total 
            RegistryDataHelper.SetRegistryValue(this.cbDoNotPostFinalValueTotal, "DoNotPostFinalValueTotal");

            //Do Not Post Coop Fee
            RegistryDataHelper.SetRegistryValue(this.cbCoopFee, "DoNotPostCoopFee");

            //Do Not Post Final Shipping Fee
            RegistryDataHelper.SetRegistryValue(this.cbDoNotPostFinalShippingFee, "DoNotPostFinalShippingFee");

            //Mark sales orders as unpaid instead of paid for all the channels
            RegistryDataHelper.SetRegistryValue(this.cbMarkSalesOrdersAsUnPaidForAllChannels, "MarkSalesOrdersAsUnPaidForAllChannels");

            //Do Not Post Final Shipping Fee For Overstock
            RegistryDataHelper.SetRegistryValue(this.cbDoNotPostFinalShippingFeeForOverstock, "DoNotPostFinalShippingFeeForOverstock");

            //Do Not Post Final Shipping Fee For Wayfair
            RegistryDataHelper.SetRegistryValue(this.cbDoNotPostFinalShippingFeeForWayfair, "DoNotPostFinalShippingFeeForWayfair");

            //Do Not Post Product Class
            RegistryDataHelper.SetRegistryValue(this.rbDoNotPostProductClass, "DoNotPostProductClass");
            RegistryDataHelper.SetRegistryValue(this.rbUseSellerCloudAsProductClass, "UseSellerCloudAsProductClass");
            RegistryDataHelper.SetRegistryValue(this.rbUseProductClass, "UseProductClass");
            RegistryDataHelper.SetRegistryValue(this.rbUseWarehouseAsProductClass, "UseWarehouseAsProductClass");
            // CustomClass is saved untrimmed here; it is trimmed only when loaded.
            RegistryDataHelper.SetRegistryValue("CustomClass", this.txtCustomClass2.Text);

            //Do Not Include Custome Shipping for SmartBargains Orders
            RegistryDataHelper.SetRegistryValue(this.cbDoNotIncludeCustomerShippingForSmartBargainsOrders, "DoNotIncludeCustomerShippingForSmartBargainsOrders");

            //Do Not Include Custome Shipping for Overstock Orders
            RegistryDataHelper.SetRegistryValue(this.cbDoNotIncludeCustomerShippingForOverstockOrders, "DoNotIncludeCustomerShippingForOverstockOrders");

            //Post to Multiple Registers (For QB Enterprise Version Only)
            RegistryDataHelper.SetRegistryValue(this.cbQBEnterpriseVersion, "QBEnterpriseVersion");

            //Prefix Order ID with SC
            RegistryDataHelper.SetRegistryValue(this.cbPrefixOrderReferenceNumberWithSC, "PrefixOrderReferenceNumberWithSC");

            //Post Orders only if Settlement Data Available
            RegistryDataHelper.SetRegistryValue(this.cbProcessOrdersOnlyIfSettlementDataAvailable, "ProcessOrdersOnlyIfSettlementDataAvailable");

            //Post Orders only if Settlement data available.
            RegistryDataHelper.SetRegistryValue(this.cbProcessOrdersOnlyIfSettlementDataAvailableForEbay, "ProcessOrdersOnlyIfSettlementDataAvailableForEbay");
            RegistryDataHelper.SetRegistryValue(this.cbProcessOrdersOnlyIfSettlementDataAvailableForJet, "ProcessOrdersOnlyIfSettlementDataAvailableForJet");
            RegistryDataHelper.SetRegistryValue(this.cbProcessOrdersOnlyIfSettlementDataAvailableForSears, "ProcessOrdersOnlyIfSettlementDataAvailableForSears");
            RegistryDataHelper.SetRegistryValue(this.cbProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom, "ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom");
            RegistryDataHelper.SetRegistryValue(this.cbProcessOrdersOnlyIfSettlementDataAvailableForWalmart, "ProcessOrdersOnlyIfSettlementDataAvailableForWalmart");

            //Use eBay Ref Number as QB Reference Number
            RegistryDataHelper.SetRegistryValue(this.cbUseeBayRefNumber, "UseeBayRefNumber");

            //Use Overstock Channel Number as QB Reference Number instead of OverstockPO
            RegistryDataHelper.SetRegistryValue(this.cbUseOverstockChannelNumber, "UseOverstockChannelNumber");

            //Use Homedepot Channel Number as QB Reference Number instead of Home Depot
            RegistryDataHelper.SetRegistryValue(this.cbUseHomeDepotChannelNumber, "UseHomeDepotChannelNumber");

            //Don't post the subtotal values below the item (for group) in in Summary Journal Entry
            RegistryDataHelper.SetRegistryValue(this.cbDoNotPostSubtotalForGroup, "DoNotPostSubtotalForGroup");

            //Show Sales Break down in Summary Transactions
            RegistryDataHelper.SetRegistryValue(this.cbShowSalesBreakdownInSummayTransactions, "ShowSalesBreakdownInSummayTransactions");

            //Summarize Transactions By Day
            RegistryDataHelper.SetRegistryValue(this.cbSummarizeTransactionsByDay, "SummarizeTransactionsByDay");

            //Post Journal Entry Transaction as not Billable
            RegistryDataHelper.SetRegistryValue(this.cbPostJENotBillable, "PostJENotBillable");

            //Use Custom Bank Accounts
            RegistryDataHelper.SetRegistryValue(this.cbCustomBankAccounts, "CustomBankAccounts");

            //Use Custom A/R Account
            RegistryDataHelper.SetRegistryValue("ARAccount", this.tbARAccount.Text);

            //Exclude wholesale orders that are not fully paid
            RegistryDataHelper.SetRegistryValue(this.cbExcludeWholesaleOrdersThatAreNotFullyPaid, "ExcludeWholesaleOrdersThatAreNotFullyPaid");

            //Cash Basis or Accrual Basis
            RegistryDataHelper.SetRegistryValue(this.rbCashBasis, "CashBasis");
            RegistryDataHelper.SetRegistryValue(this.rbAccrualBasis, "AccrualBasis");

            //Mutil-Currency Option
            RegistryDataHelper.SetRegistryValue(this.cbUseMultiCurrency, "UseMultiCurrencyFeature");

            //Exclude wholesale orders that are not fully paid for Journal Entry transaction.
            RegistryDataHelper.SetRegistryValue(this.cbExcludeWholesaleOrdersThatAreNotFullyPaidJE, "ExcludeWholesaleOrdersThatAreNotFullyPaidJE");

            //Auto Generate Invoice Numbers.
            RegistryDataHelper.SetRegistryValue(this.rbEnableAutoGenerateChannelInvoiceNumber, "EnableAutoGenerateChannelInvoiceNumber");

            //Update Reference Number With QB Invoice Number
            RegistryDataHelper.SetRegistryValue(this.cbUpdateReferenceNumberWithQBInvoiceNumber, "UpdateReferenceNumberWithQBInvoiceNumber");

            //Use SCInvoiceID as Channel Invoice Number
            RegistryDataHelper.SetRegistryValue(this.rbUseSCInvoiceID, "UseSCInvoiceIDChannelInvoice");

            //Prefix Invoice Number 
            RegistryDataHelper.SetRegistryValue(this.cbPrefixInvoiceNumber, "PrefixChannelInvoiceNumber");

            //Prefix Text Box
            RegistryDataHelper.SetRegistryValue("ChannelInvoiceNumberPrefix", this.tbPrefixChannelInvoice.Text);

            //Vendor Invoices
            RegistryDataHelper.SetRegistryValue(this.rbPostVIInDetail, "PostVendorInvoiceInDetail");
            RegistryDataHelper.SetRegistryValue(this.rbPostVIInSummary, "PostVendorInvoiceInSummary");
            RegistryDataHelper.SetRegistryValue(this.rbPostDueDate, "PostDueDateOnInvoice");

            //POs.
            RegistryDataHelper.SetRegistryValue(this.rbPostPOInSummary, "PostPOBillsInSummary");
            RegistryDataHelper.SetRegistryValue(this.rbPostPOInDetail, "PostPOBillsInDetail");

            //Bill Reference Number for POs
            RegistryDataHelper.SetRegistryValue(this.rbUseSellerCloudPONumber, "UseSellerCloudPONumberForBillReferenceNumber");
            RegistryDataHelper.SetRegistryValue(this.rbUseVendorInvoiceNumOnPO, "UseVendorInvoiceNumberForBillReferenceNumber");

            //Per-channel customer name, payment and bill-to options.
            foreach (DataGridViewRow dr in dgvCustomerName.Rows)
            {
                // Column 0 holds the channel name, and each per-channel key embeds it. For
                // "Amazon" the key is "UseGenericAmazonCustomerNameForAllAmazonOrders".
                RegistryDataHelper.SetRegistryValueGV(Convert.ToBoolean(dr.Cells[1].Value), "UseGeneric" + dr.Cells[0].Value?.ToString() + "CustomerNameForAll" + dr.Cells[0].Value?.ToString() + "Orders");

                // Column 2 holds the payment choice from the combo filled by OrderPaymentOptions
                // (0, 1 or 2), stored as text under "<channel>OrderPaymentOption".
                RegistryDataHelper.SetRegistryValue(dr.Cells[0].Value?.ToString() + "OrderPaymentOption", dr.Cells[2].Value.ToString());

                // Column 3 holds the bill-to flag, stored under
                // "AddBillToAddressFor<channel>Orders".
                RegistryDataHelper.SetRegistryValueGV(Convert.ToBoolean(dr.Cells[3].Value), "AddBillToAddressFor" + dr.Cells[0].Value?.ToString() + "Orders");
            }

            //Marketplace tax options
            RegistryDataHelper.SetRegistryValue(this.cbShowMarketplaceTaxforAmazon, "ShowMarketplaceTaxforAmazon");
            RegistryDataHelper.SetRegistryValue(this.cbShowMarketplaceTaxforWalmart, "ShowMarketplaceTaxforWalmart");
            RegistryDataHelper.SetRegistryValue(this.cbShowMarketplaceTaxforeBay, "ShowMarketplaceTaxforeBay");
            RegistryDataHelper.SetRegistryValue(this.cbMarketplaceForWFS, "ShowMarketplaceTaxforWFS");
            RegistryDataHelper.SetRegistryValue(this.cbMarketPlaceForFBA, "ShowMarketplaceTaxforFBA");

            // Success code checked by btnSave_Click before closing.
            return 1;
        }

        private void SaveOptionsXML()
        {
            try
            {
                // Each entry has the form "name$value". The part before the first '$' becomes the
                // element name, and the part after it becomes the text.
                List<string> registryItems = RegistryDataHelper.GetAllRegistrys();
                XmlDocument optionsXML = new XmlDocument();
                XmlDeclaration optionsXmlDeclaration = optionsXML.CreateXmlDeclaration("1.0", "UTF-8", null);
                // DocumentElement is still null here, so InsertBefore places the declaration as
                // the first node.
                XmlElement optionsXmlRoot = optionsXML.DocumentElement;
                optionsXML.InsertBefore(optionsXmlDeclaration, optionsXmlRoot);
                XmlElement Options = optionsXML.CreateElement(string.Empty, "Options", string.Empty);
                optionsXML.AppendChild(Options);

                foreach (string option in registryItems)
                {
                    string[] e = option.Split('$');
                    // Grid column settings, service addresses, the user entry and entries with an
                    // empty name are excluded from the export.
                    if (
                         e[0].IndexOf("ShippedOrdersGridColumn") != 0 &&
                           e[0] != "WebServiceURL" &&
                           e[0] != "User" &&
                           e[0] != "CWAURL" &&
                           e[0] != "")

                    {
                        // The registry name is used directly as the element name, so it must be a
                        // valid XML name.
                        XmlElement opt = optionsXML.CreateElement(string.Empty, e[0], string.Empty);
                        opt.AppendChild(optionsXML.CreateTextNode(e[1]));
                        Options.AppendChild(opt);
                    }
                }

                string s = System.Windows.Forms.Application.StartupPath;
                // Ensures a trailing separator before appending the file name.
                if (!s.EndsWith(@"\")) s += @"\";
                // Options.xml in the application folder is overwritten on every save. Any failure
                // during the export is ignored, so the save still completes.
                optionsXML.Save(s + "Options.xml");
            }
            catch (Exception)
            {
            }
            
        }

        /// <summary>
        /// Closes the form without saving any given setting changes. 
        /// </summary>
        /// <param name="sender">The sending object</param>
        /// <param name="e">Event arguments</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// Opens the link for the help dialog for the
        /// Bill Reference Number information.
        /// </summary>
        /// <param name="sender">The sending object</param>
        /// <param name="e">Event arguments</param>
        private void lnkBillReferenceNumber_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The help dialog is modal. It is closed and disposed once ShowDialog returns.
            Help dlgHelp = new Help();
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("To use the SC PO# as the QB Bill Reference Number leave this option unchecked. ");
            sb.Append(Environment.NewLine);
            sb.AppendLine("");
            sb.Append("To use the Vendor Invoice Number as the QB Bill Refrence Number check this option. ");
            sb.Append(Environment.NewLine);
            sb.AppendLine("");
            sb.Append("Some customers do not want to import POs from SC to QB until ");
            sb.Append("a Vendor Invoice Number exists in SC. When printing checks from ");
            sb.Append("QB against Vendor bills you need to print the vendor invoice number ");
            sb.Append("on the check so the vendor knows what you are paying for. ");
            sb.Append(Environment.NewLine);
            sb.AppendLine("");
            sb.Append("The vendor does not know the SC PO# therefore when enabling ");
            sb.Append("this option QBridge will not import any POs into QB that are missing ");
            sb.Append("a vendor invoice number ");

            dlgHelp.HelpText = sb.ToString();
            dlgHelp.ShowDialog();
            dlgHelp.Close();
            dlgHelp.Dispose();
        }

        private void btnShippedOrdersGridColumnsSelectAll_Click(object sender, EventArgs e)
        {
            // Checks every column so all of them are saved as visible on the next save.
            foreach (ListViewItem lvi in this.listView1.Items)
            {
                lvi.Checked = true;
            }
        }

        private void btnShippedOrdersGridColumnsUnSelectAll_Click(object sender, EventArgs e)
        {
            // Unchecks every column. This takes effect only when Save is pressed.
            foreach (ListViewItem lvi in this.listView1.Items)
            {
                lvi.Checked = false;
            }
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            InnoTracService.InnoTracService service = new InnoTracService.InnoTracService();
            service.Url = "http://client-a.ws.example/InnoTracService.asmx";

            XmlDocument xdoc = new XmlDocument();
            xdoc.Load(@"C:\Users\TestUser\Desktop\SampleClient\Innotrac\Order Ship Status - 9a\Shipment_Notification_Test.xml");
            string xmlString = xdoc.InnerXml.ToString();
            service.OrderShipStatus(xmlString);
        }

        private void btnCancellation_Click(object sender, EventArgs e)
        {
            InnoTracService.InnoTracService service = new InnoTracService.InnoTracService();
            service.Url = "http://client-b.ws.example/InnoTracService.asmx";

            XmlDocument xdoc = new XmlDocument();
            xdoc.Load(@"C:\Users\TestUser\Desktop\SampleClient\Innotrac\Order Line Cancel Status - 9b\Order_Line_Cancellation_Test.xml");
            string xmlString = xdoc.InnerXml.ToString();
            service.OrderLineCancelStatus(xmlString);
        }
              
        /// <summary>
        /// Fills a payment-option combo with three fixed choices. Their values, 0, 1 and 2, are
        /// what column 2 of the per-channel grid saves. The DataTable columns are untyped and
        /// therefore hold strings, so the ValueMember yields "0", "1" or "2".
        /// </summary>
        private void OrderPaymentOptions(ComboBox ComboBox)
        {
            DataTable opt = new DataTable();

            opt.Columns.Add("Value");
            opt.Columns.Add("Text");

            DataRow dtRow = opt.NewRow();

            // 0 marks channel orders as paid regardless of their source status.
            dtRow["Value"] = 0;
            dtRow["Text"] = "Always Paid";
            opt.Rows.Add(dtRow);

            dtRow = opt.NewRow();
            // 1 marks channel orders as not paid.
            dtRow["Value"] = 1;
            dtRow["Text"] = "Always Not Paid";
            opt.Rows.Add(dtRow);

            dtRow = opt.NewRow();
            // 2 takes the paid status from Sellercloud.
            dtRow["Value"] = 2;
            dtRow["Text"] = "Use Sellercloud Paid Status";
            opt.Rows.Add(dtRow);
            
            ComboBox.DataSource = opt;
            ComboBox.DisplayMember = "Text";
            ComboBox.ValueMember = "Value";
        }

        private void button1_Click(object sender, EventArgs e)
        {
            
        }

        private void cbDoNotPostProductClass_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
