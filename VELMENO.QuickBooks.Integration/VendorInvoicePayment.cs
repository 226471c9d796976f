/*
 * Fetches vendor invoice payments from the web service for a date range, company, vendor and
 * optional payment ID, shows their line-level details in a grid, and posts the header-level
 * payments into QuickBooks. GetInvoicePayments fills two shared tables with the same filter:
 * dtVendorInvoicePaymentDetails feeds the grid and the Company and Vendor drop-downs, and
 * dtVendorInvoicePayments drives the posting loop in btnPaymentAdd_Click. Posting opens a
 * QuickBooks connection and matches each payment's invoice lines to open bills by reference
 * number. It then adds a bill payment, a check or a card charge and marks the payment exported
 * through the service. Each posting run ends by logging counts and reloading data with all filters
 * reset, and the Loading flags keep the drop-down handlers quiet while lists are rebuilt.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using VELMENO.QuickBooks.Integration.API;
using VELMENO.QuickBooks.Integration;

namespace VELMENO.QuickBooks.Integration
{
    public partial class VendorInvoicePayment : Form
    {
        /// <summary>
        /// Cap in pixels for the grid's height, captured from the grid after layout so
        /// AdjustDataGridViewGridHeight can shrink it to fit few rows but never grow it past this
        /// value.
        /// </summary>
        int dgvVendorInvoiceMaximumHeight;
        /// <summary>
        /// One row per payment with vendor, method, amount, terms and address columns; read only by
        /// the posting loop, which walks it row by row.
        /// </summary>
        DataTable dtVendorInvoicePayments = new DataTable();
        /// <summary>
        /// One row per invoice line of a payment (InvoiceNumber, AmountPaid, Memo, company and
        /// vendor columns); bound to the grid, used to build both drop-downs, and filtered per
        /// payment during posting.
        /// </summary>
        DataTable dtVendorInvoicePaymentDetails = new DataTable();
        /// <summary>
        /// Progress window shown while GetInvoicePayments waits on the service; recreated on each
        /// call and disposed before that method returns.
        /// </summary>
        ProgressStatus frmProgressStatus;

        /// <summary>
        /// Web service proxy shared by every service call in the form; its Url is set in
        /// VendorInvoicePayment_Load and its AuthHeaderValue by SetCredentials before each fetch.
        /// </summary>
        SCWebService.SCService service = WebServiceHelper.CreateNew();
        /// <summary>
        /// QuickBooks wrapper used only inside btnPaymentAdd_Click, between OpenConnection and the
        /// CloseConnection in that method's finally block.
        /// </summary>
        API.QuickBooks QB = new API.QuickBooks();
        // Define a CWAURL string variable to hold the value of the EvnoLia CWA URL field - This is needed for drill through.
        private string CWAURL = "";
        private string queryStringCWAURL = "";
        // Define a string to determine whether the PostPOBillsInSummary option is enabled or not
        private string PostPOBillsInSummary = "NO";
        private string QBEnterpriseVersion = "NO";
        // Define a string to determine whether the DoNotPostProductClass option is enabled or not
        private string DoNotPostProductClass = "NO";
        // Define a bool to determine if we are already loading the Company or not.
        private bool LoadingCompanyList = false;
        // Define a bool to determine if we are already loading the Vendor or not.
        private bool LoadingVendorList = false;

        public VendorInvoicePayment()
        {
            // Builds the controls and wires their events, including Load, which does the first
            // data fetch.
            InitializeComponent();
        }

        private void VendorInvoicePayment_Load(object sender, EventArgs e)
        {
            // The service URL has to be set before LoadInitialization makes the first service call
            // at the end of this method.
            service.Url = RegistryDataHelper.GetRegistryValue("WebServiceURL");

            // Load CWA URL from Registry
            CWAURL = RegistryDataHelper.GetRegistryValue("CWAURL");
            // We need to add end of the URL to make it level up to PurchaseOrders.aspx because QB classes are stored like that in CWA
            CWAURL = CWAURL + "/Purchasing/PurchaseOrders.aspx";
            queryStringCWAURL = CWAURL;

            // Load PostPOBillsInSummary from Registry and store it in the string. We will be using this in multiple places.
            PostPOBillsInSummary = RegistryDataHelper.GetRegistryValue("PostPOBillsInSummary");
            // Load DoNotPostProductClass from Registry and store it in the string. We will be using this in multiple places.
            DoNotPostProductClass = RegistryDataHelper.GetRegistryValue("DoNotPostProductClass");

            // Load username and password into creds
            txtEmailAddress.Text = Main.UserName;
            txtPassword.Text = Main.Password;

            // Disable credentials
            this.txtEmailAddress.Enabled = false;
            this.txtPassword.Enabled = false;
            SetUIProperties();
            // Read after SetUIProperties and before the first fetch, while the grid still has its
            // laid-out height; later fetches shrink the grid but measure against this value.
            dgvVendorInvoiceMaximumHeight = dgvInvoicePayments.Height;
            this.txtPassword.Focus();
            LoadInitialization();
        }

        // Procedure to load initialization.
        private void LoadInitialization()
        {
            // Fetches first, with company -1 and vendor ALL, because both drop-down lists are
            // built from the rows this call puts into dtVendorInvoicePaymentDetails; if it fails
            // at startup that table is still the empty one, so each list holds only ALL.
            GetInvoicePayments(-1, "ALL");
            // Load Company list
            LoadCompanyList("ALL");
            // Load Vendor list
            LoadVendorList("ALL");
        }

        private void SetUIProperties()
        {
            // Set datagridview properties
            SetDataGridViewProperties(dgvInvoicePayments);
        }

        /// <summary>
        /// Builds a new AuthHeader from the two text boxes on every call and attaches it to the
        /// shared proxy, so values reloaded after the Options dialog apply to the next request.
        /// </summary>
        private void SetCredentials()
        {
            // Get login and password for the webservice credentials
            SCWebService.AuthHeader head = new SCWebService.AuthHeader();
            head.UserName = txtEmailAddress.Text;
            head.Password = txtPassword.Text;
            service.AuthHeaderValue = head;
        }

        /// <summary>
        /// Applies one sort mode to every column currently in the grid; columns added by a later
        /// binding keep their own mode.
        /// </summary>
        private void SetDataGridViewColumnSortModeProperty(DataGridView dgv, DataGridViewColumnSortMode sortMode)
        {
            foreach (DataGridViewColumn column in dgv.Columns)
            {
                column.SortMode = sortMode;
            }
        }

        public void AdjustDataGridViewGridHeight(DataGridView dgv, int MaximumHeight)
        {
            int totalHeight = 0;
            // Starts from the header height plus 2 pixels. Example: header 23 and five rows of 22
            // give 23 + 2 + 110 = 135, so with a cap of 354 the grid becomes 135 tall, while
            // twenty such rows (465) are held at 354.
            totalHeight = dgv.ColumnHeadersHeight + 2;
            // AllowUserToAddRows is turned off in SetDataGridViewProperties, so Rows holds only
            // data rows and no blank new-row line is counted.
            for (int i = 0, loopTo = dgv.Rows.Count; i < loopTo; i++)
                totalHeight += dgv.Rows[i].Height;
            dgv.Height = Math.Min(totalHeight, MaximumHeight);
        }

        /// <summary>
        /// Refreshes both payment tables for a company ID (-1 for all) and a vendor name, rebinds
        /// the grid and resizes it; errors are logged and shown in a message box instead of
        /// reaching the caller, so each table keeps whatever it held when the exception occurred.
        /// </summary>
        private void GetInvoicePayments(int CompanyID, string VendorName)
        {
            try
            {
                // Set the SCWebService Credentials
                SetCredentials();

                // The client ID is written into the read-only text box and then parsed back from
                // it for GetClientName and both fetches below.
                txtClientID.Text = service.GetClientID().ToString();
                lblClientName.Text = service.GetClientName(int.Parse(txtClientID.Text)).ToString();

                // Shown before the long service calls; DoEvents lets the new window paint because
                // the UI thread blocks until the calls return.
                frmProgressStatus = new ProgressStatus();
                frmProgressStatus.Processing = "Retrieving Vendor Invoice Payments. Please wait...";
                frmProgressStatus.Show();
                Application.DoEvents();
                              
                int InPaymentID = 0;
                // An empty or non-numeric PaymentID box leaves InPaymentID at 0, and 0 is what the
                // service receives as the payment ID.
                int.TryParse(txtPaymentID.Text, out InPaymentID);
                LogHelper.LogMessageToFile("Getting Quick Bridge Vendor Invoice Payments Details; Start date: " + dtpStartDate.Text + ", End date: " + dtpEndDate.Text + ", Client Id: " + txtClientID.Text + ", Company Id: " + CompanyID + ", Vendor name: " + VendorName + ", Payment Id: " + InPaymentID, "/VELMENO.QuickBooks.Integration.VendorInvoicePayment.cs", null);
                // The dates are parsed back from the pickers' Short-format text under the current
                // culture, so the time of day is dropped and each picker gives midnight of its
                // date.
                dtVendorInvoicePaymentDetails = service.QB_GetVendorInvoicePaymentsDetails(DateTime.Parse(dtpStartDate.Text), DateTime.Parse(dtpEndDate.Text), int.Parse(txtClientID.Text), CompanyID, VendorName, InPaymentID);

                // Binding a DataTable shows its DefaultView, the same view the posting loop
                // filters, so row filters set there also change what the grid shows until the next
                // fetch replaces the table.
                dgvInvoicePayments.DataSource = dtVendorInvoicePaymentDetails;

                // These column names must exist in the returned table; if one is missing the
                // indexer returns null and the resulting exception lands in the catch below. A
                // value such as 12.5 displays as 12.50.
                dgvInvoicePayments.Columns["AmountPaid"].DefaultCellStyle.Format = "0.00";
                dgvInvoicePayments.Columns["AmountPaid"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvInvoicePayments.Columns["PaymentAmount"].DefaultCellStyle.Format = "0.00";
                dgvInvoicePayments.Columns["PaymentAmount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvInvoicePayments.Columns["PaymentDate"].DefaultCellStyle.Format = "MM/dd/yyyy";

                // The header-level payments are fetched with the same arguments, so the posting
                // loop can find each payment's lines in the detail table by PaymentID and
                // VendorID.
                dtVendorInvoicePayments = service.QB_GetVendorInvoicePayments(DateTime.Parse(dtpStartDate.Text), DateTime.Parse(dtpEndDate.Text), int.Parse(txtClientID.Text), CompanyID, VendorName, InPaymentID);

                // Set after binding because the columns are generated by the DataSource assignment
                // above.
                SetDataGridViewColumnSortModeProperty(dgvInvoicePayments, DataGridViewColumnSortMode.Automatic);
                // Now adjust the height of the top grid because we now are not setting autosize property for the grid (It will get slowness)
                AdjustDataGridViewGridHeight(dgvInvoicePayments, dgvVendorInvoiceMaximumHeight);

                frmProgressStatus.Close();
                frmProgressStatus.Dispose();
            }
            catch (Exception ex)
            {
                LogHelper.LogMessageToFile(ex.Message, "/VELMENO.QuickBooks.Integration.VendorInvoicePayment.cs", ex);
                MessageBox.Show(ex.Message);
                // The null-conditional calls cover a failure before the progress window was first
                // created, for example in GetClientID.
                frmProgressStatus?.Close();
                frmProgressStatus?.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the company drop-down from the current detail rows, so it lists only companies
        /// present in the last fetch, with ALL first.
        /// </summary>
        private void LoadCompanyList(string SelectedCompany)
        {
            // Clearing drops the old selection; the caller's choice is restored further down by
            // display text, not by index.
            comboBoxCompanies.Items.Clear();
            LoadingCompanyList = true;
            List<string> uniqueValues = new List<string>();
            // First add ALL to the drop down list
            ComboboxItem entry = new ComboboxItem();
            entry.Text = "ALL";
            // The -1 value is what btnGetPayments_Click passes as CompanyID when ALL is chosen,
            // matching the value LoadInitialization uses.
            entry.Value = -1;
           _ = comboBoxCompanies.Items.Add(entry);
            // Now loop till the end and add each entry to the drop down list. Make sure to add only distinct entries.
            foreach (DataRow row in dtVendorInvoicePaymentDetails.Rows)
            {
                // Companies are deduplicated on the string form of CompanyID; the name shown comes
                // from the first row seen for that ID, so two IDs sharing a name appear twice.
                if (!uniqueValues.Contains(row["CompanyID"].ToString()))
                {
                    uniqueValues.Add(row["CompanyID"].ToString());
                    entry = new ComboboxItem();
                    entry.Text = row["CompanyName"].ToString();
                    entry.Value = row["CompanyID"];
                    _ = comboBoxCompanies.Items.Add(entry);
                }
            }
            // Setting Text selects the item whose display text matches. If the chosen company is
            // no longer in the rows, ALL is selected instead.
            comboBoxCompanies.Text = SelectedCompany;
            if (comboBoxCompanies.SelectedIndex < 0)
                comboBoxCompanies.SelectedIndex = 0;
            LoadingCompanyList = false;
        }

        /// <summary>
        /// Rebuilds the vendor drop-down from the current detail rows in the same way, with ALL
        /// first.
        /// </summary>
        private void LoadVendorList(string SelectedVendorName)
        {
            comboBoxVendors.Items.Clear();
            LoadingVendorList = true;
            List<string> uniqueValues = new List<string>();
            // First add ALL to the drop down list
            ComboboxItem entry = new ComboboxItem();
            entry.Text = "ALL";
            // The vendor entry carries the text ALL as its value; btnGetPayments_Click passes the
            // entry's Text, so ALL reaches the service as the vendor name.
            entry.Value = "ALL";
            _ = comboBoxVendors.Items.Add(entry);
            // Now loop till the end and add each entry to the drop down list. Make sure to add only distinct entries.
            foreach (DataRow row in dtVendorInvoicePaymentDetails.Rows)
            {
                // Vendors are deduplicated by exact name, so names differing only in case or
                // spacing stay separate entries.
                if (!uniqueValues.Contains(row["VendorName"].ToString()))
                {
                    uniqueValues.Add(row["VendorName"].ToString());
                    entry = new ComboboxItem();
                    entry.Text = row["VendorName"].ToString();
                    entry.Value = row["VendorName"];
                    _ = comboBoxVendors.Items.Add(entry);
                }
            }
            // Same reselection as the company list: a name no longer in the rows falls back to ALL
            // at index 0.
            comboBoxVendors.Text = SelectedVendorName;
            if (comboBoxVendors.SelectedIndex < 0)
                comboBoxVendors.SelectedIndex = 0;
            LoadingVendorList = false;
        }

        private void SetDataGridViewProperties(DataGridView dgv)
        {
            dgv.AllowUserToAddRows = false;
            dgv.AllowUserToDeleteRows = false;
            dgv.ReadOnly = true;
            dgv.RowsDefaultCellStyle.BackColor = Color.White;
            dgv.AlternatingRowsDefaultCellStyle.BackColor = Color.WhiteSmoke;
            dgv.RowHeadersVisible = false;
            // Header visual styles must be off for the SteelBlue header BackColor set below to
            // take effect.
            dgv.EnableHeadersVisualStyles = false;
            dgv.ColumnHeadersDefaultCellStyle.BackColor = Color.SteelBlue;
            dgv.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            dgv.AutoResizeColumns();
        }

        private void btnGetPayments_Click(object sender, EventArgs e)
        {
            // CB initilization
            ComboboxItem item = (ComboboxItem)comboBoxCompanies.SelectedItem;
            string selectedText = item.Text;
            // Convert.ToInt32 turns the boxed value into the company ID, or -1 for ALL.
            int selectedValue = Convert.ToInt32(item.Value);
            ComboboxItem item2 = (ComboboxItem)comboBoxVendors.SelectedItem;
            string selectedText2 = item2.Text;
            // Load the data
            GetInvoicePayments(selectedValue, selectedText2);
            // Rebuilds the lists from the new rows and reselects the previous choices by their
            // display text.
            LoadCompanyList(selectedText);
            LoadVendorList(selectedText2);
        }

        /// <summary>
        /// Posts every row of dtVendorInvoicePayments after confirmation. Each payment ends one of
        /// four ways: failed because an invoice has no matching bill, posted as a check or card
        /// charge when no line has a positive amount, failed because part of the amount is
        /// unapplied, or posted as a bill payment against the matched bills.
        /// </summary>
        private void btnPaymentAdd_Click(object sender, EventArgs e)
        {
            DateTime transactionDate = DateTime.Now;
            string VendorID = "";
            string VendorName = "";
            string PaymentDate = "";
            string PaymentID = "";
            string PaymentMethod = "";
            decimal PaymentAmount = new decimal();
            string ReferenceNumber = "";

            // These fixed account names are both created in QuickBooks below and passed to every
            // posting call, so the two uses must stay identical.
            string bankAccount = "SC Interim Payable Account";
            string creditCardAccount = "SC Interim CC Account";

            decimal sumAmountPaid = new decimal();
            string firstName = "";
            string lastName = "";
            string address1 = "";
            string address2 = "";
            string city = "";
            string state = "";
            string zip = "";
            string country = "";
            string phone = "";
            string fax = "";
            string accountnumber = "";
            string email = "";
            string terms = "";
            int daysToPay = 0;
            int daysToPayDiscount = 0;
            Decimal discount = new decimal();
            string strErrorDetails = "";
            string PostingLog = "";

            // Counted per payment, not per invoice line; they decide in the finally block whether
            // any summary is shown and logged.
            int importSuccessful = 0;
            int importFailed = 0;
            string finalMessage = "";
            // Clone copies only the columns; the detail rows of each payment that posts
            // successfully are imported into it and written to a file at the end.
            DataTable CloneTable = dtVendorInvoicePaymentDetails.Clone();

            // Button2 makes No the default, so pressing Enter cancels; only Yes continues.
            DialogResult answer = MessageBox.Show("Are you sure you want to post to QuickBooks?", "Confirm", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (answer == DialogResult.No || answer == DialogResult.Cancel)
                return;
            else
            {
                try
                {
                    // The form is disabled so no clicks run during posting; the finally block
                    // re-enables it on every path, including the early return in the catch.
                    this.Enabled = false;
                    // The connection must be open before the account creation calls below and
                    // stays open for the whole loop.
                    QB.OpenConnection();

                    // create our checking account
                    QB.CreateAccount(bankAccount, "Bank");

                    // create our charge card account
                    QB.CreateAccount(creditCardAccount, "CreditCard");

                    foreach (DataRow vendorRow in dtVendorInvoicePayments.Rows)
                    {
                        // The same DefaultView object is reused for every payment; only its
                        // RowFilter changes, so the filter must be set before the lines are read.
                        DataView Payments = dtVendorInvoicePaymentDetails.DefaultView;
                        sumAmountPaid = 0;

                        PaymentID = vendorRow["PaymentID"].ToString();
                        VendorID = vendorRow["VendorID"].ToString();
                        VendorName = vendorRow["VendorName"].ToString();
                        // The cleaned vendor name is what the bill query, vendor creation and
                        // every posting call receive, so all of them use one spelling.
                        VendorName = QB.RemoveDiacritics(VendorName);
                        VendorName = QB.RemoveExtendedAsciiCodes(VendorName);
                        PaymentDate = vendorRow["PaymentDate"].ToString();
                        PaymentMethod = vendorRow["PaymentMethod"].ToString();
                        PaymentAmount = Convert.ToDecimal(vendorRow["PaymentAmount"]);
                        ReferenceNumber = vendorRow["ReferenceNumber"].ToString();
                        firstName = vendorRow["FirstName"].ToString();
                        lastName = vendorRow["LastName"].ToString();
                        address1 = vendorRow["StreetLine1"].ToString();
                        address2 = vendorRow["StreetLine2"].ToString();
                        city = vendorRow["City"].ToString();
                        state = vendorRow["State"].ToString();
                        zip = vendorRow["Zip"].ToString();
                        country = vendorRow["Country"].ToString();
                        phone = vendorRow["PhoneNumber"].ToString();
                        fax = vendorRow["FaxNumber"].ToString();
                        accountnumber = vendorRow["AccountNumber"].ToString();
                        email = vendorRow["EmailAddress"].ToString();
                        terms = vendorRow["Terms"].ToString();
                        // The casts unbox directly, so a DBNull or a column of another numeric
                        // type throws InvalidCastException; that exception reaches the outer catch
                        // and stops the loop for all remaining payments.
                        daysToPay = (int)vendorRow["DaysToPay"];
                        daysToPayDiscount = (int)vendorRow["DaysToPayDiscount"];
                        discount = (decimal)vendorRow["Discount"];

                        // Single quotes inside the IDs are doubled for the filter expression, so
                        // an ID like A'1 is matched as the literal 'A''1' instead of ending the
                        // string early.
                        Payments.RowFilter = "PaymentID = '" + PaymentID.Replace("'", "''") + "' and VendorID = '" + VendorID.Replace("'", "''") + "'";

                        Dictionary<string, decimal> PaymentDetails = new Dictionary<string, decimal>();
                        Dictionary<string, API.QuickBooks.ValuesForTxnList> PaymentTransIDs = new Dictionary<string, API.QuickBooks.ValuesForTxnList>();
                        string Memotxn = "";
                        List<string> PaymentInvoiceList = new List<string>();
                        foreach (DataRowView paymentRow in Payments)
                        {
                            // Memotxn is overwritten on each line, so the memo of the last line in
                            // the view is the one posted with a check or card charge.
                            decimal AmountPaid = Convert.ToDecimal(paymentRow["AmountPaid"]);
                            Memotxn = paymentRow["Memo"].ToString();
                            if (AmountPaid > 0)
                            {
                                // Only lines with AmountPaid above zero are matched to bills. A
                                // second line with the same InvoiceNumber in one payment adds its
                                // amount to the first.
                                if (PaymentDetails.ContainsKey(paymentRow["InvoiceNumber"].ToString()))
                                    PaymentDetails[paymentRow["InvoiceNumber"].ToString()] += AmountPaid;
                                else
                                {
                                    PaymentDetails.Add(paymentRow["InvoiceNumber"].ToString(), AmountPaid);
                                    PaymentInvoiceList.Add(paymentRow["InvoiceNumber"].ToString());
                                }
                                // The sum counts only positive lines. Example: lines A 40, A 10, B
                                // 50 and C 0 give PaymentDetails {A: 50, B: 50},
                                // PaymentInvoiceList [A, B] and a sum of 100; C is ignored.
                                sumAmountPaid = sumAmountPaid + AmountPaid;
                            }
                        }

                        string strDetail;
                        strDetail = "";
                        // Bills are queried only when at least one line has a positive amount; a
                        // payment with no such lines skips matching and goes to the unapplied
                        // branch below.
                        if (PaymentDetails.Count > 0)
                        {
                            // Let's do Bills Query to figure out the the TxnID of bills with refnumber.
                            XmlDocument BillsDoc = QB.DoBillToPayQuery_XML(VendorName);

                            // Get the nodes of the bills to pay returned as a node list.
                            XmlNodeList BillNodes = BillsDoc.SelectNodes("QBXML/QBXMLMsgsRs/BillToPayQueryRs/BillToPayRet");

                            // If the response lacks this node, SelectSingleNode returns null and
                            // reading its attributes throws into the outer catch, which ends the
                            // posting run.
                            string qbXMLMsgsRs = "QBXML/QBXMLMsgsRs/BillToPayQueryRs";

                            // Now let's check if there were errors using the qbpath
                            string statusCode = BillsDoc.SelectSingleNode(qbXMLMsgsRs).Attributes["statusCode"].InnerText;
                            string statusSeverity = BillsDoc.SelectSingleNode(qbXMLMsgsRs).Attributes["statusSeverity"].InnerText;
                            string statusMessage = BillsDoc.SelectSingleNode(qbXMLMsgsRs).Attributes["statusMessage"].InnerText;

                            // Each returned bill whose RefNumber equals one of this payment's
                            // invoice numbers is recorded with its TxnID; removing the number from
                            // PaymentInvoiceList means a second bill with the same RefNumber is
                            // not matched again.
                            foreach (XmlNode BillNode in BillNodes)
                            {
                                try 
                                {
                                    // A bill missing RefNumber or TxnID throws here and the empty
                                    // catch below skips just that bill.
                                    string refnum = BillNode.SelectSingleNode("BillToPay/RefNumber").InnerText;
                                    string transid = BillNode.SelectSingleNode("BillToPay/TxnID").InnerText;

                                    if (PaymentInvoiceList.Contains(refnum))
                                    {
                                        {
                                            decimal amtPaid = new decimal();
                                            PaymentDetails.TryGetValue(refnum, out amtPaid);
                                            // Amounts are rounded to two places with the default
                                            // banker's rounding of Math.Round, so 10.125 becomes
                                            // 10.12 and 10.135 becomes 10.14.
                                            PaymentTransIDs.Add(refnum, new API.QuickBooks.ValuesForTxnList { TransID = transid, AmountPaid = Math.Round(amtPaid, 2).ToString() });
                                            PaymentInvoiceList.Remove(refnum);
                                        }
                                    }
                                }
                                catch (Exception) 
                                {
                                }
                            }
                        }

                        // Any invoice number left in the list had no matching bill, so the whole
                        // payment is counted as failed and nothing is posted for it.
                        if (PaymentInvoiceList.Count > 0)
                        {
                            strDetail = strDetail + "PaymentID " + PaymentID + ": The following vendor invoice(s) are not in QuickBooks: ";
                            foreach (var item in PaymentInvoiceList)
                            {
                                strDetail = strDetail + item + ", ";
                            }
                            // Removes the trailing comma and space, so invoices A and B read as A,
                            // B.
                            strDetail = strDetail.Remove(strDetail.Length - 2);
                            strErrorDetails = strErrorDetails + (strErrorDetails == "" ? "" : "\r\n") + strDetail;
                            importFailed++;
                        }
                        else if (PaymentDetails.Count == 0)
                        {
                            //payment not applied to transactions
                            try
                            {
                                //check to see if we have terms from evnolia
                                if (terms != "")
                                {
                                    // Terms are created first, then the same terms name is passed
                                    // to CreateVendorWithAddress.
                                    QB.CreateVendorTerms(terms, daysToPay, daysToPayDiscount, discount);
                                }
                                else
                                {
                                    //no terms in evnolia, create Net 30
                                    terms = "Net 30";
                                    // Without terms from the row, the name Net 30 is used, still
                                    // with the row's DaysToPay, DaysToPayDiscount and Discount
                                    // values.
                                    QB.CreateVendorTerms(terms, daysToPay, daysToPayDiscount, discount);
                                }

                                // lets create a vendor
                                QB.CreateVendorWithAddress(VendorName, address1, address2, city, state, zip, country, terms, firstName, lastName, phone, fax, email, accountnumber);

                                // Each post counts as successful only if the returned text
                                // contains the word successfully; other results add to
                                // importFailed but put no line into strErrorDetails.
                                string strResult = "";
                                //paying with check
                                if (PaymentMethod != "1")
                                {
                                    //convert to YYYY-MM-DD
                                    PaymentDate = String.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(PaymentDate));

                                    // payment amount
                                    string Amount = Math.Round(PaymentAmount, 2).ToString();
                                    // Any PaymentMethod other than 1, empty included, posts the
                                    // whole PaymentAmount as a check from the bank account against
                                    // Accounts Payable, with the last line's memo.
                                    strResult = QB.DoCheckAdd_XML(bankAccount, PaymentDate, ReferenceNumber, Amount, "Accounts Payable", VendorName, Memotxn);

                                    if (strResult.IndexOf("successfully") >= 0)
                                    {
                                        importSuccessful++;
                                        PostingLog = PostingLog + (PostingLog == "" ? "" : "\r\n") + "PaymentID " + PaymentID + ", Ref# " + ReferenceNumber + ":" + strResult;
                                        foreach (DataRowView paymentRow in Payments)
                                        {
                                            DataRow row = paymentRow.Row;
                                            CloneTable.ImportRow(row);
                                        }
                                    }
                                    else
                                    {
                                        importFailed++;
                                        continue;
                                    }
                                }
                                //paying with creditcard
                                else if (PaymentMethod == "1")
                                {
                                    //convert to YYYY-MM-DD
                                    PaymentDate = String.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(PaymentDate));

                                    // payment amount
                                    string Amount = Math.Round(PaymentAmount, 2).ToString();
                                    // A PaymentMethod of exactly 1 posts the full amount as a
                                    // charge on the card account instead.
                                    strResult = QB.DoCreditCardChargeAdd_XML(creditCardAccount, PaymentDate, ReferenceNumber, Amount, "Accounts Payable", VendorName, Memotxn);
                                    if (strResult.IndexOf("successfully") >= 0)
                                    {
                                        importSuccessful++;
                                        PostingLog = PostingLog + (PostingLog == "" ? "" : "\r\n") + "PaymentID " + PaymentID + ", Ref# " + ReferenceNumber + ":" + strResult;
                                        foreach (DataRowView paymentRow in Payments)
                                        {
                                            DataRow row = paymentRow.Row;
                                            CloneTable.ImportRow(row);
                                        }
                                    }
                                    else
                                    {
                                        importFailed++;
                                        continue;
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                LogHelper.LogMessageToFile(ex.Message, "/VELMENO.QuickBooks.Integration.VendorInvoicePayment.cs", ex);
                                // A failure while creating terms, the vendor or the post counts
                                // the payment as failed and goes on to the next payment.
                                strErrorDetails = strErrorDetails + (strErrorDetails == "" ? "" : "\r\n") + "PaymentID " + PaymentID + ": Failed to export payment, " + ex.Message;
                                importFailed++;
                                continue;
                            }

                            try
                            {
                                // This marks the payment as exported only when strResult
                                // contained "successfully". A failure or an exception above
                                // skips the call.
                                service.UpdateVendorInvoicePaymentAsExported(PaymentID);
                            }
                            catch (Exception ex)
                            {
                                // The payment already counted as successful; a marking failure
                                // only adds a line to the error details.
                                LogHelper.LogMessageToFile(ex.Message, "/VELMENO.QuickBooks.Integration.VendorInvoicePayment.cs", ex);
                                strErrorDetails = strErrorDetails + (strErrorDetails == "" ? "" : "\r\n") + "PaymentID " + PaymentID + ": Unable to mark payment QBExported, " + ex.Message;
                            }
                        }
                        else if (PaymentInvoiceList.Count == 0)
                        {
                            //check that we dont have to apply something else
                            if (PaymentAmount > sumAmountPaid)
                            {
                                // Example: PaymentAmount 120 with matched lines totalling 100
                                // leaves 20 unapplied, so nothing is posted and the payment is
                                // counted as failed. A PaymentAmount below the sum is not rejected
                                // and posts normally.
                                strDetail = "$" + (PaymentAmount - sumAmountPaid).ToString() + " from PaymentID " + PaymentID + " is not applied.  You must apply the remaining amount before exporting.";
                                strErrorDetails = strErrorDetails + (strErrorDetails == "" ? "" : "\r\n") + "PaymentID " + PaymentID + ": $" + (PaymentAmount - sumAmountPaid).ToString() + " is not applied. You must apply the remaining amount before exporting.";
                                importFailed++;
                            }
                            else
                            {
                                //pay with bank account
                                if (PaymentMethod != "1")
                                {
                                    //convert to YYYY-MM-DD
                                    PaymentDate = String.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(PaymentDate));

                                    try
                                    {
                                        // Applies the payment to the matched bills through the
                                        // TxnIDs and rounded amounts in PaymentTransIDs, paid from
                                        // the bank account; the memo argument is empty here.
                                        string strResult = QB.DoBillPaymentCheckAdd_XML(PaymentDate, ReferenceNumber, "", bankAccount, VendorName, "", PaymentTransIDs);
                                        if (strResult.IndexOf("successfully") >= 0)
                                        {
                                            importSuccessful++;
                                            PostingLog = PostingLog + (PostingLog == "" ? "" : "\r\n") + "PaymentID " + PaymentID + ", Ref# " + ReferenceNumber + ":" + strResult;
                                            foreach (DataRowView paymentRow in Payments)
                                            {
                                                DataRow row = paymentRow.Row;
                                                CloneTable.ImportRow(row);
                                            }
                                        }
                                        else
                                        {
                                            importFailed++;
                                            continue;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        LogHelper.LogMessageToFile(ex.Message, "/VELMENO.QuickBooks.Integration.VendorInvoicePayment.cs", ex);
                                        strErrorDetails = strErrorDetails + (strErrorDetails == "" ? "" : "\r\n") + "PaymentID " + PaymentID + ": Failed to export payment, " + ex.Message;
                                        importFailed++;
                                        continue;
                                    }

                                    // The same marking step for bill payments, again without
                                    // touching either counter when it fails.
                                    try
                                    {
                                        service.UpdateVendorInvoicePaymentAsExported(PaymentID);
                                    }
                                    catch (Exception ex)
                                    {
                                        LogHelper.LogMessageToFile(ex.Message, "/VELMENO.QuickBooks.Integration.VendorInvoicePayment.cs", ex);
                                        strErrorDetails = strErrorDetails + (strErrorDetails == "" ? "" : "\r\n") + "PaymentID " + PaymentID + ": Unable to mark payment QBExported, " + ex.Message;
                                    }
                                }
                                else if (PaymentMethod == "1")
                                {
                                    //convert to YYYY-MM-DD
                                    PaymentDate = String.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(PaymentDate));

                                    try
                                    {
                                        // The card version of the same bill payment, drawing on
                                        // the credit card account created at the start.
                                        string strResult = QB.DoBillPaymentCreditCardAdd_XML(PaymentDate, ReferenceNumber, "", creditCardAccount, VendorName, "", PaymentTransIDs);
                                        if (strResult.IndexOf("successfully") >= 0)
                                        {
                                            importSuccessful++;
                                            PostingLog = PostingLog + (PostingLog == "" ? "" : "\r\n") + "PaymentID " + PaymentID + ", Ref# " + ReferenceNumber + ":" + strResult;
                                            foreach (DataRowView paymentRow in Payments)
                                            {
                                                DataRow row = paymentRow.Row;
                                                CloneTable.ImportRow(row);
                                            }
                                        }
                                        else
                                        {
                                            importFailed++;
                                            continue;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        LogHelper.LogMessageToFile(ex.Message, "/VELMENO.QuickBooks.Integration.VendorInvoicePayment.cs", ex);
                                        strErrorDetails = strErrorDetails + (strErrorDetails == "" ? "" : "\r\n") + "PaymentID " + PaymentID + ": Failed to export payment, " + ex.Message;
                                        importFailed++;
                                        continue;
                                    }

                                    try
                                    {
                                        service.UpdateVendorInvoicePaymentAsExported(PaymentID);
                                    }
                                    catch (Exception ex)
                                    {
                                        LogHelper.LogMessageToFile(ex.Message, "/VELMENO.QuickBooks.Integration.VendorInvoicePayment.cs", ex);
                                        strErrorDetails = strErrorDetails + (strErrorDetails == "" ? "" : "\r\n") + "PaymentID " + PaymentID + ": Unable to mark payment QBExported, " + ex.Message;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception outside the per-payment catches, such as from OpenConnection or
                    // the bill query, ends the whole run; the return still runs the finally block,
                    // so counts so far are reported and the form is reloaded.
                    LogHelper.LogMessageToFile(ex.Message, "/VELMENO.QuickBooks.Integration.VendorInvoicePayment.cs", ex);
                    _ = MessageBox.Show(ex.Message, "Error Posting to QuickBooks", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button2);
                    return;
                }
                finally
                {
                    //final message
                    if (importSuccessful > 0 || importFailed > 0)
                    {
                        // Set the message to be posted in QB export window
                        _ = MessageBox.Show("Import is finished. " + importSuccessful.ToString() + " payment(s) have been imported successfully and " + importFailed.ToString() + " payment(s) had errors/warnings.  \r\n\r\n See log file for more details.");
                        // The posting log receives a timestamp, the counts, the error details and
                        // the success lines, each block ended with a line break only when it is
                        // not empty.
                        finalMessage = DateTime.Now.ToString();
                        finalMessage = finalMessage + "\r\n" + importSuccessful.ToString() + " vendor payment(s) have been imported successfully and " + importFailed.ToString() + " payment(s) had errors/warnings.\r\n";
                        strErrorDetails += strErrorDetails == "" ? "" : "\r\n";
                        PostingLog += PostingLog == "" ? "" : "\r\n";
                        LogHelper.LogMessageToPostingLog(finalMessage);
                        LogHelper.LogMessageToPostingLog(strErrorDetails);
                        LogHelper.LogMessageToPostingLog(PostingLog);
                        // Only payments whose posting succeeded contributed rows, so the data file
                        // is written only when at least one did.
                        if (CloneTable.Rows.Count > 0)
                        {
                            LogHelper.WriteDataToFile(CloneTable);
                            LogHelper.LogMessageToPostingLog("\r\n");
                        }
                    }
                    // Runs on every path, including when OpenConnection itself threw.
                    QB.CloseConnection();
                    txtPaymentID.Text = "";
                    // The reload replaces dtVendorInvoicePaymentDetails, and with it the filtered
                    // view the loop left on the grid, and resets the payment ID box, company and
                    // vendor to ALL.
                    GetInvoicePayments(-1, "ALL");
                    LoadCompanyList("ALL");
                    LoadVendorList("ALL");
                    this.Enabled = true;
                }
            }
        }
        /// <summary>
        /// LoadingCompanyList is true while LoadCompanyList refills the list, so selection changes
        /// caused by the refill skip the body; data is fetched only from btnGetPayments_Click.
        /// </summary>
        private void comboBoxCompanies_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloading here causes multiple refresh of data - So turn this off, User will have to hit get data
            if (!LoadingCompanyList)
            {

                ComboboxItem item = (ComboboxItem)comboBoxCompanies.SelectedItem;
                int selectedValue = Convert.ToInt32(item.Value);
                string selectedText = item.Text;
            }
        }
        /// <summary>
        /// Guarded by LoadingVendorList in the same way while LoadVendorList refills the vendor
        /// list.
        /// </summary>
        private void comboBoxVendors_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloading here causes multiple refresh of data - So turn this off, User will have to hit get data
            if (!LoadingVendorList)
            {
                ComboboxItem item = (ComboboxItem)comboBoxCompanies.SelectedItem;
                int selectedValue = Convert.ToInt32(item.Value);
            }
        }

        private void btnClearPaymentID_Click(object sender, EventArgs e)
        {
            // Clearing the box makes the next fetch pass payment ID 0 through the TryParse in
            // GetInvoicePayments.
            txtPaymentID.Text = "";
        }

        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // DisplayForm blocks until the Options dialog closes, so the registry reads below run
            // afterwards; the steps repeat VendorInvoicePayment_Load except the WebServiceURL
            // read, so service keeps the URL set at load.
            DisplayForm(new Options());
            // Load CWA URL from Registry
            CWAURL = RegistryDataHelper.GetRegistryValue("CWAURL");
            // We need to add end of the URL to make it level up to PurchaseOrders.aspx because QB classes are stored like that in CWA
            CWAURL = CWAURL + "/Purchasing/PurchaseOrders.aspx";
            queryStringCWAURL = CWAURL;

            // Load PostPOBillsInSummary from Registry and store it in the string. We will be using this in multiple places.
            PostPOBillsInSummary = RegistryDataHelper.GetRegistryValue("PostPOBillsInSummary");
            // Load DoNotPostProductClass from Registry and store it in the string. We will be using this in multiple places.
            DoNotPostProductClass = RegistryDataHelper.GetRegistryValue("DoNotPostProductClass");

            // Load username and password into creds
            txtEmailAddress.Text = Main.UserName;
            txtPassword.Text = Main.Password;

            // Disable credentials
            this.txtEmailAddress.Enabled = false;
            this.txtPassword.Enabled = false;
            SetUIProperties();
            // Takes the grid's height at this moment as the new cap for
            // AdjustDataGridViewGridHeight.
            dgvVendorInvoiceMaximumHeight = dgvInvoicePayments.Height;
            this.txtPassword.Focus();
            // Reloads with ALL filters, discarding the current drop-down choices.
            LoadInitialization();
        }
        private void DisplayForm(Form frm)
        {
            // ShowDialog returns only after the dialog closes; Close and Dispose then release it,
            // because a form shown modally is not disposed on closing.
            frm.ShowDialog();
            frm.Close();
            frm.Dispose();
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Starts the named browser executable, passing the help page address as its argument.
            System.Diagnostics.Process.Start("chrome.exe", "https://help.evnolia.com/omnichannel-ecommerce/posting-vendor-invoices-and-payments-to-quick-books/");
        }

        /// <summary>
        /// Drop-down entry pairing a display text with a value; ToString returns Text, which the
        /// ComboBox displays and which setting ComboBox.Text matches against when the lists are
        /// rebuilt.
        /// </summary>
        public class ComboboxItem
        {
            public string Text { get; set; }
            public object Value { get; set; }
            public override string ToString()
            {
                return Text;
            }
        }
    }
}
