/*
 * Drives the shipped-orders form's startup and a few of its handlers, and maps an order's customer
 * details to the customer name that gets created. LoadInitialization reads registry settings, may
 * reload orders if settings changed after the last load, sets service credentials, fills the
 * company and channel lists, and then applies per-column grid visibility. CreateCustomerGeneric
 * picks the currency or plain customer path, and both paths share one naming precedence and return
 * the name actually used. IsDataLoadad and DataLoadedTimestamp are shared with the closing
 * handler, which resets them so a reopened form starts fresh.
 */
using VELMENO.QuickBooks.Integration.API;
using VELMENO.QuickBooks.Integration.SCWebService;
using System;
using System.Linq;
using System.Data.SqlClient;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Xml;
using System.Diagnostics;
using Newtonsoft.Json;

namespace VELMENO.QuickBooks.Integration
{
    public partial class ShippedOrders : Form
    {
        private void LoadInitialization()
        {
            //Load registry data
            LoadRegistryConfigurationData();

            // The reload prompt appears only when orders are already loaded and the settings
            // change is newer than that load.
            if (IsDataLoadad && Options.SettingsChanged && DataLoadedTimestamp < Options.SettingsChangedTimestamp)
            {
                DialogResult DialogResult1 = MessageBox.Show("Settings have changed. Do you want to reload the shipped orders to reflect these changes?", "Reload Orders", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button2);

                // Answering No leaves the method at once, so credentials, client ID, the company
                // and channel lists and column visibility are not refreshed on this call.
                if (DialogResult1 == DialogResult.No)
                {
                    return;
                }
                else
                {
                    GetShippedOrders((comboBoxCompanies.Text), (comboBoxChannels.Text));
                }
            }

            // Credentials are set before GetClientID is called, so the client ID shown comes from
            // the freshly configured service.
            this.SetCredentials();
            this.txtClientID.Text = this.service.GetClientID().ToString();
            
            LoadCompaniesAndChannels();


            //Columns of the grid
            cbSelect.Visible = false;
            cbSelect.ReadOnly = false;
            // Each column has a registry key "ShippedOrdersGridColumn_" plus its name, and only
            // the value "YES" counts as visible.
            bool AllColumnsAreUnchecked = true; //this will check if all the parameters are not configured yet
            foreach (DataGridViewColumn c in dgvShippedOrders.Columns)
            {
                if (RegistryDataHelper.GetRegistryValue("ShippedOrdersGridColumn_" + c.Name) == "YES")
                {
                    AllColumnsAreUnchecked = false;
                }
            }
            // When no column is marked "YES", the grid keeps its existing column visibility.
            if (AllColumnsAreUnchecked)
            {
            }
            else
            {
                //Set columns visisbity from configuration
                foreach (DataGridViewColumn c in dgvShippedOrders.Columns)
                {
                    // The selection checkbox column stays hidden whatever the registry says.
                    if (c.Name == "cbSelect")
                    {
                        c.Visible = false;
                    }
                    else
                    {
                        c.Visible = true;
                        if (RegistryDataHelper.GetRegistryValue("ShippedOrdersGridColumn_" + c.Name) != "YES")
                        {
                            c.Visible = false;
                        }
                    }
                }
                // UseSCOrderCustomColumn overrides the registry for this column: "NO" hides it and
                // any other value shows it.
                if (dgvShippedOrders.Columns.Contains("QuickBooks Invoice Number"))
                {
                    if (UseSCOrderCustomColumn == "NO")
                    {
                        dgvShippedOrders.Columns["QuickBooks Invoice Number"].Visible = false;
                    }
                    else
                    {
                        dgvShippedOrders.Columns["QuickBooks Invoice Number"].Visible = true;
                    }
                }
                
            }

        }


        /// <summary>
        /// Empties both order ID range boxes, which are later trimmed and passed on as OrderIDFrom
        /// and OrderIDTo.
        /// </summary>
        private void btnClearOrderRangeFilter_Click(object sender, EventArgs e)
        {
            txtOrderIDFrom.Text = "";
            txtOrderIDTo.Text = "";
        }

        public string CreateCustomerGeneric(string UseGenericCustomerNameForAllShippedOrders, string SC_Channel_Customer, string UserID, string Addr1, string Addr2, string City, string State, string PostalCode, string Country, string CompanyName, string Channel, string FirstName, string LastName, string CustomerName, string QBCustomerName,string QBCurrencyName)
        {
            // The currency path is taken only when the multi-currency setting is exactly "YES" and
            // a currency name is given; otherwise the plain path runs with the currency dropped.
            if (UseMultiCurrencyFeature=="YES" && QBCurrencyName!="")
                return CreateCustomerWithCurrency(UseGenericCustomerNameForAllShippedOrders, SC_Channel_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, Channel, FirstName, LastName, CustomerName, QBCustomerName, QBCurrencyName);
            else
                return CreateCustomer(UseGenericCustomerNameForAllShippedOrders, SC_Channel_Customer, UserID, Addr1, Addr2, City, State, PostalCode, Country, CompanyName, Channel, FirstName, LastName, CustomerName, QBCustomerName);
        }
        /// <summary>
        /// Doubles each single quote, so O'Neil becomes O''Neil; a null Value throws
        /// NullReferenceException at Replace.
        /// </summary>
        public string SqlEscape(string Value) //Replaces a single-quote "'" dirty character that breaks SQL functionality
        {
            Value = Value.Replace("'", "''");
            return Value;
        }

        public string CreateCustomer(string UseGenericCustomerNameForAllShippedOrders, string SC_Channel_Customer, string UserID, string Addr1, string Addr2, string City, string State, string PostalCode, string Country, string CompanyName, string Channel, string FirstName, string LastName, string CustomerName, string QBCustomerName)
        {
            // Any value other than "YES" creates a customer keyed by UserID with the full address
            // and contact name.
            if (UseGenericCustomerNameForAllShippedOrders != "YES")
            {

                QB.DoCustomerAdd_XML(UserID, Addr1, Addr2, City, State, PostalCode, Country, FirstName, LastName);
            }
            else
            {
                // In generic mode without company-and-channel naming, every order maps to the one
                // SC_Channel_Customer name, created with blank address fields.
                if (UseCompanyAndChannelNameAsCustomerName != "YES")
                {
                    UserID = SC_Channel_Customer;
                    QB.DoCustomerAdd_XML(UserID, "", "", "", "", "", "", "", "");
                }
                else
                {
                    // The name is chosen in this order: QBCustomerName, then CustomerName, then a
                    // built name; for example, empty names with CompanyName "C1" and Channel "Web"
                    // give "C1_Web_Customer".
                    if (QBCustomerName != "")
                        UserID = QBCustomerName;
                    else
                    {
                        if (CustomerName != "")
                            UserID = CustomerName;
                        else
                            UserID = CompanyName + "_" + Channel + "_Customer";
                    }
                    QB.DoCustomerAdd_XML(UserID, "", "", "", "", "", "", "", "");
                }
            }
            // Callers must use this return value, since in generic mode it replaces the UserID
            // that was passed in.
            return UserID;
        }

        /// <summary>
        /// Follows the same branches and naming precedence as CreateCustomer, but passes
        /// QBCurrencyName to each add call.
        /// </summary>
        public string CreateCustomerWithCurrency(string UseGenericCustomerNameForAllShippedOrders, string SC_Channel_Customer, string UserID, string Addr1, string Addr2, string City, string State, string PostalCode, string Country, string CompanyName, string Channel, string FirstName, string LastName, string CustomerName, string QBCustomerName, string QBCurrencyName)
        {
            if (UseGenericCustomerNameForAllShippedOrders != "YES")
            {

                QB.DoCustomerAddWithCurrency_XML(UserID, Addr1, Addr2, City, State, PostalCode, Country, FirstName, LastName,  QBCurrencyName);
            }
            else
            {
                if (UseCompanyAndChannelNameAsCustomerName != "YES")
                {
                    UserID = SC_Channel_Customer;
                    QB.DoCustomerAddWithCurrency_XML(UserID, "", "", "", "", "", "", "", "", QBCurrencyName);
                }
                else
                {
                    if (QBCustomerName != "")
                        UserID = QBCustomerName;
                    else
                    {
                        if (CustomerName != "")
                            UserID = CustomerName;
                        else
                            UserID = CompanyName + "_" + Channel + "_Customer";
                    }
                    QB.DoCustomerAddWithCurrency_XML(UserID, "", "", "", "", "", "", "", "", QBCurrencyName);
                }
            }
            return UserID;
        }

        private void ShippedOrders_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+F5 flips the kit components checkbox, so pressing it again restores the
            // previous state.
            if (e.Control && e.KeyCode == Keys.F5) {
                cbEnableKitComponents.Checked = !cbEnableKitComponents.Checked;
            }

            }

        private void lblOrderIDFrom_Click(object sender, EventArgs e)
        {

        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the online help page in an external browser process rather than inside the
            // form.
            Process.Start("chrome.exe", "https://help.vendor.example/omnichannel-ecommerce/post-detailed-shipped-orders-to-quickbooks/");
        }

        private void ShippedOrders_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing these flags means the next LoadInitialization on this form skips the
            // settings-changed reload prompt until orders are loaded again.
            IsDataLoadad = false;
            DataLoadedTimestamp = DateTime.MinValue;
        }

        private void lblTime_Click(object sender, EventArgs e)
        {
            
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reads the text of one child element of a root "Address" element; for example,
        /// "&lt;Address&gt;&lt;City&gt;X&lt;/City&gt;&lt;/Address&gt;" with "City" gives "X".
        /// </summary>
        private static string GetAddressFromXml(string xml,string xmlValue)
        {
            try
            {
                string str = "";
                XmlDocument xmlDoc = new XmlDocument();
                // A null resolver stops the parser from fetching external resources named in the
                // XML.
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(xml);

                XmlNode node = xmlDoc.SelectSingleNode("Address");
                str = node.SelectSingleNode(xmlValue).InnerText;
                return str;
            }
            catch
            {
                // Malformed XML, a missing Address root or a missing child element all end here
                // and give an empty string instead of an exception.
                return "";
            }

        }

        private void btnAccounts_Click(object sender, EventArgs e)
        {
            // dtShippedOrdersDetails stays null until orders have been selected, so the accounts
            // dialog needs a prior load.
            if (dtShippedOrdersDetails == null)
            {
                MessageBox.Show("Select orders before checking accounts", "PopulateOrders", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
                return;
            }

            // The timestamp is set before the dialog opens, so it marks the visit even if nothing
            // is changed.
            LastTimeAccountsChanged = DateTime.Now;

            // The dialog gets the same company, channel, date range and order ID range that drive
            // the current order selection.
            ShippedOrdersAccount SOA = new ShippedOrdersAccount();
            SOA.CompanyID = comboBoxCompanies.SelectedValue.ToString();
            SOA.OrderSource = comboBoxChannels.SelectedValue.ToString();
            SOA.startDate = dtpStartDate.Text;
            SOA.endDate = dtpEndDate.Text;
            SOA.OrderIDTo = txtOrderIDTo.Text.Trim();
            SOA.OrderIDFrom = txtOrderIDFrom.Text.Trim();

            SOA.ShowDialog();
            SOA.Close();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // explicitly.
            SOA.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true, and the base form
            // then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
