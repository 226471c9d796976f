/*
 * Builds the journal-entry screen in code. On load it points its web service client at the URL
 * stored in the registry, signs it with the credentials held in Main, and fills the company and
 * channel lists. Get Transactions fetches rows for the chosen company, channel and date range into
 * a static table that the grid shows, so each new copy of the screen replaces it. Accounts
 * refetches first and opens the account-mapping dialog only when that fetch succeeds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VELMENO.QuickBooks.Integration.SCWebService;

namespace VELMENO.QuickBooks.Integration
{
    /// <summary>
    /// The journal-entry screen: the user chooses a company, a channel and a date range, loads the
    /// journal-entry transactions of that choice and opens their account mappings.
    /// </summary>
    public class JournalEntryV2 : Form
    {
        /// <summary>The loaded transactions: Transaction Date, Movement Type, Payments and one column per journal-entry type.</summary>
        public static DataTable dtSelectedShippedOrders = new DataTable();
        /// <summary>The client's companies (ID, CompanyName).</summary>
        public static DataTable dtCompanies = new DataTable();
        /// <summary>The settlement the transactions belong to; "" when they are chosen by dates.</summary>
        public static string SettlementID = "";

        /// <summary>
        /// The client is created at construction, but the Load handler sets its URL and credentials
        /// before any call is made.
        /// </summary>
        private SCService service = WebServiceHelper.CreateNew();
        private int clientID;
        private ComboBox comboBoxCompanies;
        private ComboBox comboBoxChannels;
        private DateTimePicker dtpStartDate;
        private DateTimePicker dtpEndDate;
        private Button btnGetTransactions;
        private Button btnAccounts;
        private DataGridView dgvTransactions;

        public JournalEntryV2()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.comboBoxCompanies = new ComboBox() { Name = "comboBoxCompanies", Location = new System.Drawing.Point(90, 12), Width = 220, DropDownStyle = ComboBoxStyle.DropDownList };
            this.comboBoxChannels = new ComboBox() { Name = "comboBoxChannels", Location = new System.Drawing.Point(90, 42), Width = 220, DropDownStyle = ComboBoxStyle.DropDownList };
            this.dtpStartDate = new DateTimePicker() { Name = "dtpStartDate", Location = new System.Drawing.Point(410, 12), Width = 110, Format = DateTimePickerFormat.Short };
            this.dtpEndDate = new DateTimePicker() { Name = "dtpEndDate", Location = new System.Drawing.Point(410, 42), Width = 110, Format = DateTimePickerFormat.Short };
            this.btnGetTransactions = new Button() { Name = "btnGetTransactions", Text = "Get Transactions", Location = new System.Drawing.Point(540, 10), Size = new System.Drawing.Size(140, 26) };
            this.btnAccounts = new Button() { Name = "btnAccounts", Text = "Accounts", Location = new System.Drawing.Point(540, 40), Size = new System.Drawing.Size(140, 26) };
            this.dgvTransactions = new DataGridView() { Name = "dgvTransactions", Location = new System.Drawing.Point(12, 76), Size = new System.Drawing.Size(876, 380), ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false };
            this.btnGetTransactions.Click += new EventHandler(this.btnGetTransactions_Click);
            this.btnAccounts.Click += new EventHandler(this.btnAccounts_Click);
            this.Controls.Add(new Label() { Text = "Company:", Location = new System.Drawing.Point(12, 15), AutoSize = true });
            this.Controls.Add(new Label() { Text = "Channel:", Location = new System.Drawing.Point(12, 45), AutoSize = true });
            this.Controls.Add(new Label() { Text = "Start date:", Location = new System.Drawing.Point(330, 15), AutoSize = true });
            this.Controls.Add(new Label() { Text = "End date:", Location = new System.Drawing.Point(330, 45), AutoSize = true });
            this.Controls.AddRange(new Control[] { this.comboBoxCompanies, this.comboBoxChannels, this.dtpStartDate, this.dtpEndDate, this.btnGetTransactions, this.btnAccounts, this.dgvTransactions });
            this.ClientSize = new System.Drawing.Size(900, 468);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Journal Entries";
            this.Load += new EventHandler(this.JournalEntryV2_Load);
        }

        private void JournalEntryV2_Load(object sender, EventArgs e)
        {
            // The URL is read on every load, so a URL saved at login is picked up here.
            service.Url = RegistryDataHelper.GetRegistryValue("WebServiceURL");
            service.AuthHeaderValue = new AuthHeader() { UserName = Main.UserName, Password = Main.Password };
            // The client ID returned here scopes every later company, channel and transaction
            // query.
            clientID = service.GetClientID();
            dtCompanies = service.QB_JE_GetCompanies(clientID, Main.UserName);
            comboBoxCompanies.DisplayMember = "CompanyName";
            comboBoxCompanies.ValueMember = "ID";
            // DisplayMember and ValueMember are set before DataSource, so SelectedValue yields the
            // ID column from the first binding.
            comboBoxCompanies.DataSource = dtCompanies;
            comboBoxChannels.DisplayMember = "Channel";
            comboBoxChannels.ValueMember = "ID";
            comboBoxChannels.DataSource = service.QB_JE_GetChannels(clientID);
        }

        /// <summary>Loads the journal-entry transactions of the chosen company, channel and dates; false when the service fails.</summary>
        private bool LoadTransactions()
        {
            try
            {
                // .Date drops the time of day from both pickers. A null SelectedValue converts to
                // 0 rather than failing.
                dtSelectedShippedOrders = service.QB_JE_GetV2Transactions(dtpStartDate.Value.Date, dtpEndDate.Value.Date, clientID, Convert.ToInt32(comboBoxCompanies.SelectedValue), Convert.ToInt32(comboBoxChannels.SelectedValue));
                dgvTransactions.DataSource = dtSelectedShippedOrders;
                return true;
            }
            catch (Exception ex)
            {
                LogHelper.LogMessageToFile(ex.Message, "/VELMENO.QuickBooks.Integration.JournalEntryV2.cs", ex);
                // Failures are logged and shown, then turned into false, so the Accounts button
                // can stop before it opens on stale data.
                MessageBox.Show(ex.Message);
                return false;
            }
        }

        private void btnGetTransactions_Click(object sender, EventArgs e)
        {
            LoadTransactions();
        }

        private void btnAccounts_Click(object sender, EventArgs e)
        {
            // Reloading first keeps the mapping dialog and the static table in step. If the load
            // fails, nothing opens.
            if (!LoadTransactions()) return;
            // The dates are passed as the pickers' short-format display text, not as DateTime
            // values.
            var accounts = new JournalEntryV2AccountInfo()
            {
                CompanyID = Convert.ToInt32(comboBoxCompanies.SelectedValue),
                OrderSource = Convert.ToInt32(comboBoxChannels.SelectedValue),
                startDate = dtpStartDate.Text,
                endDate = dtpEndDate.Text
            };
            accounts.ShowDialog();
            // ShowDialog does not dispose the form when it closes, so it is disposed here.
            accounts.Dispose();
        }
    }
}
