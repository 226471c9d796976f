/*
 * Shows one grid row per journal entry type for a single company and order source, where the user
 * picks debit and credit accounts and names imported from QuickBooks and saves them through the
 * web service. On Load, BuildAccountInfo sets up the service, fetches the stored settings into
 * dtAccounts and builds the grid columns. It then totals each entry type from
 * JournalEntryV2.dtSelectedShippedOrders, swaps debit and credit on rows whose amount has the
 * "reversed" sign, and hides rows that are zero or belong to the other breakdown mode. The import
 * button fills the account and name lists, then rebuilds the grid so the mapping columns become
 * grouped combo boxes. Save writes each eligible row back, undoing any swap first; if nothing is
 * missing it rebuilds the per-day table and closes. The tables are static, so they keep their
 * contents after the form is closed.
 */
#region Using Directives

using System;
using System.Xml;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using DropDownControls;
using System.Reflection;

using VELMENO.QuickBooks.Integration.API;
using VELMENO.QuickBooks.Integration.SCWebService;
#endregion
namespace VELMENO.QuickBooks.Integration
{
    public partial class JournalEntryV2AccountInfo : Form
    {
        #region Variables
        /// <summary>
        /// QuickBooks wrapper used only by the import button: it opens a connection, runs the
        /// account, preference, customer, vendor and other-name queries, each returning an
        /// XmlDocument, and is closed again in that handler's finally block.
        /// </summary>
        private VELMENO.QuickBooks.Integration.API.QuickBooks QB = new VELMENO.QuickBooks.Integration.API.QuickBooks();

        /// <summary>
        /// Web service proxy shared by load, save and the per-day build. Its Url and auth header
        /// are set only in BuildAccountInfo, so every later call depends on Load having run first.
        /// </summary>
        private SCService service = WebServiceHelper.CreateNew();
        #region public variables
        /// <summary>
        /// Full names of the accounts from the last import, with no duplicates. A non-empty list
        /// switches the debit and credit account columns to combo boxes, sets their width, and is
        /// the filter DataBindingComplete uses before copying a stored name into a cell.
        /// </summary>
        public List<string> QBAccountsList = new List<string>();
        /// <summary>
        /// Names from the last import, built from customers, vendors and other names merged into
        /// one list without duplicates. A non-empty list switches both name columns to combo boxes,
        /// and DataBindingComplete copies a stored name into a cell only when the name is in this
        /// list.
        /// </summary>
        public List<string> QBCustomersList = new List<string>();
        /// <summary>
        /// Combo source for both account columns, with AccountNameWithNumber shown to the user,
        /// AccountName stored as the value and AccountType used for grouping. LoadAccountsFromQB
        /// replaces the whole table on each import.
        /// </summary>
        public static DataTable dtChartOfAccounts = new DataTable();
        /// <summary>
        /// Combo source for both name columns, with Name used as both display text and value and
        /// Type (Customer, Vendor or Other Name) used for grouping.
        /// </summary>
        public static DataTable dtQBCustomers = new DataTable();
        public static List<string> AccountTypes = new List<string>();
        /// <summary>
        /// Company whose settings are fetched and whose name is looked up in
        /// JournalEntryV2.dtCompanies. The Load handler reads it, so it must be set before the form
        /// is shown.
        /// </summary>
        public int CompanyID { get; set; }
        /// <summary>
        /// Order source as an int. Enum.GetName(typeof(OrderSourceEnum), OrderSource) turns it into
        /// the text that is compared against the Channel column in every row filter.
        /// </summary>
        public int OrderSource { get; set; }
        /// <summary>
        /// Static flag that decides whether save closes the form. The constructor and the start of
        /// save reset it; isPopulated and any row that throws during save set it.
        /// </summary>
        public static bool isMissingData = false;
        /// <summary>
        /// Set from the QuickBooks accounting preference during import; it decides whether account
        /// numbers are put in front of the display names.
        /// </summary>
        public bool IsUsingAccountNumbers;

        /// <summary>
        /// Settings rows for this company and channel from the first table of the service DataSet,
        /// bound to the grid. BuildAccountInfo adds Amount, Memo and IsAccountFlipped to it and may
        /// add rows with ID -1 for entry types that have no stored mapping.
        /// </summary>
        public static DataTable dtAccounts = new DataTable();
        /// <summary>
        /// Same settings as dtAccounts, but split into one row per entry type per order day, with
        /// an extra TransactionDate column. Built by BuildAccountInfoByDay.
        /// </summary>
        public static DataTable dtAccountsByDay = new DataTable();

        /// <summary>
        /// Second table of the settings DataSet. Its EntryName values decide which totals are
        /// computed.
        /// </summary>
        public static DataTable dtJournalEntryType = new DataTable();

        /// <summary>
        /// Only used in memo text and log lines. It is kept as a string and never parsed.
        /// </summary>
        public string startDate { get; set; }

        public string endDate { get; set; }

        /// <summary>
        /// Read once per instance and uppercased. "NO" and "YES" pick which entry types are hidden
        /// and skipped on save. Any other value matches neither branch in save, in hiding or in
        /// close.
        /// </summary>
        string ShowSalesBreakdownInSummayTransactions = RegistryDataHelper.GetRegistryValue("ShowSalesBreakdownInSummayTransactions", "NO").ToUpper();
        /// <summary>
        /// When "YES", BuildAccountInfo also builds dtAccountsByDay on load. Save rebuilds that
        /// table regardless of this flag.
        /// </summary>
        string SummarizeTransactionsByDay = RegistryDataHelper.GetRegistryValue("SummarizeTransactionsByDay", "NO").ToUpper();
        #endregion
      
        #endregion
        #region Constructor
        public JournalEntryV2AccountInfo()
        {
            InitializeComponent();
            // The flag is static, so a value left over from an earlier instance would otherwise
            // carry over into this one.
            isMissingData = false;
        }
        #endregion
        #region Methods
        #region Private Methods
        /// <summary>
        /// Saves the account information for settlements to the database
        /// </summary>
        private void btnSaveAccounts_Click(object sender, EventArgs e)
        {
            // Pushes any pending combo edit into the cell so that the values read from the grid
            // below are current.
            dgvPnLEntries.CommitEdit(DataGridViewDataErrorContexts.Commit);
            // No is the default button, and both No and Cancel abort the save.
            DialogResult dlgResult = MessageBox.Show("Are you sure you want to save your mappings?", "Confirm", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            if (dlgResult == DialogResult.No || dlgResult == DialogResult.Cancel)
                return;

            // Asked for once and sent with every row that is saved.
            int clientID = service.GetClientID();

            LogHelper.LogMessageToFile("Saving accounts for client id: " + clientID, "/"+this.GetType().FullName + ".cs", null);

            try
            {
                // Cleared before the loop so that only failures from this save keep the dialog
                // open.
                isMissingData = false;
                // Grid row i is taken to be dtAccounts row i. This holds because the grid is bound
                // to that table and every column is NotSortable. Hidden rows keep their index.
                for (int i = 0; i < dtAccounts.Rows.Count; i++)
                {
                    try
                    {
                        // Amount already holds the rounded absolute value written by
                        // BuildAccountInfo, so the check for "> 0" below only drops zero rows. A
                        // value that cannot be converted throws and is caught as a failed row.
                        decimal amount = Convert.ToDecimal(dtAccounts.Rows[i]["Amount"]);
                        string entryName = Convert.ToString(dtAccounts.Rows[i]["JournalEntryType"]);
                        bool isAccountFlipped = Convert.ToBoolean(dtAccounts.Rows[i]["IsAccountFlipped"]);
                        
                        // In "NO" mode the breakdown entries (SubTotal, Shipping, Tax and so on)
                        // are hidden in the grid and are not saved.
                        if (ShowSalesBreakdownInSummayTransactions == "NO")
                        {
                            // Only rows with a non-zero total and a type not in the hidden list
                            // are written. All other rows are skipped without any message.
                            if (amount > 0 && (entryName != "SubTotal" && entryName != "Shipping" && entryName != "Tax" && entryName != "Handling" && entryName != "Insurance" && entryName != "Gift Wrap" && entryName != "Shipping Discount" && entryName != "Discount"))
                            {
                                // Needs every mapping cell to be filled. If one is empty,
                                // isPopulated sets isMissingData, so after the message the form
                                // stays open.
                                if (isPopulated(i))
                                {
                                    // The cell order is 2 debit account, 3 debit name, 4 credit
                                    // account, 5 credit name, 6 entry type. A flipped row shows
                                    // the swapped pair, so cells 4 and 5 are passed first to
                                    // restore the stored direction. For example, a negative Sales
                                    // row stored as debit A and credit B shows debit B and credit
                                    // A, and is saved as debit A again.
                                    if (isAccountFlipped)
                                        service.InsertandUpdateQBSettings(Convert.ToInt32(dtAccounts.Rows[i]["ID"]), clientID, Convert.ToInt32(dtAccounts.Rows[i]["CompanyID"]), Convert.ToInt32(dtAccounts.Rows[i]["ChannelID"]), dgvPnLEntries[4, i].Value.ToString(), dgvPnLEntries[5, i].Value.ToString(), dgvPnLEntries[2, i].Value.ToString(), dgvPnLEntries[3, i].Value.ToString(), dgvPnLEntries[6, i].Value.ToString());
                                    else
                                        service.InsertandUpdateQBSettings(Convert.ToInt32(dtAccounts.Rows[i]["ID"]), clientID, Convert.ToInt32(dtAccounts.Rows[i]["CompanyID"]), Convert.ToInt32(dtAccounts.Rows[i]["ChannelID"]), dgvPnLEntries[2, i].Value.ToString(), dgvPnLEntries[3, i].Value.ToString(), dgvPnLEntries[4, i].Value.ToString(), dgvPnLEntries[5, i].Value.ToString(), dgvPnLEntries[6, i].Value.ToString());
                                }
                                else
                                    MessageBox.Show("Missing account mappings for journal entry type: " + entryName);
                            }
                        }
                        else if (ShowSalesBreakdownInSummayTransactions == "YES")
                        {
                            // In "YES" mode only the summary rows Sales and Tax Payable are hidden
                            // and skipped. The breakdown entries are saved instead.
                            if (amount > 0 && (entryName != "Sales" && entryName != "Tax Payable"))
                            {
                                // Same completeness check as in the "NO" branch. Here the message
                                // names the row index instead of the entry type.
                                if (isPopulated(i))
                                {
                                    // Same swap-back as in the "NO" branch. Cells 4 and 5 go first
                                    // when the row was flipped for display.
                                    if (isAccountFlipped)
                                        service.InsertandUpdateQBSettings(Convert.ToInt32(dtAccounts.Rows[i]["ID"]), clientID, Convert.ToInt32(dtAccounts.Rows[i]["CompanyID"]), Convert.ToInt32(dtAccounts.Rows[i]["ChannelID"]), dgvPnLEntries[4, i].Value.ToString(), dgvPnLEntries[5, i].Value.ToString(), dgvPnLEntries[2, i].Value.ToString(), dgvPnLEntries[3, i].Value.ToString(), dgvPnLEntries[6, i].Value.ToString());
                                    else
                                        service.InsertandUpdateQBSettings(Convert.ToInt32(dtAccounts.Rows[i]["ID"]), clientID, Convert.ToInt32(dtAccounts.Rows[i]["CompanyID"]), Convert.ToInt32(dtAccounts.Rows[i]["ChannelID"]), dgvPnLEntries.Rows[i].Cells[2].Value.ToString(), dgvPnLEntries[3, i].Value.ToString(), dgvPnLEntries[4, i].Value.ToString(), dgvPnLEntries[5, i].Value.ToString(), dgvPnLEntries[6, i].Value.ToString());
                                }
                                else
                                    MessageBox.Show("Missing Data at index " + i);
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        // A failed row is logged and sets isMissingData, so the dialog stays
                        // open instead of reporting success.
                        isMissingData = true;
                        // Logs the row's keys so the failed mapping can be found. The loop then
                        // carries on with the next row.
                        LogHelper.LogMessageToFile("Error occured while saving account with details; account Id: " + dtAccounts.Rows[i]["ID"] + ", company Id: "+ dtAccounts.Rows[i]["CompanyID"]+ ", channel Id: "+ dtAccounts.Rows[i]["ChannelID"]+ ", journal entry type: "+ dtAccounts.Rows[i]["JournalEntryType"] + " and account flipped: " + (Convert.ToBoolean(dtAccounts.Rows[i]["IsAccountFlipped"]) ? " yes." : " no."), "/" + this.GetType().FullName + ".cs", null);
                        LogHelper.LogMessageToFile(exc.Message, "/" + this.GetType().FullName + ".cs", exc);
                    }
                }

            }
            catch (Exception ex)
            {
                // Catches failures outside the per-row handling, such as the loop failing to
                // start. The finally block below still runs.
                LogHelper.LogMessageToFile(ex.Message, "/" + this.GetType().FullName + ".cs", ex);
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                // Runs even after the outer catch. The form only reports success and closes when
                // no row was incomplete and no row threw.
                if(!isMissingData)
                {
                    LogHelper.LogMessageToFile("Accounts saved without any missing data.", "/" + this.GetType().FullName + ".cs", null);
                    // Settings are fetched again after the writes, so the per-day rows use the
                    // mappings saved just above.
                    dtAccountsByDay = BuildAccountInfoByDay();
                    // Hides rows whose total is zero, as the load pass does, before the form
                    // closes.
                    for (int i = 0; i < dtAccounts.Rows.Count; i++)
                    {
                        try
                        {
                            Decimal amount = Convert.ToDecimal(dtAccounts.Rows[i]["Amount"]);
                            if (amount == 0)
                            {
                                // The rows are bound. A row that the currency manager may hold as
                                // current cannot be hidden while binding is active, so binding is
                                // suspended around the change.
                                CurrencyManager cm1;
                                cm1 = (CurrencyManager)this.BindingContext[dgvPnLEntries.DataSource];
                                cm1.SuspendBinding();
                                dgvPnLEntries.Rows[i].Visible = false;
                                cm1.ResumeBinding();
                            }
                        }
                        catch (Exception ex)
                        {
                            LogHelper.LogMessageToFile("Error occured after saving account for account id: " + dtAccounts.Rows[i]["ID"], "/" + this.GetType().FullName + ".cs", null);
                            LogHelper.LogMessageToFile(ex.Message, "/" + this.GetType().FullName + ".cs", ex);
                        }
                    }
                    // Reached only on the success path. When the flag is set, the form stays open
                    // so the user can fill in the missing mappings.
                    MessageBox.Show("Mappings saved successfully!");
                    Close();
                }
            }
        }

        /// <summary>
        /// True only when cells 0 to 6 are not null and the four mapping cells 2 to 5 are not empty
        /// strings. A false result also sets isMissingData, which is why save and close both call
        /// it. A true result leaves the flag unchanged.
        /// </summary>
        private bool isPopulated(int index)
        {
            if(dgvPnLEntries[0,index].Value != null && dgvPnLEntries[1, index].Value != null && dgvPnLEntries[2, index].Value != null && dgvPnLEntries[3, index].Value != null && dgvPnLEntries[4, index].Value != null && dgvPnLEntries[5, index].Value != null && dgvPnLEntries[6, index].Value != null && dgvPnLEntries[2, index].Value.ToString() != "" && dgvPnLEntries[3, index].Value.ToString() != "" && dgvPnLEntries[4, index].Value.ToString() != "" && dgvPnLEntries[5, index].Value.ToString() != "")
                return true;
            else
            {
                isMissingData = true;
                return false;
            }
        }

        /// <summary>
        /// Builds dtAccountsByDay. It fetches the settings, collects the distinct order days, and
        /// adds one row per entry type per day with a non-zero total. Each new row reuses the first
        /// stored mapping for that type, or blank names if there is none. It then flips negative
        /// rows as the load pass does and stores the rounded absolute amounts. Finally it deletes
        /// the original settings rows, which have no TransactionDate, so that only per-day rows
        /// remain.
        /// </summary>
        private DataTable BuildAccountInfoByDay()
        {
            try
            {
                // Get QB settings
                DataSet ds = service.GetAllQBSettingsByCompanyAndChannel(CompanyID, OrderSource, "", service.GetClientID());

                // Replaces the static table with the freshly fetched one, so earlier per-day rows
                // are discarded.
                dtAccountsByDay = ds.Tables[0]; // QB settings table
                dtJournalEntryType = ds.Tables[1]; // Journal Entry Type table

                // Rows.Add below is positional: ten settings columns, then Amount, Memo,
                // IsAccountFlipped and TransactionDate. These four columns must keep this order.
                dtAccountsByDay.Columns.Add("Amount", typeof(decimal));
                dtAccountsByDay.Columns["Amount"].DefaultValue = 0;

                dtAccountsByDay.Columns.Add("Memo");

                dtAccountsByDay.Columns.Add("IsAccountFlipped", typeof(bool));
                dtAccountsByDay.Columns["IsAccountFlipped"].DefaultValue = false;

                dtAccountsByDay.Columns.Add("TransactionDate");

                // Entry types that exist as columns here are summed by column. All others are
                // matched against the "Movement Type" values.
                DataColumnCollection dtColCollection = JournalEntryV2.dtSelectedShippedOrders.Columns;

                // Distinct order days kept as short date strings. Two orders on the same day give
                // only one entry.
                List<String> orderDates = new List<String>();

                foreach (DataRow dr in JournalEntryV2.dtSelectedShippedOrders.Rows)
                {
                    if (!orderDates.Contains(Convert.ToDateTime(dr["Transaction Date"]).ToShortDateString()))
                    {
                        orderDates.Add(Convert.ToDateTime(dr["Transaction Date"]).ToShortDateString());
                    }
                }

                string columnName = "";

                foreach (DataRow dr in dtJournalEntryType.Rows)
                {
                    columnName = Convert.ToString(dr["EntryName"]);

                    if (dtColCollection.Contains(columnName))
                    {
                        foreach (String day in orderDates)
                        {
                            decimal amount = 0;

                            try
                            {
                                // Sums the entry's column over the rows whose "Transaction Date"
                                // text equals the day written as MM/dd/yyyy, where "/" becomes the
                                // current culture's date separator. If the column does not hold
                                // strings, Field<string> throws, the catch swallows it, and amount
                                // stays 0.
                                amount = JournalEntryV2.dtSelectedShippedOrders.AsEnumerable()
                              .Where(y => y.Field<string>("Transaction Date") == Convert.ToDateTime(day).ToString("MM/dd/yyyy"))
                              .Sum(x => Convert.ToDecimal(x[dr["EntryName"].ToString()]));
                            }
                            catch(Exception ex)
                            {
                                string exception = ex.Message;
                            }

                            // A zero total for a day adds no row for that day.
                            if (amount != 0)
                            {
                                // There is no stored mapping for this type, so the per-day row
                                // starts with four blank names and ID -1.
                                if (dtAccountsByDay.Select("JournalEntryType='" + dr["EntryName"] + "' and companyID='" + CompanyID + "' and channel = '" + Enum.GetName(typeof(OrderSourceEnum), OrderSource) + "'").Count() == 0)
                                {
                                    Decimal cAmount = amount;
                                    String cName = JournalEntryV2.dtCompanies.Select("ID=" + this.CompanyID)[0]["CompanyName"].ToString();
                                    // When SettlementID is empty, the entry Commission becomes
                                    // "Total Commission for " followed by the day. Otherwise the
                                    // settlement ID is placed before the day.
                                    String description = JournalEntryV2.SettlementID == "" ? ("Total " + dr["EntryName"] + " for " + day) : ("Total " + dr["EntryName"] + " for SettlementID: " + JournalEntryV2.SettlementID + ", for " + day);

                                    if (cAmount != 0)
                                        dtAccountsByDay.Rows.Add(-1, cName, CompanyID, Enum.GetName(typeof(OrderSourceEnum), OrderSource), OrderSource, "", "", "", "", dr["EntryName"], cAmount.ToString(), description, false, day);
                                }
                                else if (dtAccountsByDay.Select("JournalEntryType='" + dr["EntryName"] + "' and companyID='" + CompanyID + "' and channel = '" + Enum.GetName(typeof(OrderSourceEnum), OrderSource) + "'").Count() > 0)
                                {
                                    Decimal cAmount = amount;
                                    String cName = JournalEntryV2.dtCompanies.Select("ID=" + this.CompanyID)[0]["CompanyName"].ToString();
                                    String description = JournalEntryV2.SettlementID == "" ? ("Total " + dr["EntryName"] + " for " + day) : ("Total " + dr["EntryName"] + " for SettlementID: " + JournalEntryV2.SettlementID + ", for " + day);

                                    // Copies the names from the first stored row of this type, so
                                    // every day of this type starts with the same mapping.
                                    DataRow drAmount = dtAccountsByDay.Select("JournalEntryType='" + dr["EntryName"] + "' and companyID='" + CompanyID + "' and channel = '" + Enum.GetName(typeof(OrderSourceEnum), OrderSource) + "'")[0];

                                    String debitAccountFullName = drAmount["QBDebitAccountFullName"].ToString();
                                    String debitCustomerFullName = drAmount["QBDebitCustomerFullName"].ToString();
                                    String creditAccountFullName = drAmount["QBCreditAccountFullName"].ToString();
                                    String creditCustomerFullName = drAmount["QBCreditCustomerFullName"].ToString();

                                    dtAccountsByDay.Rows.Add(-1, cName, CompanyID, Enum.GetName(typeof(OrderSourceEnum), OrderSource), OrderSource, debitAccountFullName, debitCustomerFullName, creditAccountFullName, creditCustomerFullName, dr["EntryName"], cAmount.ToString(), description, false, day);
                                }
                            }
                        }
                        
                            
                    }
                    else
                    {
                        // Entry types that are not columns are totalled from the "Payments" of the
                        // rows whose "Movement Type" equals the entry name. If no row matches, the
                        // type gets no per-day rows at all.
                        bool anyColumnPresent = JournalEntryV2.dtSelectedShippedOrders.AsEnumerable().Any(row => columnName == row.Field<string>("Movement Type"));

                        if (anyColumnPresent)
                        {
                            foreach (String day in orderDates)
                            {
                                if (dtAccountsByDay.Select("JournalEntryType='" + dr["EntryName"] + "' and companyID='" + CompanyID + "' and channel = '" + Enum.GetName(typeof(OrderSourceEnum), OrderSource) + "'").Count() == 0)
                                {
                                    // This sum is not wrapped in its own try. A cast failure here
                                    // goes to the method's outer catch, which shows it, and the
                                    // table built up to that point is returned.
                                    decimal cAmount =
                                            Convert.ToDecimal(JournalEntryV2.dtSelectedShippedOrders.AsEnumerable()
                                            .Where(y => y.Field<string>("Movement Type") == columnName)
                                            .Where(y => y.Field<string>("Transaction Date") == Convert.ToDateTime(day).ToString("MM/dd/yyyy"))
                                            .Sum(x => x.Field<Double>("Payments")));

                                    var cName = JournalEntryV2.dtCompanies.Select("ID=" + this.CompanyID)[0]["CompanyName"].ToString();
                                    var description = JournalEntryV2.SettlementID == "" ? ("Total " + dr["EntryName"] + " for " + day) : ("Total " + dr["EntryName"] + " for SettlementID: " + JournalEntryV2.SettlementID + ", for " + day);

                                    if (cAmount != 0)
                                        dtAccountsByDay.Rows.Add(-1, cName, CompanyID, Enum.GetName(typeof(OrderSourceEnum), OrderSource), OrderSource, "", "", "", "", dr["EntryName"], cAmount.ToString(), description, false, day);
                                }
                                else if (dtAccountsByDay.Select("JournalEntryType='" + dr["EntryName"] + "' and companyID='" + CompanyID + "' and channel = '" + Enum.GetName(typeof(OrderSourceEnum), OrderSource) + "'").Count() > 0)
                                {
                                    // For a stored type, the sum is tried first with "Transaction
                                    // Date" read as a DateTime. If that throws or gives 0, it is
                                    // tried again with the date read as a string, so either column
                                    // type produces a total.
                                    decimal cAmount = 0;

                                    try
                                    {
                                        cAmount = Convert.ToDecimal(JournalEntryV2.dtSelectedShippedOrders.AsEnumerable()
                                        .Where(y => y.Field<string>("Movement Type") == columnName)
                                        .Where(y => y.Field<DateTime>("Transaction Date").ToString("MM/dd/yyyy") == Convert.ToDateTime(day).ToString("MM/dd/yyyy"))
                                        .Sum(x => x.Field<Double>("Payments")));
                                    }
                                    catch { }

                                    if(cAmount == 0)
                                    {
                                        try
                                        {
                                            cAmount = Convert.ToDecimal(JournalEntryV2.dtSelectedShippedOrders.AsEnumerable()
                                            .Where(y => y.Field<string>("Movement Type") == columnName)
                                            .Where(y => y.Field<string>("Transaction Date") == Convert.ToDateTime(day).ToString("MM/dd/yyyy"))
                                            .Sum(x => x.Field<Double>("Payments")));
                                        }
                                        catch { }
                                    }

                                    var cName = JournalEntryV2.dtCompanies.Select("ID=" + this.CompanyID)[0]["CompanyName"].ToString();
                                    var description = JournalEntryV2.SettlementID == "" ? ("Total " + dr["EntryName"] + " for " + day) : ("Total " + dr["EntryName"] + " for SettlementID: " + JournalEntryV2.SettlementID + ", for " + day);

                                    DataRow drAmount = dtAccountsByDay.Select("JournalEntryType='" + dr["EntryName"] + "' and companyID='" + CompanyID + "' and channel = '" + Enum.GetName(typeof(OrderSourceEnum), OrderSource) + "'")[0];

                                    String debitAccountFullName = drAmount["QBDebitAccountFullName"].ToString();
                                    String debitCustomerFullName = drAmount["QBDebitCustomerFullName"].ToString();
                                    String creditAccountFullName = drAmount["QBCreditAccountFullName"].ToString();
                                    String creditCustomerFullName = drAmount["QBCreditCustomerFullName"].ToString();

                                    // Unlike the other branches, this adds the row even when both
                                    // attempts gave 0. Such rows carry Amount 0.
                                    dtAccountsByDay.Rows.Add(-1, cName, CompanyID, Enum.GetName(typeof(OrderSourceEnum), OrderSource), OrderSource, debitAccountFullName, debitCustomerFullName, creditAccountFullName, creditCustomerFullName, dr["EntryName"], cAmount.ToString(), description, false, day);
                                }
                            }
                        }
                    }
                }

                // Flip pass over every row, using the same rule as BuildAccountInfo. The original
                // settings rows are included here but are deleted afterwards.
                for (int i = 0; i < dtAccountsByDay.Rows.Count; i++)
                {
                    int orderSource = (int)Enum.Parse(typeof(OrderSourceEnum), dtAccountsByDay.Rows[i]["Channel"].ToString());
                    // A DBNull amount counts as 0, which never flips the row.
                    decimal amount = dtAccountsByDay.Rows[i]["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(dtAccountsByDay.Rows[i]["Amount"]);
                    string jeType = dtAccountsByDay.Rows[i]["JournalEntryType"].ToString();

                    bool isAmountNegatable = false;

                    // Only these types may be flipped. "Shipping Cost" is matched by substring, so
                    // any entry name that contains it qualifies.
                    if (jeType == "Sales" || jeType == "SubTotal" || jeType == "Commission" || jeType.IndexOf("Shipping Cost") >= 0 || jeType == "Tax" || jeType == "Tax Payable" || jeType == "Adjustments" || jeType == "Items Cost" || jeType == "Marketplace Facilitator Tax")
                    {
                        isAmountNegatable = true;
                    }

                    string tmpDebitAccountFullName = dtAccountsByDay.Rows[i]["QBDebitAccountFullName"].ToString();
                    string tmpCreditAccountFullName = dtAccountsByDay.Rows[i]["QBCreditAccountFullName"].ToString();
                    string tmpDebitCustomerFullName = dtAccountsByDay.Rows[i]["QBDebitCustomerFullName"].ToString();
                    string tmpCreditCustomerFullName = dtAccountsByDay.Rows[i]["QBCreditCustomerFullName"].ToString();

                    dtAccountsByDay.Rows[i]["IsAccountFlipped"] = false;

                    // Negative totals flip, except Marketplace Facilitator Tax, which flips when
                    // positive. Examples: Commission -12.50 is flipped and stored as 12.50,
                    // Marketplace Facilitator Tax 4.00 is flipped, and Marketplace Facilitator Tax
                    // -4.00 is left as it is and stored as 4.00.
                    if (((amount < 0 && jeType != "Marketplace Facilitator Tax") || (amount > 0 && jeType == "Marketplace Facilitator Tax")) && isAmountNegatable)
                    {
                        dtAccountsByDay.Rows[i]["IsAccountFlipped"] = true;
                        dtAccountsByDay.Rows[i]["QBDebitAccountFullName"] = tmpCreditAccountFullName;
                        dtAccountsByDay.Rows[i]["QBCreditAccountFullName"] = tmpDebitAccountFullName;
                        dtAccountsByDay.Rows[i]["QBDebitCustomerFullName"] = tmpCreditCustomerFullName;
                        dtAccountsByDay.Rows[i]["QBCreditCustomerFullName"] = tmpDebitCustomerFullName;

                    }
                    else { 

                        dtAccountsByDay.Rows[i]["IsAccountFlipped"] = false;
                    }

                    // Math.Round on a decimal rounds halves to even, so -2.345 is stored as 2.34
                    // and -2.355 as 2.36. The sign only survives through IsAccountFlipped.
                    dtAccountsByDay.Rows[i]["Amount"] = Math.Round(Math.Abs(amount), 2);

                }

                // Only the rows added above carry a TransactionDate, so this removes the settings
                // rows that came straight from the service.
                for(int i = 0; i < dtAccountsByDay.Rows.Count; i++)
                {
                    if(dtAccountsByDay.Rows[i]["TransactionDate"].ToString() == "")
                    {
                        dtAccountsByDay.Rows[i].Delete();
                    }
                }

                // Commits the deletions, so the rows marked deleted leave the table before it is
                // returned.
                dtAccountsByDay.AcceptChanges();

            }
            catch (Exception ex)
            {
                // The error is shown, and the table is still returned in whatever state it
                // reached.
                MessageBox.Show(ex.ToString());
            }
            finally
            {
            }

            return dtAccountsByDay;
        }

        private void JournalEntryV2AccountInfo_Load(object sender, EventArgs e)
        {
            // Load runs the full build. The import button runs it again afterwards so the columns
            // can change to combo boxes.
            BuildAccountInfo();
        }
        #endregion

        #region Account Info Methods
        /// <summary>
        /// Rebuilds the grid from scratch. It sets up the service, fetches the settings into
        /// dtAccounts, adds columns 0 to 8 in a fixed order, binds the grid, adds Amount, Memo and
        /// IsAccountFlipped, and fills in a total for each entry type. It then copies the values
        /// into cells, swaps debit and credit where the sign calls for it, and hides rows. Each
        /// phase catches its own errors, so one bad entry is logged without stopping the rest.
        /// </summary>
        private void BuildAccountInfo()
        {
            LogHelper.LogMessageToFile("Building account info.", "/" + this.GetType().FullName + ".cs", null);
            // Clearing the source, rows and columns first keeps a second build after import from
            // adding the columns twice.
            dgvPnLEntries.DataSource = null;
            dgvPnLEntries.Rows.Clear();
            dgvPnLEntries.Columns.Clear();
            dgvPnLEntries.Refresh();

            // The only place where the service gets its URL and credentials. Save and the per-day
            // build depend on this having run.
            service.Url = RegistryDataHelper.GetRegistryValue("WebServiceURL");
            SetCredentials();
            try
            {
                // The per-day table fetches its own copy of the settings, so building it before
                // dtAccounts is loaded does not affect the grid.
                if(SummarizeTransactionsByDay == "YES")
                {
                    dtAccountsByDay = BuildAccountInfoByDay();
                }

                // Table 0 holds the stored mappings for this company and channel, and table 1
                // holds the journal entry types.
                DataSet ds = service.GetAllQBSettingsByCompanyAndChannel(CompanyID, OrderSource, "", service.GetClientID());
                dtAccounts = ds.Tables[0];
                dtJournalEntryType = ds.Tables[1];

                LogHelper.LogMessageToFile("Received QB settings with: " + dtAccounts.Rows.Count + " Accounts and " + dtJournalEntryType.Rows.Count + " Journal Entry types.", "/" + this.GetType().FullName + ".cs", null);

                #region Column Bindings
                //Binding Columns
                dgvPnLEntries.AutoGenerateColumns = false;

                // The columns are added in a fixed order, and the rest of the code reads cells by
                // position: 0 company, 1 channel, 2 debit account, 3 debit name, 4 credit account,
                // 5 credit name, 6 entry type, 7 total, 8 memo.
                DataGridViewTextBoxColumn dgvCol = new DataGridViewTextBoxColumn();

                dgvCol.Name = "CompanyName";
                dgvCol.HeaderText = "Company";
                dgvCol.MinimumWidth = 85;
                dgvCol.DataPropertyName = "CompanyName";
                dgvCol.ReadOnly = true;
                dgvPnLEntries.Columns.Add(dgvCol);

                dgvCol = new DataGridViewTextBoxColumn();

                dgvCol.Name = "Channel";
                dgvCol.HeaderText = "Channel";
                dgvCol.MinimumWidth = 85;
                dgvCol.DataPropertyName = "Channel";
                dgvCol.ReadOnly = true;
                dgvPnLEntries.Columns.Add(dgvCol);

                LogHelper.LogMessageToFile("Processing data from QuickBooks with "+ QBAccountsList.Count + " accounts and " + QBCustomersList.Count + " customers.", "/" + this.GetType().FullName + ".cs", null);

                // The minimum width is estimated as 50 px plus 5 px per character of the longest
                // name. A 30-character account name gives 50 + 150 = 200 px.
                int maxLenght = 0;
                foreach (string name in QBAccountsList)
                    maxLenght = maxLenght < name.Length ? name.Length : maxLenght;

                int col2Width = 50 + maxLenght * 5;

                maxLenght = 0;
                foreach (string name in QBCustomersList)
                    maxLenght = maxLenght < name.Length ? name.Length : maxLenght;

                int col5Width = 50 + maxLenght * 5;

                // The combo column is given no DataPropertyName, so its cells are not bound to
                // dtAccounts. DataBindingComplete fills them from the row, and save reads them
                // back from the cells.
                if (QBAccountsList.Count > 0)
                {
                    GroupedComboBoxColumn FullNameTypeColumn = new GroupedComboBoxColumn();

                    // The value stored in a cell is the plain AccountName. The number prefix is
                    // only display text.
                    FullNameTypeColumn.DataSource = dtChartOfAccounts;
                    FullNameTypeColumn.DisplayMember = "AccountNameWithNumber";
                    FullNameTypeColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                    FullNameTypeColumn.ValueMember = "AccountName";
                    FullNameTypeColumn.GroupMember = "AccountType";
                    FullNameTypeColumn.Name = "QBDebitAccountFullName";
                    FullNameTypeColumn.MinimumWidth = col2Width;
                    FullNameTypeColumn.HeaderText = "Debit Account";

                    dgvPnLEntries.Columns.Add(FullNameTypeColumn);
                }
                else
                {

                    // With no accounts imported, the stored name is shown read-only through
                    // binding, so it cannot be changed until an import is done.
                    DataGridViewTextBoxColumn dgvtxtFullName = new DataGridViewTextBoxColumn();

                    dgvtxtFullName.DataPropertyName = "QBDebitAccountFullName";
                    dgvtxtFullName.Name = "QBDebitAccountFullName";
                    dgvtxtFullName.HeaderText = "Debit Account";
                    dgvtxtFullName.ReadOnly = true;
                    dgvPnLEntries.Columns.Add(dgvtxtFullName);
                }

                if (QBCustomersList.Count > 0)
                {
                    // Name combos group by Type, so customers, vendors and other names appear
                    // under separate headings.
                    GroupedComboBoxColumn NameTypeColumn = new GroupedComboBoxColumn();

                    NameTypeColumn.DataSource = dtQBCustomers;
                    NameTypeColumn.DisplayMember = "Name";
                    NameTypeColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                    NameTypeColumn.ValueMember = "Name";
                    NameTypeColumn.GroupMember = "Type";
                    NameTypeColumn.Name = "QBDebitCustomerFullName";
                    NameTypeColumn.MinimumWidth = col5Width;
                    NameTypeColumn.HeaderText = "Associated Debit Name";

                    dgvPnLEntries.Columns.Add(NameTypeColumn);
                }
                else
                {
                    DataGridViewTextBoxColumn dgvtxtFullName = new DataGridViewTextBoxColumn();

                    dgvtxtFullName.DataPropertyName = "QBDebitCustomerFullName";
                    dgvtxtFullName.Name = "QBDebitCustomerFullName";
                    dgvtxtFullName.HeaderText = "Associated Debit Name";
                    dgvtxtFullName.ReadOnly = true;
                    dgvPnLEntries.Columns.Add(dgvtxtFullName);
                }

                // The credit account column has the same setup as the debit one, and uses the same
                // source table and width.
                if (QBAccountsList.Count > 0)
                {
                    GroupedComboBoxColumn FullNameTypeColumn1 = new GroupedComboBoxColumn();

                    FullNameTypeColumn1.DataSource = dtChartOfAccounts;
                    FullNameTypeColumn1.DisplayMember = "AccountNameWithNumber";
                    FullNameTypeColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
                    FullNameTypeColumn1.ValueMember = "AccountName";
                    FullNameTypeColumn1.GroupMember = "AccountType";
                    FullNameTypeColumn1.Name = "QBCreditAccountFullName";
                    FullNameTypeColumn1.MinimumWidth = col2Width;
                    FullNameTypeColumn1.HeaderText = "Credit Account";

                    dgvPnLEntries.Columns.Add(FullNameTypeColumn1);
                }
                else
                {
                    DataGridViewTextBoxColumn dgvtxtFullName1 = new DataGridViewTextBoxColumn();

                    dgvtxtFullName1.DataPropertyName = "QBCreditAccountFullName";
                    dgvtxtFullName1.Name = "QBCreditAccountFullName";
                    dgvtxtFullName1.HeaderText = "Credit Account";
                    dgvtxtFullName1.ReadOnly = true;

                    dgvPnLEntries.Columns.Add(dgvtxtFullName1);
                }

                // The credit name column has the same setup as the debit name column.
                if (QBCustomersList.Count > 0)
                {
                    GroupedComboBoxColumn NameTypeColumn = new GroupedComboBoxColumn();

                    NameTypeColumn.DataSource = dtQBCustomers;
                    NameTypeColumn.DisplayMember = "Name";
                    NameTypeColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                    NameTypeColumn.ValueMember = "Name";
                    NameTypeColumn.GroupMember = "Type";
                    NameTypeColumn.Name = "QBCreditCustomerFullName";
                    NameTypeColumn.MinimumWidth = col5Width;
                    NameTypeColumn.HeaderText = "Associated Credit Name";

                    dgvPnLEntries.Columns.Add(NameTypeColumn);
                }
                else
                {
                    DataGridViewTextBoxColumn dgvtxtFullName1 = new DataGridViewTextBoxColumn();

                    dgvtxtFullName1.DataPropertyName = "QBCreditCustomerFullName";
                    dgvtxtFullName1.Name = "QBCreditCustomerFullName";
                    dgvtxtFullName1.HeaderText = "Associated Credit Name";
                    dgvtxtFullName1.ReadOnly = true;

                    dgvPnLEntries.Columns.Add(dgvtxtFullName1);
                }

                // The bound table stores this value in JournalEntryType, not EntryName, so cell 6
                // is filled in explicitly by the loop further down.
                dgvCol = new DataGridViewTextBoxColumn();

                dgvCol.Name = "JournalEntryType";
                dgvCol.HeaderText = "Journal Entry Type";
                dgvCol.DataPropertyName = "EntryName";
                dgvCol.ReadOnly = true;

                dgvPnLEntries.Columns.Add(dgvCol);

                dgvCol = new DataGridViewTextBoxColumn();

                // Shown as currency. Cell 7 is written from the rounded absolute amount, not
                // through binding.
                dgvCol.Name = "Total";
                dgvCol.DataPropertyName = "Total";
                dgvCol.ReadOnly = true;
                dgvCol.DefaultCellStyle.Format = "c";
                dgvCol.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                dgvPnLEntries.Columns.Add(dgvCol);

                // The only cell the user can edit that is not a combo. BuildAccountInfo overwrites
                // it with a generated description on every build.
                dgvCol = new DataGridViewTextBoxColumn();

                dgvCol.Name = "Memo";
                dgvCol.DataPropertyName = "Memo";

                dgvPnLEntries.Columns.Add(dgvCol);

                // Binding raises DataBindingComplete, which copies the stored mapping names into
                // the unbound combo cells before the passes below read them.
                dgvPnLEntries.DataSource = dtAccounts;

                foreach (DataGridViewColumn col in dgvPnLEntries.Columns)
                {
                    col.HeaderCell.Style.Font = new Font(dgvPnLEntries.DefaultCellStyle.Font, FontStyle.Bold);
                    col.SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                #endregion

                dgvPnLEntries.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
                dgvPnLEntries.AutoResizeColumns();
                dgvPnLEntries.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;

                // These columns are added after binding. AutoGenerateColumns is off, so they do
                // not appear in the grid.
                dtAccounts.Columns.Add("Amount", typeof(decimal));
                dtAccounts.Columns["Amount"].DefaultValue = 0;

                dtAccounts.Columns.Add("Memo");

                dtAccounts.Columns.Add("IsAccountFlipped", typeof(bool));
                dtAccounts.Columns["IsAccountFlipped"].DefaultValue = false;

                // Shipped orders from JournalEntryV2. The totals are computed from this table.
                DataColumnCollection dtColCollection = JournalEntryV2.dtSelectedShippedOrders.Columns;

                string columnName = "";    
                
                try
                {
                    foreach (DataRow dr in dtJournalEntryType.Rows)
                    {
                        try
                        {
                            columnName = dr["EntryName"].ToString();

                            if (dtColCollection.Contains(columnName))
                            {
                                // Compute on an empty or all-null column returns DBNull.
                                // Converting DBNull throws, so that entry is logged by the catch
                                // below and gets no total.
                                if (Convert.ToDecimal(JournalEntryV2.dtSelectedShippedOrders.Compute("Sum([" + dr["EntryName"].ToString() + "])", "")) != 0)
                                {
                                    // A type with a non-zero total and no stored mapping gets a
                                    // new row with ID -1 and blank names. This row has one value
                                    // fewer than the per-day rows because it has no
                                    // TransactionDate.
                                    if (dtAccounts.Select("JournalEntryType='" + dr["EntryName"] + "' and companyID='" + CompanyID + "' and channel = '" + Enum.GetName(typeof(OrderSourceEnum), OrderSource) + "'").Count() == 0)
                                    {
                                        Decimal cAmount = JournalEntryV2.dtSelectedShippedOrders.Compute("Sum([" + dr["EntryName"].ToString() + "])", "") == DBNull.Value ? 0 : Convert.ToDecimal(JournalEntryV2.dtSelectedShippedOrders.Compute("Sum([" + dr["EntryName"].ToString() + "])", ""));
                                        String cName = JournalEntryV2.dtCompanies.Select("ID=" + this.CompanyID)[0]["CompanyName"].ToString();
                                        // If no settlement is set, the memo uses startDate and
                                        // endDate. Otherwise it names the settlement ID.
                                        String description = JournalEntryV2.SettlementID == "" ? ("Total " + dr["EntryName"] + " for period "+startDate+" thru "+endDate) : ("Total " + dr["EntryName"] + " for SettlementID: " + JournalEntryV2.SettlementID);

                                        if (cAmount != 0)
                                            dtAccounts.Rows.Add(-1, cName, CompanyID, Enum.GetName(typeof(OrderSourceEnum), OrderSource), OrderSource, "", "", "", "", dr["EntryName"], cAmount.ToString(), description, false);
                                    }
                                    else if (dtAccounts.Select("JournalEntryType='" + dr["EntryName"] + "' and companyID='" + CompanyID + "' and channel = '" + Enum.GetName(typeof(OrderSourceEnum), OrderSource) + "'").Count() > 0)
                                    {
                                        // For a type that already has a mapping, only its Amount
                                        // is updated. The amount is written as text, which the
                                        // decimal column converts.
                                        Decimal cAmount = JournalEntryV2.dtSelectedShippedOrders.Compute("Sum([" + dr["EntryName"].ToString() + "])", "") == DBNull.Value ? 0 : Convert.ToDecimal(JournalEntryV2.dtSelectedShippedOrders.Compute("Sum([" + dr["EntryName"].ToString() + "])", ""));
                                        DataRow drAmount = dtAccounts.Select("JournalEntryType='" + dr["EntryName"] + "' and companyID='" + CompanyID + "' and channel = '" + Enum.GetName(typeof(OrderSourceEnum), OrderSource) + "'")[0];
                                        drAmount["Amount"] = cAmount.ToString();
                                    }
                                }
                            }
                            else
                            {
                                LogHelper.LogMessageToFile("Entry Name doesn't exist. Adding account with details: Entry name: "+columnName+" , companyID: " + CompanyID + " , channel: "+ Enum.GetName(typeof(OrderSourceEnum), OrderSource) + " , startDate: "+startDate+" , endDate: "+endDate, "/" + this.GetType().FullName + ".cs", null);
                                // Entry types that are not columns are totalled from "Payments"
                                // over every row whose "Movement Type" equals the entry name, for
                                // the whole period.
                                bool anyColumnPresent = JournalEntryV2.dtSelectedShippedOrders.AsEnumerable().Any(row => columnName == row.Field<string>("Movement Type"));

                                if (anyColumnPresent)
                                {
                                    if (dtAccounts.Select("JournalEntryType='" + dr["EntryName"] + "' and companyID='" + CompanyID + "' and channel = '" + Enum.GetName(typeof(OrderSourceEnum), OrderSource) + "'").Count() == 0)
                                    {
                                        decimal cAmount =
                                                Convert.ToDecimal(JournalEntryV2.dtSelectedShippedOrders.AsEnumerable()
                                                .Where(y => y.Field<string>("Movement Type") == columnName)
                                                .Sum(x => x.Field<Double>("Payments")));

                                        var cName = JournalEntryV2.dtCompanies.Select("ID=" + this.CompanyID)[0]["CompanyName"].ToString();
                                        var description = JournalEntryV2.SettlementID == "" ? ("Total " + dr["EntryName"] + " for period "+startDate+" thru "+endDate) : ("Total " + dr["EntryName"] + " for SettlementID: " + JournalEntryV2.SettlementID);

                                        if (cAmount != 0)
                                            dtAccounts.Rows.Add(-1, cName, CompanyID, Enum.GetName(typeof(OrderSourceEnum), OrderSource), OrderSource, "", "", "", "", dr["EntryName"], cAmount.ToString(), description, false);
                                    }
                                    else if (dtAccounts.Select("JournalEntryType='" + dr["EntryName"] + "' and companyID='" + CompanyID + "' and channel = '" + Enum.GetName(typeof(OrderSourceEnum), OrderSource) + "'").Count() > 0)
                                    {
                                        decimal cAmount =
                                                Convert.ToDecimal(JournalEntryV2.dtSelectedShippedOrders.AsEnumerable()
                                                .Where(y => y.Field<string>("Movement Type") == columnName)
                                                .Sum(x => x.Field<Double>("Payments")));

                                        DataRow drAmount = dtAccounts.Select("JournalEntryType='" + dr["EntryName"] + "' and companyID='" + CompanyID + "' and channel = '" + Enum.GetName(typeof(OrderSourceEnum), OrderSource) + "'")[0];
                                        drAmount["Amount"] = cAmount.ToString();
                                    }
                                }
                            }
                        }
                        catch (Exception exc)
                        {
                            LogHelper.LogMessageToFile("Error occured while processing Entry with name: " + dr["EntryName"].ToString(), "/" + this.GetType().FullName + ".cs", null);
                            LogHelper.LogMessageToFile(exc.Message, "/" + this.GetType().FullName + ".cs", exc);
                        }
                    }

                    // Second pass: grid row i and table row i are the same record, so the cells
                    // are written here by position and by name.
                    for (int i = 0; i < dtAccounts.Rows.Count; i++)
                    {
                        try
                        {
                            int orderSource = (int)Enum.Parse(typeof(OrderSourceEnum), dtAccounts.Rows[i]["Channel"].ToString());

                            dgvPnLEntries.Rows[i].Cells[1].Value = dtAccounts.Rows[i]["Channel"];
                            dgvPnLEntries.Rows[i].Cells[0].Value = dtAccounts.Rows[i]["CompanyName"];
                            // Cell 6 is bound to EntryName, which this table does not have, so the
                            // type is copied from JournalEntryType.
                            dgvPnLEntries.Rows[i].Cells[6].Value = dtAccounts.Rows[i]["JournalEntryType"];

                            decimal amount = dtAccounts.Rows[i]["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(dtAccounts.Rows[i]["Amount"]);

                            bool isAmountNegatable = false;

                            String journalEntryType = dtAccounts.Rows[i]["JournalEntryType"].ToString();

                            // Same set of types that may flip as in the per-day build. "Shipping
                            // Cost" is matched by substring.
                            if (journalEntryType == "Sales" || journalEntryType == "SubTotal" || journalEntryType == "Commission" || journalEntryType.IndexOf("Shipping Cost") >= 0 || journalEntryType == "Tax" || journalEntryType == "Tax Payable" || journalEntryType == "Adjustments" || journalEntryType == "Items Cost" || journalEntryType == "Marketplace Facilitator Tax")
                            {
                                isAmountNegatable = true;
                            }

                            // All four combo cells hold values, so the names are swapped in both
                            // the grid and the table. A row whose account cells are filled but has
                            // a name cell still null falls through to the final else and is not
                            // flipped.
                            if (dgvPnLEntries.Rows[i].Cells["QBDebitAccountFullName"].Value != null &&
                                dgvPnLEntries.Rows[i].Cells["QBCreditAccountFullName"].Value != null &&
                                dgvPnLEntries.Rows[i].Cells["QBDebitCustomerFullName"].Value != null &&
                                dgvPnLEntries.Rows[i].Cells["QBCreditCustomerFullName"].Value != null)
                            {

                                string tmpDebitAccountFullName = dgvPnLEntries.Rows[i].Cells["QBDebitAccountFullName"].Value.ToString();
                                string tmpCreditAccountFullName = dgvPnLEntries.Rows[i].Cells["QBCreditAccountFullName"].Value.ToString();
                                string tmpDebitCustomerFullName = dgvPnLEntries.Rows[i].Cells["QBDebitCustomerFullName"].Value.ToString();
                                string tmpCreditCustomerFullName = dgvPnLEntries.Rows[i].Cells["QBCreditCustomerFullName"].Value.ToString();

                                dtAccounts.Rows[i]["IsAccountFlipped"] = false;

                                // Negative totals flip, except Marketplace Facilitator Tax, which
                                // flips when positive. For example, Adjustments -50 shows its
                                // credit account as the debit account and is marked
                                // IsAccountFlipped.
                                if (((amount < 0 && journalEntryType != "Marketplace Facilitator Tax") || (amount > 0 && journalEntryType == "Marketplace Facilitator Tax")) && isAmountNegatable)
                                {

                                    dgvPnLEntries.Rows[i].Cells["QBDebitAccountFullName"].Value = tmpCreditAccountFullName;
                                    dgvPnLEntries.Rows[i].Cells["QBCreditAccountFullName"].Value = tmpDebitAccountFullName;

                                    dgvPnLEntries.Rows[i].Cells["QBDebitCustomerFullName"].Value = tmpCreditCustomerFullName;
                                    dgvPnLEntries.Rows[i].Cells["QBCreditCustomerFullName"].Value = tmpDebitCustomerFullName;

                                    dtAccounts.Rows[i]["QBDebitAccountFullName"] = tmpCreditAccountFullName;
                                    dtAccounts.Rows[i]["QBCreditAccountFullName"] = tmpDebitAccountFullName;

                                    dtAccounts.Rows[i]["QBDebitCustomerFullName"] = tmpCreditCustomerFullName;
                                    dtAccounts.Rows[i]["QBCreditCustomerFullName"] = tmpDebitCustomerFullName;



                                    dtAccounts.Rows[i]["IsAccountFlipped"] = true;
                                }
                            }
                            else if(dgvPnLEntries.Rows[i].Cells["QBDebitAccountFullName"].Value == null ||
                                dgvPnLEntries.Rows[i].Cells["QBCreditAccountFullName"].Value == null)
                            {
                                // The account cells are empty, for example when the stored name is
                                // not in the imported list. The swap is then made only in the
                                // table, where save does not read it.
                                string tmpDebitAccountFullName = dtAccounts.Rows[i]["QBDebitAccountFullName"].ToString();
                                string tmpCreditAccountFullName = dtAccounts.Rows[i]["QBCreditAccountFullName"].ToString();
                                string tmpDebitCustomerFullName = dtAccounts.Rows[i]["QBDebitCustomerFullName"].ToString();
                                string tmpCreditCustomerFullName = dtAccounts.Rows[i]["QBCreditCustomerFullName"].ToString();

                                dtAccounts.Rows[i]["IsAccountFlipped"] = false;

                                // Same flip rule as the branch above, including the reverse
                                // case for Marketplace Facilitator Tax.
                                if (((amount < 0 && journalEntryType != "Marketplace Facilitator Tax") || (amount > 0 && journalEntryType == "Marketplace Facilitator Tax")) && isAmountNegatable)
                                {
                                    dtAccounts.Rows[i]["QBDebitAccountFullName"] = tmpCreditAccountFullName;
                                    dtAccounts.Rows[i]["QBCreditAccountFullName"] = tmpDebitAccountFullName;
                                    dtAccounts.Rows[i]["QBDebitCustomerFullName"] = tmpCreditCustomerFullName;
                                    dtAccounts.Rows[i]["QBCreditCustomerFullName"] = tmpDebitCustomerFullName;

                                    dtAccounts.Rows[i]["IsAccountFlipped"] = true;
                                }
                            }
                            else {

                                dtAccounts.Rows[i]["IsAccountFlipped"] = false;
                            }

                            // The grid shows the absolute value rounded to cents. -1234.567
                            // appears as 1234.57 in the currency format.
                            dgvPnLEntries.Rows[i].Cells[7].Value = Math.Round(Math.Abs(amount), 2);
                            string description = JournalEntryV2.SettlementID == "" ? ("Total " + dtAccounts.Rows[i]["JournalEntryType"] + " for period " + startDate + " thru " + endDate) : ("Total " + dtAccounts.Rows[i]["JournalEntryType"] + " for SettlementID: " + JournalEntryV2.SettlementID);
                            // The memo is rebuilt from the entry type and the period or
                            // settlement, and any earlier text is overwritten.
                            dgvPnLEntries.Rows[i].Cells[8].Value = description;
                            // The table gets the absolute amount from cell 7, so the check for ">
                            // 0" in save sees 0 for empty rows and a positive value for all
                            // others.
                            dtAccounts.Rows[i]["Amount"] = Convert.ToDecimal(dgvPnLEntries[7, i].Value);
                            dtAccounts.Rows[i]["Memo"] = dgvPnLEntries[8, i].Value;
                        }
                        catch (Exception exc)
                        {
                            LogHelper.LogMessageToFile("Error occured while processing Account with Channel Id: " + (int)Enum.Parse(typeof(OrderSourceEnum), dtAccounts.Rows[i]["Channel"].ToString()), "/" + this.GetType().FullName + ".cs", null);
                            LogHelper.LogMessageToFile(exc.Message, "/" + this.GetType().FullName + ".cs", exc);
                        }
                    }

                    // Hiding pass. It hides zero totals, then hides the entry types that the
                    // current breakdown mode does not save. The list of types matches the skip
                    // rules in save.
                    for (int i = 0; i < dtAccounts.Rows.Count; i++)
                    {
                        try
                        {
                            Decimal amount = Convert.ToDecimal(dtAccounts.Rows[i]["Amount"]);
                            string entryName = Convert.ToString(dtAccounts.Rows[i]["JournalEntryType"]);
                            if (amount == 0)
                            {
                                // Binding is suspended around each change because a bound row held
                                // as current cannot be hidden while binding is active.
                                CurrencyManager cm1;
                                cm1 = (CurrencyManager)this.BindingContext[dgvPnLEntries.DataSource];
                                cm1.SuspendBinding();
                                dgvPnLEntries.Rows[i].Visible = false;
                                cm1.ResumeBinding();
                            }

                            if (ShowSalesBreakdownInSummayTransactions == "NO")
                            {
                                if (entryName == "SubTotal" || entryName == "Shipping" || entryName == "Tax" || entryName == "Handling" || entryName == "Insurance" || entryName == "Gift Wrap" || entryName == "Shipping Discount" || entryName == "Discount")
                                {
                                    CurrencyManager cm1;
                                    cm1 = (CurrencyManager)this.BindingContext[dgvPnLEntries.DataSource];
                                    cm1.SuspendBinding();
                                    dgvPnLEntries.Rows[i].Visible = false;
                                    cm1.ResumeBinding();
                                }
                            }
                            else if (ShowSalesBreakdownInSummayTransactions == "YES")
                            {
                                if (entryName == "Sales" || entryName == "Tax Payable")
                                {
                                    CurrencyManager cm1;
                                    cm1 = (CurrencyManager)this.BindingContext[dgvPnLEntries.DataSource];
                                    cm1.SuspendBinding();
                                    dgvPnLEntries.Rows[i].Visible = false;
                                    cm1.ResumeBinding();
                                }
                            }
                        }
                        catch (Exception exc)
                        {
                            LogHelper.LogMessageToFile("Error occured while binding Account with JournalEntryType: " + Convert.ToString(dtAccounts.Rows[i]["JournalEntryType"]), "/" + this.GetType().FullName + ".cs", null);
                            LogHelper.LogMessageToFile(exc.Message, "/" + this.GetType().FullName + ".cs", exc);
                        }
                    }
                }
                catch (Exception exc)
                {
                    // Catches errors from the passes that are not caught per entry or per row. The
                    // grid stays bound with whatever values were written.
                    LogHelper.LogMessageToFile(exc.Message, "/" + this.GetType().FullName + ".cs", exc);
                    MessageBox.Show(exc.ToString());
                }
            }
            catch (Exception ex)
            {
                LogHelper.LogMessageToFile(ex.Message, "/" + this.GetType().FullName + ".cs", ex);
                MessageBox.Show(ex.ToString());
            }

        }
        #endregion
        #region event methods
        private void dgvPnLEntries_ColumnAdded(object sender, DataGridViewColumnEventArgs e)
        {
        }

        /// <summary>
        /// Draws the account combo cells whose value contains "--" with yellow text. It paints the
        /// border and content background, fills a rectangle, draws the text, then adds the error
        /// icon and focus, and sets Handled so the default painting is skipped. The rectangle
        /// leaves 19 px on the right so the drop-down button stays visible: a 200×22 cell gives a
        /// text area of 181×19 starting 1 px in.
        /// </summary>
        private void dgvPnLEntries_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                if (dgvPnLEntries.Rows[e.RowIndex].Cells[e.ColumnIndex] is DataGridViewComboBoxCell)
                {
                    DataGridViewComboBoxCell combobox = dgvPnLEntries.Rows[e.RowIndex].Cells[e.ColumnIndex] as DataGridViewComboBoxCell;
                    // ValueMember is "AccountName" only on the account combos, so the name combos
                    // are never repainted here.
                    if (combobox.ValueMember == "AccountName" && combobox.Value != null && combobox.Value.ToString().IndexOf("--") >= 0)
                    {
                        // getting the colors
                        Color incoreText = Color.Yellow;
                        e.Paint(e.ClipBounds, DataGridViewPaintParts.Border | DataGridViewPaintParts.ContentBackground);
                        using (Brush fontBrush = new SolidBrush(incoreText))
                        using (Brush cellBackground = new SolidBrush(combobox.Style.BackColor))
                        using (StringFormat format = new StringFormat())
                        {
                            var rect = new Rectangle(e.CellBounds.X + 1,
                                                      e.CellBounds.Y + 1,
                                                      e.CellBounds.Width - 19,
                                                      e.CellBounds.Height - 3);
                            format.LineAlignment = StringAlignment.Center;
                            e.Graphics.FillRectangle(cellBackground, rect);
                            e.Graphics.DrawString(combobox.FormattedValue.ToString(), e.CellStyle.Font, fontBrush, rect, format);
                        }
                        // draw the paintparts
                        e.Paint(e.ClipBounds, DataGridViewPaintParts.ErrorIcon);
                        e.Paint(e.ClipBounds, DataGridViewPaintParts.Focus);
                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Sends the main window's user name and password in the SOAP header of every later service
        /// call.
        /// </summary>
        private void SetCredentials()
        {
            AuthHeader authHeader = new AuthHeader();
            authHeader.UserName = Main.UserName;
            authHeader.Password = Main.Password;
            service.AuthHeaderValue = authHeader;
        }

        /// <summary>
        /// Copies each memo cell back into dtAccounts, then runs isPopulated on the rows that save
        /// would write. The call is made only for its side effect of setting isMissingData. The
        /// button's DialogResult is Cancel, so a modal caller receives Cancel.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < dtAccounts.Rows.Count; i++)
            {
                // Memo edits end up in the static table even though nothing is saved to the
                // service.
                dtAccounts.Rows[i]["Memo"] = dgvPnLEntries[8, i].Value;

                string entryName = Convert.ToString(dtAccounts.Rows[i]["JournalEntryType"]);
                if (ShowSalesBreakdownInSummayTransactions == "NO")
                {
                    if ( (entryName != "SubTotal" && entryName != "Shipping" && entryName != "Tax" && entryName != "Handling" && entryName != "Insurance" && entryName != "Gift Wrap" && entryName != "Shipping Discount" && entryName != "Discount") || entryName == "Marketplace Facilitator Tax")
                    {
                        if (isPopulated(i))
                        {
                        }
                        else { }
                    }
                }
                else if (ShowSalesBreakdownInSummayTransactions == "YES")
                {
                    if ((entryName != "Sales" && entryName != "Tax Payable") || entryName == "Marketplace Facilitator Tax")
                    {
                        if (isPopulated(i))
                        {
                            
                        }
                        else { }
                    }
                }
            }

            Close();
        }

        /// <summary>
        /// Shows the grid's data error to the user instead of the default error dialog, for example
        /// a combo cell whose value is not in its list.
        /// </summary>
        private void dgvPnLEntries_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show(e.Exception.Message);
        }

        /// <summary>
        /// Opens QuickBooks, loads accounts and names, and always closes the connection in finally.
        /// Whatever the result, it enables save and relabels Close as Cancel. It rebuilds the grid
        /// only if at least one account or name came back, so that the combo columns appear.
        /// </summary>
        private void btnImportAccounts_Click(object sender, EventArgs e)
        {
            try
            {
                LogHelper.LogMessageToFile("Establishing QB connection", "/" + this.GetType().FullName + ".cs", null);
                QB.OpenConnection();
                LogHelper.LogMessageToFile("Loading Accounts and Customers from Quick Books", "/" + this.GetType().FullName + ".cs", null);
                LoadAccountsFromQB();
                LoadCustomersFromQB();
            }
            catch(Exception ex)
            {
                LogHelper.LogMessageToFile(ex.Message, "/" + this.GetType().FullName + ".cs", ex);
                MessageBox.Show(ex.Message);
            }
            finally
            {
                btnSaveAccounts.Enabled = true;
                btnClose.Text = "Cancel";
                QB.CloseConnection();

                LogHelper.LogMessageToFile("Data imported from QuickBooks with " + QBAccountsList.Count + " accounts and "+ QBCustomersList.Count+ " names.", "/" + this.GetType().FullName + ".cs", null);
                // Rebuilding resets every total and memo and runs DataBindingComplete again, which
                // moves the stored names into the new combo cells.
                if (QBAccountsList.Count > 0 || QBCustomersList.Count > 0)
                    BuildAccountInfo();
            }
        }

        /// <summary>
        /// Reads every AccountRet node and its FullName, optional AccountNumber and AccountType
        /// into a new table and into QBAccountsList. The new table replaces dtChartOfAccounts only
        /// after every node has been processed.
        /// </summary>
        private void LoadAccountsFromQB()
        {
            try
            {
                // Get the Accounts from QuickBooks

                XmlDocument doc = QB.DoAccountQuery_XML();
                XmlNodeList nodes = doc.SelectNodes("QBXML/QBXMLMsgsRs/AccountQueryRs/AccountRet");

                QBAccountsList.Clear();

                DataTable dtbl = new DataTable();
                dtbl = new DataTable();
                dtbl.Clear();
                dtbl.Columns.Add("AccountNameWithNumber", typeof(System.String));
                dtbl.Columns.Add("AccountName", typeof(System.String));
                dtbl.Columns.Add("AccountType", typeof(System.String));


                // Obtain the Account Numbers preferences from QuickBooks for proper formatting of the Account Name
                XmlDocument docPref = QB.DoPreferenceQuery_XML();
                // The preference decides the display text for every account below. A missing node
                // makes SelectSingleNode return null, and the outer catch reports the error.
                this.IsUsingAccountNumbers = Convert.ToBoolean(docPref.SelectSingleNode("QBXML/QBXMLMsgsRs/PreferencesQueryRs/PreferencesRet/AccountingPreferences/IsUsingAccountNumbers").InnerText);

                LogHelper.LogMessageToFile("Loading "+nodes.Count+ " accounts from QuickBooks using "+(IsUsingAccountNumbers ? " account number." : " account name."), "/" + this.GetType().FullName + ".cs", null);
                foreach (XmlNode node in nodes)
                {
                    try
                    {
                        // A node missing FullName or AccountType throws and is only logged, so
                        // that account is left out.
                        string acctName = node.SelectSingleNode("FullName").InnerText;
                        string acctNumber = "";
                        if (node.SelectSingleNode("AccountNumber") != null)
                            acctNumber = node.SelectSingleNode("AccountNumber").InnerText;

                        // With numbers in use, "4000" and "Sales" display as "4000 - Sales", and
                        // an account with no number displays as "Sales". With numbers off, the
                        // name is always shown alone.
                        string acctNumberWithName = this.IsUsingAccountNumbers ? (acctNumber != "" ? acctNumber + " - " : "") + acctName : acctName;
                        string acctType = node.SelectSingleNode("AccountType").InnerText;

                        // A FullName that appears more than once is kept only the first time.
                        if (!QBAccountsList.Contains(acctName))
                        {
                            QBAccountsList.Add(acctName);

                            dtbl.Rows.Add(acctNumberWithName, acctName, acctType);
                        }
                    }
                    catch(Exception exc)
                    {
                        LogHelper.LogMessageToFile("Error occured while loading account with account name: "+ node.SelectSingleNode("FullName").InnerText+ " and account type: "+ node.SelectSingleNode("AccountType").InnerText, "/" + this.GetType().FullName + ".cs", null);
                        LogHelper.LogMessageToFile(exc.Message, "/" + this.GetType().FullName + ".cs", exc);
                    }

                }
                JournalEntryV2AccountInfo.dtChartOfAccounts = dtbl;
            }
            catch (Exception ex)
            {
                LogHelper.LogMessageToFile(ex.Message, "/" + this.GetType().FullName + ".cs", ex);
                MessageBox.Show(ex.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Merges customers, vendors and other names, in that order, into one list and one table
        /// with a Type column. A name already seen keeps the type where it first appeared, so a
        /// name that is both a customer and a vendor is listed once, as Customer.
        /// </summary>
        private void LoadCustomersFromQB()
        {
            try
            {
                XmlDocument docCust = QB.DoCustomerQuery_XML();
                XmlNodeList nodesCust = docCust.SelectNodes("QBXML/QBXMLMsgsRs/CustomerQueryRs/CustomerRet");

                XmlDocument docVend = QB.DoVendorQuery_XML();
                XmlNodeList nodesVend = docVend.SelectNodes("QBXML/QBXMLMsgsRs/VendorQueryRs/VendorRet");

                XmlDocument docOthName = QB.DoOtherNameQuery_XML();
                XmlNodeList nodesOthName = docOthName.SelectNodes("QBXML/QBXMLMsgsRs/OtherNameQueryRs/OtherNameRet");

                LogHelper.LogMessageToFile("Loading "+nodesCust.Count+ " customers, "+ nodesVend.Count+ " vendors and "+nodesOthName.Count+ " other names from Quick Books.", "/" + this.GetType().FullName + ".cs", null);

                // Cleared only after all three queries have returned, so a failed query leaves the
                // previous list untouched.
                QBCustomersList.Clear();

                DataTable dtblCust = new DataTable();
                dtblCust = new DataTable();
                dtblCust.Clear();
                dtblCust.Columns.Add("Name", typeof(System.String));
                dtblCust.Columns.Add("Type", typeof(System.String));

                foreach (XmlNode node in nodesCust)
                {
                    try
                    {
                        // A node without Name throws. The catch reads Name again to log it, so
                        // that logging call can throw too.
                        string custName = node.SelectSingleNode("Name").InnerText;

                        string custType = "Customer";

                        if (!QBCustomersList.Contains(custName))
                        {
                            QBCustomersList.Add(custName);

                            dtblCust.Rows.Add(custName, custType);
                        }
                    }
                    catch(Exception exc)
                    {
                        LogHelper.LogMessageToFile("Error occured while loading customer with name: " + node.SelectSingleNode("Name").InnerText, "/" + this.GetType().FullName + ".cs", null);
                        LogHelper.LogMessageToFile(exc.Message, "/" + this.GetType().FullName + ".cs", exc);
                        MessageBox.Show(exc.Message);
                    }

                }
                foreach (XmlNode node in nodesVend)
                {
                    try
                    {
                        string custName = node.SelectSingleNode("Name").InnerText;

                        string custType = "Vendor";

                        if (!QBCustomersList.Contains(custName))
                        {
                            QBCustomersList.Add(custName);

                            dtblCust.Rows.Add(custName, custType);
                        }
                    }
                    catch (Exception exc)
                    {
                        LogHelper.LogMessageToFile("Error occured while loading vendors with name: " + node.SelectSingleNode("Name").InnerText, "/" + this.GetType().FullName + ".cs", null);
                        LogHelper.LogMessageToFile(exc.Message, "/" + this.GetType().FullName + ".cs", exc);
                        MessageBox.Show(exc.Message);
                    }

                }

                foreach (XmlNode node in nodesOthName)
                {
                    try
                    {
                        string custName = node.SelectSingleNode("Name").InnerText;

                        string custType = "Other Name";

                        if (!QBCustomersList.Contains(custName))
                        {
                            QBCustomersList.Add(custName);

                            dtblCust.Rows.Add(custName, custType);
                        }
                    }
                    catch (Exception exc)
                    {
                        LogHelper.LogMessageToFile("Error occured while loading other names with name: " + node.SelectSingleNode("Name").InnerText, "/" + this.GetType().FullName + ".cs", null);
                        LogHelper.LogMessageToFile(exc.Message, "/" + this.GetType().FullName + ".cs", exc);
                        MessageBox.Show(exc.Message);
                    }

                }

                // Replaces the combo source in one step after all three loops have run.
                JournalEntryV2AccountInfo.dtQBCustomers = dtblCust;
            }
            catch (Exception ex)
            {
                LogHelper.LogMessageToFile(ex.Message, "/" + this.GetType().FullName + ".cs", ex);
                MessageBox.Show(ex.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Runs after each binding. For each table row, it copies the stored debit and credit
        /// account names and customer names into the unbound combo cells, but only when the name is
        /// in the matching imported list. A name that is not found leaves the cell null, which
        /// makes isPopulated fail for that row when saving.
        /// </summary>
        private void dgvPnLEntries_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            DataTable table = dgvPnLEntries.DataSource as DataTable;

            foreach (System.Data.DataRow dr in table.Rows) // search whole table
            {
                // The table row's position is used as the grid row index. This works because the
                // grid is not sortable.
                int rowIndex = table.Rows.IndexOf(dr);// where u want to insert

                bool isAccountFlipped = false;

                if (table.Columns.Contains("IsAccountFlipped"))
                {
                    isAccountFlipped = Convert.ToBoolean((dr["IsAccountFlipped"].ToString() == "" || dr["IsAccountFlipped"] == null ? false : dr["IsAccountFlipped"]));
                }

                string debitAccountFullName = dr["QBDebitAccountFullName"].ToString();
                string creditAccountFullName = dr["QBCreditAccountFullName"].ToString();

                foreach (DataColumn dc in table.Columns)
                {
                    //check here if its the desired column
                    if (dc.ColumnName == "QBDebitAccountFullName")
                    {
                        // With no accounts imported, the account columns are bound text columns
                        // that already show the name, so nothing is copied.
                        if (QBAccountsList.Count > 0)
                        {
                            try
                            {
                                if (QBAccountsList.Contains(debitAccountFullName))
                                {
                                    dgvPnLEntries.Rows[rowIndex].Cells["QBDebitAccountFullName"].Value = debitAccountFullName;
                                }
                            }
                            catch
                            {
                            }
                        }
                    }

                    if (dc.ColumnName == "QBCreditAccountFullName")
                    {
                        if (QBAccountsList.Count > 0)
                        {
                            try
                            {
                                if (QBAccountsList.Contains(creditAccountFullName))
                                {
                                    dgvPnLEntries.Rows[rowIndex].Cells["QBCreditAccountFullName"].Value = creditAccountFullName;
                                }
                            }
                            catch
                            {
                            }
                        }
                    }

                    // Customer Section
                    if (dc.ColumnName == "QBDebitCustomerFullName")
                    {
                        // The name is read from the row for each column visited, while the account
                        // names were read once before the loop. The result is the same.
                        string debitCustomerFullName = dr[dc].ToString();

                        if (QBCustomersList.Count > 0)
                        {
                            try
                            {
                                if (QBCustomersList.Contains(debitCustomerFullName))
                                {
                                    dgvPnLEntries.Rows[rowIndex].Cells["QBDebitCustomerFullName"].Value = debitCustomerFullName;
                                }
                            }
                            catch
                            {
                            }
                        }
                    }

                    if (dc.ColumnName == "QBCreditCustomerFullName")
                    {
                        string creditCustomerFullName = dr[dc].ToString();

                        if (QBCustomersList.Count > 0)
                        {
                            try
                            {
                                if (QBCustomersList.Contains(creditCustomerFullName))
                                {
                                    dgvPnLEntries.Rows[rowIndex].Cells["QBCreditCustomerFullName"].Value = creditCustomerFullName;
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Commits a combo selection as soon as it changes, so the value is in the cell without the
        /// user having to leave it.
        /// </summary>
        private void dgvPnLEntries_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            dgvPnLEntries.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void dgvPnLEntries_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Ends the currency manager's edit so that bound cells such as Memo are written into
            // their DataRow.
            dgvPnLEntries.BindingContext[dgvPnLEntries.DataSource].EndCurrentEdit();
        }

        #endregion

        #endregion
    }
}
