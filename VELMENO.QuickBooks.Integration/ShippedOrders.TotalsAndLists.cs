/*
 * Supplies the shipped-orders form with QuickBooks account selection, on-screen totals, amount
 * formatting and the company and channel filter lists. GetBankAccount picks a deposit account in a
 * fixed order: undeposited funds first, then a per-company, per-channel account from the web
 * service, then a hard-coded interim account for each channel. CalculateTotals walks the grid's
 * bound rows once, counts per-order fees only on each order's first row, and writes the sums and
 * the net income to labels. The list loaders fill both combo boxes with "ALL" followed by distinct
 * values, taken either from the web service or from the loaded order details.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using VELMENO.QuickBooks.Integration.SCWebService;

namespace VELMENO.QuickBooks.Integration
{
    public partial class ShippedOrders : Form
    {
        /// <summary>
        /// Returns a deposit account name for a channel and company. The service query is also
        /// filtered by the form's current client ID, order ID range and date range, and only the
        /// first returned row is read. An empty BankAccountName there falls through to the channel
        /// defaults. int.Parse throws if the client ID box is not numeric.
        /// </summary>
        public string GetBankAccount(string Channel, string companyName) {
            // Checked first, so it overrides both custom accounts and channel defaults. The
            // comparison is exact, so "Yes" does not match.
            if (this.PostToUndepositedFunds == "YES") return "Undeposited Funds";

            if (RegistryDataHelper.GetRegistryValueForGV("CustomBankAccounts"))
            {
                DataTable dtResults = service.GetQBAccountsByCompanyAndChannel(int.Parse(txtClientID.Text), companyName, Channel, txtOrderIDFrom.Text.Trim(), txtOrderIDTo.Text.Trim(), dtpStartDate.Text, dtpEndDate.Text);
                if (dtResults.Rows.Count > 0)
                {
                    string bankAccountName = dtResults.Rows[0]["BankAccountName"].ToString();
                    if (bankAccountName != "")
                    {
                        return bankAccountName;
                    }
                }
            }

            // Case-sensitive match on the channel string. Several channels share an account:
            // "NewEggMall" and "NewEggdotcom" both give the NewEgg account, and "FBA" gives the
            // Amazon account. Any unlisted channel, including null, gets the Other account.
            switch (Channel)
            {
                case "eBay":
                    return "SC eBay Interim Account";
                case "Amazon":
                    return "SC Amazon Interim Account";
                case "Buy":
                    return "SC BuyDotCom Interim Account";
                case "NewEggMall":
                    return "SC NewEggDotCom Interim Account";
                case "NewEggdotcom":
                    return "SC NewEggDotCom Interim Account";
                case "Sears":
                    return "SC Sears Interim Account";
                case "FBA":
                    return "SC Amazon Interim Account";
                case "Overstock":
                    return "SC Overstock Interim Account";
                case "Wayfair":
                    return "SC Wayfair Interim Account";
                case "Reverb":
                    return "SC Reverb Interim Account";
                case "JET":
                    return "SC JET Interim Account";
                case "Walmart_Marketplace":
                    return "SC Wm Mrktpl Interim Account";
                case "Website":
                    return "SC Website Interim Account";
                default:
                    return "SC Other Interim Account";
            }
        }

        private void btnInvoiceQuery_Click(object sender, EventArgs e)
        {
        }

        private void btnInvoiceModify_Click(object sender, EventArgs e)
        {

            string newName = "012345678901234567890123456789012345678901";
            if (newName.Length > 41)
            {
                newName = newName.Substring(0, 41);
            }
        }

        /// <summary>
        /// Sums grid columns over the bound rows and shows them as N2 labels. Each field sits in
        /// its own try, so a missing column or a value that decimal.Parse rejects leaves just that
        /// total unchanged for the row, while the other totals still accumulate.
        /// </summary>
        private void CalculateTotals()
        {
            string OrderList = "";
            decimal SiteCost = 0;
            decimal FinalShippingFee = 0;
            decimal PostingFeeTotal = 0;
            decimal PaypalFeeTotal = 0;
            decimal FinalValueTotal = 0;
            decimal TaxTotal = 0;
            decimal Total = 0;

            foreach (DataGridViewRow row in this.dgvShippedOrders.Rows)
            {
                DataRowView drv = (DataRowView)row.DataBoundItem;

                try
                {
                    // Sales tax arrives as its own row with ProductID "Sales Tax", and that row's
                    // UnitPrice is the tax amount.
                    if (drv["ProductID"].ToString() == "Sales Tax")
                    {
                        TaxTotal += decimal.Parse(drv["UnitPrice"].ToString());
                    }
                }
                catch (Exception ex) {}

                try
                {
                    // Line cost is SiteCost times Qty, e.g. 2.50 × 4 adds 10.00.
                    SiteCost += (decimal.Parse(drv["SiteCost"].ToString()) * int.Parse(drv["Qty"].ToString()));
                }
                catch (Exception ex) {}

                try
                {
                    // OrderList holds every OrderID seen so far, so per-order fees are added only
                    // on the first row of each order. The check matches whole comma-delimited IDs,
                    // so an ID contained in an earlier ID (for example "12" after "112,") is not
                    // counted as already seen.
                    if (!("," + OrderList).Contains("," + drv["OrderID"].ToString() + ","))
                    {
                        FinalShippingFee += decimal.Parse(drv["FinalShippingFee"].ToString());
                    };
                }
                catch (Exception ex) {}

                try
                {
                    // Added on every row, unlike the shipping and PayPal fees.
                    PostingFeeTotal += decimal.Parse(drv["PostingFeeTotal"].ToString());
                }
                catch (Exception ex) {}

                try
                {
                    // Uses the same first-row-of-order rule as the shipping fee, so an order with
                    // three lines adds its PayPal fee once.
                    if (!("," + OrderList).Contains("," + drv["OrderID"].ToString() + ","))
                    {
                        PaypalFeeTotal += decimal.Parse(drv["PaypalFeeTotal"].ToString());
                    };
                }
                catch (Exception ex) {}

                try
                {
                    // With kit components set to "NO", the final value fee is added on every row.
                    // For any other setting it is added only on the order's first row, as with the
                    // shipping fee.
                    if (
                        (this.EnableKitComponents == "NO") ||
                        ((this.EnableKitComponents != "NO") && (!("," + OrderList).Contains("," + drv["OrderID"].ToString() + ",")))
                        )
                    {
                        FinalValueTotal += decimal.Parse(drv["FinalValueTotal"].ToString());
                    }
                }
                catch (Exception ex) {}

                try
                {
                    Total += decimal.Parse(drv["Total"].ToString());
                }
                catch (Exception ex) {}

                // Appended only after all the checks above, so the first row of an order still
                // sees its ID as new. Moving this earlier would drop every per-order fee.
                OrderList += drv["OrderID"].ToString() + ",";
            }

            lblSiteCost.Text = string.Format("{0:N2}", SiteCost);
            lblFinalShippingFee.Text = string.Format("{0:N2}", FinalShippingFee);
            lblTotalPostingFee.Text = string.Format("{0:N2}", PostingFeeTotal);
            lblTotalPaypalFee.Text = string.Format("{0:N2}", PaypalFeeTotal);
            lblTotalFinalValue.Text = string.Format("{0:N2}", FinalValueTotal);
            lblTotalTax.Text = string.Format("{0:N2}", TaxTotal);
            lblTotal.Text = string.Format("{0:N2}", Total);

            // Net income is Total less site cost, all fees and tax, e.g. 100 − 40 − 5 − 1 − 3 − 10
            // − 6 = 35.00.
            lblIncome.Text = string.Format("{0:N2}", (Total - SiteCost - FinalShippingFee - PostingFeeTotal - PaypalFeeTotal - FinalValueTotal - TaxTotal));

        }

        /// <summary>
        /// Renders a numeric string with two decimals and no group separators; under a culture that
        /// groups with commas, "1234.5" becomes "1,234.50" and then "1234.50". Null or empty gives
        /// "0.00", and other unparseable text throws from decimal.Parse.
        /// </summary>
        private string FormatValue(string Value)
        {
            if (!string.IsNullOrEmpty(Value))
            {
                Value = string.Format("{0:N2}", decimal.Parse(Value));
                Value = Value.Replace(",", "");

                return Value;
            }

            return "0.00";
        }

        /// <summary>
        /// Works like the single-argument form but first converts by multiplying by the rate, e.g.
        /// "10" at rate "0.75" gives "7.50". The rate is parsed only when Value is non-empty, so an
        /// empty rate paired with an empty value returns "0.00".
        /// </summary>
        private string FormatValue(string Value, string CurrencyRateToUSD)
        {
            if (!string.IsNullOrEmpty(Value))
            {
                Value = string.Format(
                            "{0:N2}",
                            (decimal.Parse(Value) * decimal.Parse(CurrencyRateToUSD))
                                );

                Value = Value.Replace(",", "");

                return Value;
            }

            return "0.00";
        }

        #region Menu Event Hanlders

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DisplayForm(new About());
        }

        /// <summary>
        /// The dialog may change the CustomBankAccounts setting, so the accounts button's
        /// visibility is re-read after it closes and the form is reinitialised.
        /// </summary>
        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DisplayForm(new Options());

            if (!RegistryDataHelper.GetRegistryValueForGV("CustomBankAccounts"))
            {
                btnAccounts.Visible = false;
            }
            else
            {
                btnAccounts.Visible = true;
            }

            LoadInitialization();
        }

        /// <summary>
        /// ShowDialog blocks until the dialog closes. A form shown modally is not disposed when it
        /// closes, so it is disposed explicitly here.
        /// </summary>
        private void DisplayForm(Form frm)
        {
            frm.ShowDialog();
            frm.Close();
            frm.Dispose();
        }

        #endregion
        private void comboBoxCompanies_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBoxChannels_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fills both filter combos from the web service for the client in txtClientID, keeping the
        /// tables in static fields. Each list starts with "ALL" and keeps the first occurrence of
        /// each value, matched case-sensitively.
        /// </summary>
        private void LoadCompaniesAndChannels()
        {

            dtChannels = service.QB_JE_GetChannels(Convert.ToInt32(txtClientID.Text));
            List<string> Channels = new List<string>
            {
                "ALL"
            };
            foreach (System.Data.DataRow dr in ShippedOrders.dtChannels.Rows)
            {
                if (!Channels.Contains(dr["Channel"].ToString()))
                {
                    Channels.Add(dr["Channel"].ToString());
                }
            }
            comboBoxChannels.DataSource = Channels;

            // The company list is requested for the logged-in user as well as the client.
            dtCompanies = service.QB_JE_GetCompanies(Convert.ToInt32(txtClientID.Text), Main.UserName);
            List<string> Companies = new List<string>
            {
                "ALL"
            };
            foreach (System.Data.DataRow dr in ShippedOrders.dtCompanies.Rows)
            {
                if (!Companies.Contains(dr["CompanyName"].ToString()))
                {
                    Companies.Add(dr["CompanyName"].ToString());
                }
            }
            comboBoxCompanies.DataSource = Companies;

        }

        /// <summary>
        /// Builds the company filter from the loaded order details rather than the service, so it
        /// offers only companies present in the current results. LoadingCompanyList is true while
        /// the DataSource is assigned, which can raise selection-change events, so code that checks
        /// the flag can tell a rebind from a user choice.
        /// </summary>
        private void LoadCompanyList()
        {
            LoadingCompanyList = true;
            List<string> Companies = new List<string>
            {
                "ALL"
            };
            foreach (System.Data.DataRow dr in dtShippedOrdersDetails.Rows)
            {
                if (!Companies.Contains(dr["CompanyName"].ToString()))
                {
                    Companies.Add(dr["CompanyName"].ToString());
                }
            }
            comboBoxCompanies.DataSource = Companies;
            LoadingCompanyList = false;
        }
        /// <summary>
        /// Channel counterpart of LoadCompanyList, guarded by LoadingChannelList in the same way.
        /// </summary>
        private void LoadChannelList()
        {
            LoadingChannelList = true;
            List<string> Channels = new List<string>
            {
                "ALL"
            };

            foreach (System.Data.DataRow dr in dtShippedOrdersDetails.Rows)
            {
                if (!Channels.Contains(dr["Channel"].ToString()))
                {
                    Channels.Add(dr["Channel"].ToString());
                }
            }
            comboBoxChannels.DataSource = Channels;
            LoadingChannelList = false;
        }
    }
}
