/*
 * Lets the user map each company and sales-channel pair to a QuickBooks bank account, and saves
 * those mappings through the SC web service. On load the form clears its shared tables, and
 * BuildAccountInfo fetches the saved mappings into dtAccounts and binds them to the grid, filling
 * blank mappings with a per-channel interim account name. The import button opens a QuickBooks
 * connection. LoadBankAccountsFromQB then reads the accounts into QBAccountsList and
 * dtChartOfAccounts and appends unmapped pairs from ShippedOrders.dtShippedOrdersDetails, after
 * which the grid is rebuilt with a grouped dropdown. Save stays disabled until an import has run,
 * and it then sends one call per grid row back to the service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Reflection;
using System.IO;
using System.Web.Services;
using DropDownControls;
using System.Security.Principal;
using System.Web;
using System.Xml.XPath;
using System.Xml;
using System.Net.Http.Headers;
using System.Net.Http;
using System.Net.NetworkInformation;

using VELMENO.QuickBooks.Integration.API;
using VELMENO.QuickBooks.Integration.SCWebService;

namespace VELMENO.QuickBooks.Integration
{
    public class ShippedOrdersAccount : Form
    {

        #region Member Variables
        /// <summary>
        /// Mapping rows shared across instances of the form. Code here reads the ID, CompanyID,
        /// CompanyName, ChannelID, Channel and BankAccountName columns, and LoadBankAccountsFromQB
        /// appends rows by position with six values, so the table returned by the service must keep
        /// that column layout.
        /// </summary>
        public static DataTable dtAccounts = new DataTable();

        public static DataTable dtAccountsByDay;

        public static DataTable dtBankAccountType;

        /// <summary>
        /// Order ID bounds passed unchanged to GetQBAccountsByCompanyAndChannel. The caller must
        /// set these, along with CompanyID, OrderSource and the date strings, before the form
        /// loads, because Load runs the fetch.
        /// </summary>
        public string OrderIDTo;

        public string OrderIDFrom;

        public string CompanyID { get; set; }

        public int ChannelID { get; set; }

        public string OrderSource { get; set; }
        public string startDate { get; set; }
        public string endDate { get; set; }

        /// <summary>
        /// Copied from the QuickBooks accounting preferences on each import; when true, the
        /// dropdown text is prefixed with the account number.
        /// </summary>
        public bool IsUsingAccountNumbers;

        /// <summary>
        /// QuickBooks accounts used as the dropdown source. Null means no import has finished since
        /// the form loaded, and BuildAccountInfo treats that as the cue to fetch mappings from the
        /// web service again.
        /// </summary>
        public static DataTable dtChartOfAccounts;

        /// <summary>
        /// Its URL and auth header are set in BuildAccountInfo, so service calls made later in the
        /// form rely on that setup having run at load.
        /// </summary>
        SCWebService.SCService service = WebServiceHelper.CreateNew();

        API.QuickBooks QB = new API.QuickBooks();     // Getting access to Quickbook company.

        /// <summary>
        /// Distinct QuickBooks account full names from the latest import. A non-zero count switches
        /// the bank account column to a dropdown and lets saved names be matched against it.
        /// </summary>
        public List<string> QBAccountsList = new List<string>();   // Get client bankaccount from Quickbook and buinding unique bank account name.

        private System.ComponentModel.IContainer components = null;

        private DataGridView dgvPnLEntries;
        private Label lblAccounts;
        private Button btnImportAccounts;
        private Button btnSaveAccounts;
        private Button btnClose;
        private Label label1;

        #endregion

        public ShippedOrdersAccount()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The tables are static, so nulling both discards what an earlier instance of this form
        /// left behind, and BuildAccountInfo refetches the mappings instead of showing stale ones.
        /// </summary>
        private void ShippedOrdersAccount_Load(object sender, EventArgs e)
        {

            dtAccounts = null;
            dtChartOfAccounts = null;

            BuildAccountInfo();   // This method run when dgvPnLEntries Datagridview get loaded in the screen.
        }

        /// <summary>
        /// Rebuilds the grid from scratch. Columns are created in code with Company and Channel
        /// first and the bank account column third, which is the index 2 that btnSaveAccounts_Click
        /// reads.
        /// </summary>
        private void BuildAccountInfo()  //// This method run when dgvPnLEntries Datagridview get loaded in the screen and after 
                                         //// the account saved to quickbook.
        {
            LogHelper.LogMessageToFile("Building account info.", "/VELMENO.QuickBooks.Integration.ShippedOrdersAccount.cs", null);
            
            DataTable dtAccountsUniqueValues = new DataTable();

            dtAccountsUniqueValues.Columns.Add("Student Id", typeof(int));

            dtAccountsUniqueValues.PrimaryKey = new DataColumn[] { dtAccountsUniqueValues.Columns["Student Id"] };

            // The data source is detached before Rows.Clear because a bound grid does not allow
            // its rows to be cleared directly. Clearing the columns keeps repeated rebuilds from
            // stacking duplicates.
            dgvPnLEntries.DataSource = null;

            dgvPnLEntries.Rows.Clear();

            dgvPnLEntries.Columns.Clear();

            dgvPnLEntries.Refresh();

            // The URL is read from the registry value WebServiceURL on every rebuild, and
            // credentials must be attached before GetClientID is called.
            service.Url = RegistryDataHelper.GetRegistryValue("WebServiceURL");

            SetCredentials();

            int ClientID = service.GetClientID();

            // Mappings are fetched only when no chart of accounts is loaded. After an import, the
            // existing dtAccounts is kept, including rows appended by LoadBankAccountsFromQB, so
            // those additions survive the rebuild.
            if (dtChartOfAccounts == null)   // Check datatable have items.
            {
                dtAccounts = service.GetQBAccountsByCompanyAndChannel(ClientID, CompanyID, OrderSource, OrderIDFrom, OrderIDTo, startDate, endDate);
            }

            // With auto-generation off, only the three columns defined below appear, even if
            // dtAccounts has more columns.
            dgvPnLEntries.AutoGenerateColumns = false;

            DataGridViewTextBoxColumn Companycolumn = new DataGridViewTextBoxColumn();  // Define columns at run time for dgvPnlEntries Datagridview.

            Companycolumn.Name = "CompanyName";

            Companycolumn.HeaderText = "Company";

            Companycolumn.MinimumWidth = 85;

            Companycolumn.DataPropertyName = "CompanyName";

            Companycolumn.ReadOnly = true;

            Companycolumn.SortMode = DataGridViewColumnSortMode.NotSortable;

            dgvPnLEntries.Columns.Add(Companycolumn);

            DataGridViewTextBoxColumn Channelcolumn = new DataGridViewTextBoxColumn();  // Define columns at run time for dgvPnlEntries Datagridview.

            Channelcolumn.Name = "Channel";

            Channelcolumn.HeaderText = "Channel";

            Channelcolumn.MinimumWidth = 85;

            Channelcolumn.DataPropertyName = "Channel";

            Channelcolumn.ReadOnly = true;

            Channelcolumn.SortMode = DataGridViewColumnSortMode.NotSortable;

            dgvPnLEntries.Columns.Add(Channelcolumn);

            // Once accounts have been imported, the third column becomes a dropdown grouped by
            // account type. It shows the optionally numbered name and stores the plain full name.
            if (QBAccountsList.Count > 0)  // Check client bankaccount count from quickbook is heigher than zero.
            {
                GroupedComboBoxColumn comboBoxColumn = new GroupedComboBoxColumn();  // Define columns at run time for dgvPnlEntries Datagridview.

                comboBoxColumn.DataSource = dtChartOfAccounts;

                comboBoxColumn.DisplayMember = "AccountNameWithNumber";

                comboBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;

                comboBoxColumn.ValueMember = "AccountName";

                comboBoxColumn.GroupMember = "AccountType";

                // No DataPropertyName is set on this column, so its cells get their values from
                // the loop after binding rather than from dtAccounts.
                comboBoxColumn.Name = "BankAccountName";

                comboBoxColumn.HeaderText = "QB Bank Account Name";

                dgvPnLEntries.Columns.Add(comboBoxColumn);
            }
            else   // Client qb account bank account count is zero.
            {
                DataGridViewTextBoxColumn BankAccountNamecolumn = new DataGridViewTextBoxColumn();  // Define columns at run time for dgvPnlEntries Datagridview.

                BankAccountNamecolumn.DataPropertyName = "BankAccountName";  // Display bankaccount name that is empyt in ui.

                BankAccountNamecolumn.Name = "BankAccountName";

                BankAccountNamecolumn.HeaderText = "Bank Account  Name";

                BankAccountNamecolumn.ReadOnly = true;

                BankAccountNamecolumn.SortMode = DataGridViewColumnSortMode.NotSortable;

                dgvPnLEntries.Columns.Add(BankAccountNamecolumn);
            }

            dgvPnLEntries.DataSource = dtAccounts;

            // Table rows are matched to grid rows by the same index. This holds because the grid
            // has just been bound and none of its columns can be sorted.
            foreach (DataRow dPnLEntry in dtAccounts.Rows) // Indentify bank account name previously saved by clients.
            {
                int rowIndex = dtAccounts.Rows.IndexOf(dPnLEntry);

                // A blank saved name gets a default interim account chosen by channel. For
                // example, Channel FBA shows SC Amazon Interim Account, and both NewEgg channel
                // values share one account. Any other value, including a DBNull channel that the
                // as cast turns into null, falls to SC Other Interim Account.
                if (dPnLEntry["BankAccountName"].ToString() == "")
                {
                    switch (dPnLEntry["Channel"] as string)
                    {
                        case "eBay":
                            dgvPnLEntries.Rows[rowIndex].Cells["BankAccountName"].Value = "SC eBay Interim Account";
                            break;
                        case "Amazon":
                            dgvPnLEntries.Rows[rowIndex].Cells["BankAccountName"].Value = "SC Amazon Interim Account";
                            break;
                        case "Buy":
                            dgvPnLEntries.Rows[rowIndex].Cells["BankAccountName"].Value = "SC BuyDotCom Interim Account";
                            break;
                        case "NewEggMall":
                            dgvPnLEntries.Rows[rowIndex].Cells["BankAccountName"].Value = "SC NewEggDotCom Interim Account";
                            break;
                        case "NewEggdotcom":
                            dgvPnLEntries.Rows[rowIndex].Cells["BankAccountName"].Value = "SC NewEggDotCom Interim Account";
                            break;
                        case "Sears":
                            dgvPnLEntries.Rows[rowIndex].Cells["BankAccountName"].Value = "SC Sears Interim Account";
                            break;
                        case "FBA":
                            dgvPnLEntries.Rows[rowIndex].Cells["BankAccountName"].Value = "SC Amazon Interim Account";
                            break;
                        case "Overstock":
                            dgvPnLEntries.Rows[rowIndex].Cells["BankAccountName"].Value = "SC Overstock Interim Account";
                            break;
                        case "Wayfair":
                            dgvPnLEntries.Rows[rowIndex].Cells["BankAccountName"].Value = "SC Wayfair Interim Account";
                            break;
                        case "Reverb":
                            dgvPnLEntries.Rows[rowIndex].Cells["BankAccountName"].Value = "SC Reverb Interim Account";
                            break;
                        case "JET":
                            dgvPnLEntries.Rows[rowIndex].Cells["BankAccountName"].Value = "SC JET Interim Account";
                            break;
                        case "Walmart_Marketplace":
                            dgvPnLEntries.Rows[rowIndex].Cells["BankAccountName"].Value = "SC Wm Mrktpl Interim Account";
                            break;
                        case "Website":
                            dgvPnLEntries.Rows[rowIndex].Cells["BankAccountName"].Value = "SC Website Interim Account";
                            break;
                        default:
                            dgvPnLEntries.Rows[rowIndex].Cells["BankAccountName"].Value = "SC Other Interim Account";
                            break;
                    }
                }

                // The name is read back from the data row. When it matches an imported QuickBooks
                // account the cell is set to it; otherwise the cell keeps what was bound or set
                // above.
                string BankAccountName = dPnLEntry["BankAccountName"].ToString();

                // The column loop only confirms that dtAccounts has a BankAccountName column
                // before the list lookup.
                foreach (DataColumn col in dtAccounts.Columns)
                {
                    if (col.ColumnName == "BankAccountName")
                    {
                        if (QBAccountsList.Count > 0)
                        {
                            try
                            {
                                if (QBAccountsList.Contains(BankAccountName))
                                {
                                    dgvPnLEntries.Rows[rowIndex].Cells["BankAccountName"].Value = BankAccountName;
                                }
                            }
                            catch
                            {

                            }

                            finally
                            {

                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Sends each mapping to the service, then closes the form even if some rows failed.
        /// </summary>
        private void btnSaveAccounts_Click(object sender, EventArgs e)  // Send account details after user fill in the details in the screen.
        {
            // Commits any open dropdown edit so that the value read from column 2 below includes
            // the user's last change.
            dgvPnLEntries.CommitEdit(DataGridViewDataErrorContexts.Commit);

            // Button2 makes No the default choice, so pressing Enter does not save; only Yes
            // continues.
            DialogResult result = MessageBox.Show("Are you sure you want to save your mappings?", "Confirm", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (result == DialogResult.No || result == DialogResult.Cancel)
            {

            }
            else
            {
                // Assign new client id from Sc web service to client ID.
                int ClientID = service.GetClientID();

                LogHelper.LogMessageToFile("Saving accounts for client id: " + ClientID, "/VELMENO.QuickBooks.Integration.ShippedOrdersAccount.cs", null);
                // getting values from row header columns in UI and sending to webservice.
                for (int i = 0; i < dtAccounts.Rows.Count; i++)
                {
                    try
                    {
                        // Grid row i is paired with dtAccounts row i, and rows appended from
                        // shipped orders carry ID -1. A null cell value throws here, and the catch
                        // logs that row before the loop moves on to the next.
                        service.InsertandUpdateQBBankAccountSettings(Convert.ToInt32(dtAccounts.Rows[i]["ID"]),

                          ClientID, Convert.ToInt32(dtAccounts.Rows[i]["CompanyID"]), Convert.ToInt32(dtAccounts.Rows[i]["ChannelID"]),
                           dgvPnLEntries[2, i].Value.ToString());
                    }
                    catch (Exception ex)
                    {
                        LogHelper.LogMessageToFile("Error occured while saving account with details; account Id: " + dtAccounts.Rows[i]["ID"]
                            + ", company Id: " + dtAccounts.Rows[i]["CompanyID"] + ", channel Id: "
                            + dtAccounts.Rows[i]["ChannelID"], "/VELMENO.QuickBooks.Integration.ShippedOrdersAccount.cs", null);

                        LogHelper.LogMessageToFile(ex.Message, "/VELMENO.QuickBooks.Integration.ShippedOrdersAccount.cs", ex);
                    }
                }

                LogHelper.LogMessageToFile("Accounts saved", "/VELMENO.QuickBooks.Integration.ShippedOrdersAccount.cs", null);

                Close();
            }
        }

        /// <summary>
        /// Importing is what unlocks saving: the finally block enables Save and relabels Close as
        /// Cancel whether or not the load succeeded.
        /// </summary>
        private void btnImportAccounts_Click_1(object sender, EventArgs e)   // Get client bankaccount details from Quickb ook and bind it to UI.
        {
            try
            {
                LogHelper.LogMessageToFile("Establishing QB connection", "/VELMENO.QuickBooks.Integration.ShippedOrdersAccount.cs", null);

                QB.OpenConnection();  // Open client quickbook connection in QB var.

                LogHelper.LogMessageToFile("Loading Accounts and Customers from Quick Books", "/VELMENO.QuickBooks.Integration.ShippedOrdersAccount.cs", null);

                LoadBankAccountsFromQB();  // This method get user chartofaccounts and load to class to assign to UI variable.

            }
            catch (Exception ex)
            {
                LogHelper.LogMessageToFile(ex.Message, "/VELMENO.QuickBooks.Integration.JournalEntryV2AccountInfo.cs", ex);

                MessageBox.Show(ex.Message);
            }
            finally
            {
                btnSaveAccounts.Enabled = true;
                btnClose.Text = "Cancel";
                // The connection is closed on both the success and the failure paths.
                QB.CloseConnection();  // Close client quickbook connection in QB var.

                LogHelper.LogMessageToFile("Data imported from QuickBooks with " + QBAccountsList.Count + " accounts names.", "/VELMENO.QuickBooks.Integration.JournalEntryV2AccountInfo.cs", null);

                // The grid is rebuilt only when at least one account name was read, so an import
                // that yields no names leaves the current columns in place.
                if (QBAccountsList.Count > 0)
                    BuildAccountInfo();
            }
        }

        #region Account Settings
        /// <summary>
        /// Reads QuickBooks bank accounts into QBAccountsList and a three-column table, then adds
        /// mapping rows for company and channel pairs that appear in shipped orders but are missing
        /// from dtAccounts. Errors are caught and shown here, so the caller's catch does not see
        /// them.
        /// </summary>
        private void LoadBankAccountsFromQB()
        {
            try
            {
                XmlDocument AccQueryRs = QB.DoBankAccountQuery_XML();

                // A response with no matching nodes leaves the list empty, so the caller skips the
                // rebuild.
                XmlNodeList nodes = AccQueryRs.SelectNodes("QBXML/QBXMLMsgsRs/AccountQueryRs/AccountRet");

                QBAccountsList.Clear();  // Empty the list for latest account name retrieving from quickbook.

                DataTable QBAccountsTable = new DataTable();   // Bind accountname, number and type with QBAccountstable datatype.

                QBAccountsTable = new DataTable();

                QBAccountsTable.Clear();

                QBAccountsTable.Columns.Add("AccountNameWithNumber", typeof(string));
                QBAccountsTable.Columns.Add("AccountName", typeof(string));
                QBAccountsTable.Columns.Add("AccountType", typeof(string));

                XmlDocument PreferencesQueryRs = QB.DoPreferenceQuery_XML();  // Check IsUsingAccountNumbers set true or false. It use to capture account number and name.

                // If the preference node is missing, SelectSingleNode returns null. The resulting
                // exception ends the whole load through the outer catch, after the list has
                // already been cleared.
                IsUsingAccountNumbers = Convert.ToBoolean(PreferencesQueryRs.SelectSingleNode("QBXML/QBXMLMsgsRs/PreferencesQueryRs/PreferencesRet/AccountingPreferences/IsUsingAccountNumbers").InnerText);

                LogHelper.LogMessageToFile("Loading " + nodes.Count + " accounts from QuickBooks using " + (IsUsingAccountNumbers ? " account number." : " account name."), "/VELMENO.QuickBooks.Integration.JournalEntryV2AccountInfo.cs", null);

                foreach (XmlNode node in nodes)
                {
                    try
                    {
                        string FullName = node.SelectSingleNode("FullName").InnerText;

                        string AccountNumber = "";

                        if (node.SelectSingleNode("AccountNumber") != null)
                            AccountNumber = node.SelectSingleNode("AccountNumber").InnerText;

                        // For example, with numbers in use, number 1010 and FullName Checking give
                        // "1010 - Checking". With no number, or with numbers turned off, the text
                        // is just "Checking".
                        string AccountNameWithNumber = (IsUsingAccountNumbers ? (AccountNumber != "" ? AccountNumber + " - " : "") + FullName : FullName);

                        string AccountType = node.SelectSingleNode("AccountType").InnerText;

                        // Duplicates by full name are dropped, so the first node with a given name
                        // decides its display text and type.
                        if (!QBAccountsList.Contains(FullName))  // Ifchcek QBAccountsList not contain uniue bankaccount, adding new account to QBAccountsList list.
                        {
                            QBAccountsList.Add(FullName);

                            QBAccountsTable.Rows.Add(new object[] { AccountNameWithNumber, FullName, AccountType });  // Add QicckBooks qbaccountstable to module data.
                        }
                    }
                    catch (Exception ex)
                    {
                        LogHelper.LogMessageToFile("Error occured while loading account with account name: " + node.SelectSingleNode("FullName").InnerText
                                + " and account type: " + node.SelectSingleNode("AccountType").InnerText, "/VELMENO.QuickBooks.Integration.JournalEntryV2AccountInfo.cs", null);

                        LogHelper.LogMessageToFile(ex.Message, "/VELMENO.QuickBooks.Integration.ShippedOrdersAccount.cs", ex);
                    }
                    finally
                    {
                        //try loading rest
                    }
                }

                int ClientID = service.GetClientID();

                bool IsContains = true;

                // Each shipped-order row is checked against every mapping. A pair counts as
                // present when its OrderSource equals a ChannelID and the CompanyIDs match; the
                // comparison uses object Equals, so the boxed values must also be of the same type
                // to match.
                if (dtAccounts != null)
                {
                    DataColumnCollection columns = ShippedOrders.dtShippedOrdersDetails.Columns;


                    foreach (DataRow dr in ShippedOrders.dtShippedOrdersDetails.Rows)
                    {
                        foreach (DataRow dr1 in dtAccounts.Rows)
                        {
                            if (dr["OrderSource"].Equals(dr1["ChannelID"]) && dr["CompanyID"].Equals(dr1["CompanyID"]))
                            {
                                IsContains = false;

                            }

                        }

                        if (IsContains)
                        {
                            // A missing pair is added with ID -1 and a blank account name. Because
                            // the new row joins dtAccounts, a later order with the same pair finds
                            // it and is not added again.
                            dtAccounts.Rows.Add(new object[] { -1, dr["CompanyID"], dr["CompanyName"], dr["OrderSource"], dr["Channel"], "" });
                        }

                        // Reset for the next order row.
                        IsContains = true;
                    }
                }
                // Assigned last, so a failure earlier in the method leaves the table as it was,
                // and a null table still makes the next rebuild refetch from the service.
                dtChartOfAccounts = QBAccountsTable;   // Bind available account to datatype.
            }
            catch (Exception ex)
            {
                LogHelper.LogMessageToFile(ex.Message, "/VELMENO.QuickBooks.Integration.ShippedOrdersAccount.cs", ex);

                MessageBox.Show(ex.Message);
            }
            finally
            {

            }
        }
        #endregion

        #region WebService
        /// <summary>
        /// Called by BuildAccountInfo before its first service call; the credentials come from the
        /// static Main.UserName and Main.Password.
        /// </summary>
        private void SetCredentials()   // Assigning username and password to webservice header.
        {
            AuthHeader header = new AuthHeader();

            header.UserName = Main.UserName;

            header.Password = Main.Password;

            service.AuthHeaderValue = header;
        }
        #endregion

        #region Assembly Attribute Accessors

        public string AssemblyTitle
        {
            get
            {
                // Get all Title attributes on this assembly
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                // If there is at least one Title attribute
                if (attributes.Length > 0)
                {
                    // Select the first one
                    AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                    // If it is not an empty string, return it
                    if (titleAttribute.Title != "")
                        return titleAttribute.Title;
                }
                // If there was no Title attribute, or if the Title attribute was the empty string, return the .exe name
                return System.IO.Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        public string AssemblyVersion
        {
            get
            {
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        public string AssemblyDescription
        {
            get
            {
                // Get all Description attributes on this assembly
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                // If there aren't any Description attributes, return an empty string
                if (attributes.Length == 0)
                    return "";
                // If there is a Description attribute, return its value
                return ((AssemblyDescriptionAttribute)attributes[0]).Description;
            }
        }

        public string AssemblyProduct
        {
            get
            {
                // Get all Product attributes on this assembly
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                // If there aren't any Product attributes, return an empty string
                if (attributes.Length == 0)
                    return "";
                // If there is a Product attribute, return its value
                return ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }

        public string AssemblyCopyright
        {
            get
            {
                // Get all Copyright attributes on this assembly
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                // If there aren't any Copyright attributes, return an empty string
                if (attributes.Length == 0)
                    return "";
                // If there is a Copyright attribute, return its value
                return ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }

        public string AssemblyCompany
        {
            get
            {
                // Get all Company attributes on this assembly
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                // If there aren't any Company attributes, return an empty string
                if (attributes.Length == 0)
                    return "";
                // If there is a Company attribute, return its value
                return ((AssemblyCompanyAttribute)attributes[0]).Company;
            }
        }


        #endregion

        private void lblAccounts_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Left empty: the designer gives this button DialogResult.Cancel, which closes the form
        /// when it is shown as a modal dialog.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. Save starts disabled, and the grid forbids users from adding or
        /// deleting rows, so they cannot change which rows it holds.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgvPnLEntries = new System.Windows.Forms.DataGridView();
            this.lblAccounts = new System.Windows.Forms.Label();
            this.btnImportAccounts = new System.Windows.Forms.Button();
            this.btnSaveAccounts = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPnLEntries)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvPnLEntries
            // 
            this.dgvPnLEntries.AllowUserToAddRows = false;
            this.dgvPnLEntries.AllowUserToDeleteRows = false;
            this.dgvPnLEntries.AllowUserToResizeColumns = false;
            this.dgvPnLEntries.AllowUserToResizeRows = false;
            this.dgvPnLEntries.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPnLEntries.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvPnLEntries.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPnLEntries.Location = new System.Drawing.Point(151, 53);
            this.dgvPnLEntries.MinimumSize = new System.Drawing.Size(323, 0);
            this.dgvPnLEntries.Name = "dgvPnLEntries";
            this.dgvPnLEntries.RowHeadersVisible = false;
            this.dgvPnLEntries.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvPnLEntries.Size = new System.Drawing.Size(591, 323);
            this.dgvPnLEntries.TabIndex = 51;
            // 
            // lblAccounts
            // 
            this.lblAccounts.AutoSize = true;
            this.lblAccounts.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccounts.Location = new System.Drawing.Point(347, 23);
            this.lblAccounts.Name = "lblAccounts";
            this.lblAccounts.Size = new System.Drawing.Size(173, 17);
            this.lblAccounts.TabIndex = 52;
            this.lblAccounts.Text = "Bank Account Mapping";
            this.lblAccounts.Click += new System.EventHandler(this.lblAccounts_Click);
            // 
            // btnImportAccounts
            // 
            this.btnImportAccounts.Location = new System.Drawing.Point(151, 410);
            this.btnImportAccounts.Name = "btnImportAccounts";
            this.btnImportAccounts.Size = new System.Drawing.Size(243, 23);
            this.btnImportAccounts.TabIndex = 53;
            this.btnImportAccounts.Text = "Import Accounts && Names from QuickBooks";
            this.btnImportAccounts.UseVisualStyleBackColor = true;
            this.btnImportAccounts.Click += new System.EventHandler(this.btnImportAccounts_Click_1);
            // 
            // btnSaveAccounts
            // 
            this.btnSaveAccounts.Enabled = false;
            this.btnSaveAccounts.Location = new System.Drawing.Point(424, 410);
            this.btnSaveAccounts.Name = "btnSaveAccounts";
            this.btnSaveAccounts.Size = new System.Drawing.Size(114, 23);
            this.btnSaveAccounts.TabIndex = 54;
            this.btnSaveAccounts.Text = "Save Mappings";
            this.btnSaveAccounts.UseVisualStyleBackColor = true;
            this.btnSaveAccounts.Click += new System.EventHandler(this.btnSaveAccounts_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(567, 410);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(114, 23);
            this.btnClose.TabIndex = 55;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.label1.Location = new System.Drawing.Point(168, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(169, 13);
            this.label1.TabIndex = 73;
            this.label1.Text = "Click to manage account mappings";
            // 
            // ShippedOrdersAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(916, 461);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSaveAccounts);
            this.Controls.Add(this.btnImportAccounts);
            this.Controls.Add(this.lblAccounts);
            this.Controls.Add(this.dgvPnLEntries);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ShippedOrdersAccount";
            this.Padding = new System.Windows.Forms.Padding(9);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ShippedOrdersAccount";
            this.Load += new System.EventHandler(this.ShippedOrdersAccount_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPnLEntries)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
