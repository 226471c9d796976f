/*
 * Loads the QuickBooks P&L account settings for one company and channel from the web service,
 * shows them in an editable grid, and saves each row back. Load fills the static dtAccounts and
 * dtJournalEntryType tables from the service and builds the grid columns by hand. It then binds
 * the grid and adds rows for journal entry types that have shipped-order totals but no settings
 * row. Last, it writes company, channel, entry type, amount and memo into fixed cell indexes.
 * CompanyID, OrderSource, startDate and endDate, plus the PnLJournalEntryAdd tables dtCompanies,
 * dtChannels and dtShippedOrders, must be set before the form loads. Save sends only complete rows
 * to InsertandUpdateQBSettings.
 */
using VELMENO.QuickBooks.Integration.API;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows;
using System.Windows.Forms;


namespace VELMENO.QuickBooks.Integration
{
    public class PnLAccountInfo : Form
    {
        #region PROPERTIES
        /// <summary>
        /// Created with its default URL and no credentials; Load sets both before its first call,
        /// so no service call may come before Load.
        /// </summary>
        SCWebService.SCService service = WebServiceHelper.CreateNew();
        #region public properties

        /// <summary>
        /// Static, so it is shared by every instance; isPopulated sets it true, and only the
        /// constructor and the save handler reset it.
        /// </summary>
        public static bool isMissingData;
        /// <summary>
        /// Static settings table bound to the grid; Load appends Amount and Memo columns and
        /// placeholder rows to it.
        /// </summary>
        public static DataTable dtAccounts;
        public static DataTable dtJournalEntryType;

        /// <summary>
        /// Set by the caller before showing the form; Load uses CompanyID and OrderSource to find
        /// existing rows and build placeholders, and the two dates only in memo text.
        /// </summary>
        public int CompanyID { get; set; }
        public int OrderSource { get; set; }
        public string startDate { get; set; }
        public string endDate { get; set; }
        #endregion
        
        public PnLAccountInfo()
        {
            InitializeComponent();
            isMissingData = false;
        }
        #endregion



        #region ================================ Methods ================================

        #region Events

        private void btnSaveAccounts_Click(object sender, EventArgs e)
        {
            // save the account info into the database.
            // if a record already exists for that [Department, Channel, EntryType] then perform an update, else insert a record.
            int CoID = service.GetClientID();
            bool saveFailed = false;
            try
            {
                isMissingData = false;
                // Grid row i is read as the match of dtAccounts row i, which the binding in Load
                // provides.
                for (int Index = 0; Index < dtAccounts.Rows.Count; Index++)
                {
                    dtAccounts.Rows[Index]["Memo"] = dgvPnLEntries[8, Index].Value;
                    if (isPopulated(Index))
                    {
                        // Arguments are the row ID (-1 for placeholder rows added in Load), the
                        // client ID, company id (cell 0), channel id (cell 1), the four account
                        // texts (cells 2–5) and the entry type name (cell 6); an exception stops
                        // the loop, and rows sent before it stay saved.
                        service.InsertandUpdateQBSettings(Convert.ToInt32(dtAccounts.Rows[Index]["ID"]), CoID, Convert.ToInt32(dgvPnLEntries[0, Index].Value), Convert.ToInt32(dgvPnLEntries[1, Index].Value), dgvPnLEntries[2, Index].Value.ToString(), dgvPnLEntries[3, Index].Value.ToString(), dgvPnLEntries[4, Index].Value.ToString(), dgvPnLEntries[5, Index].Value.ToString(), dgvPnLEntries[6, Index].Value.ToString());
                    }
                    else
                        MessageBox.Show("Missing Data at index " + Index);

                }
            }
            catch (Exception ex)
            {
                // Kept apart from isMissingData so that a thrown call and an incomplete row each
                // keep the form open.
                saveFailed = true;
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                // Runs after an exception too; the success message appears only when no call
                // failed and no row was incomplete.
                if (!isMissingData && !saveFailed)
                {
                    MessageBox.Show("Accounts Saved Successfully!");
                    this.Close();
                }
            }
        }

        /// <summary>
        /// True only when cells 0–6 are all non-null and the account texts in cells 2–5 are
        /// non-empty; the ids and the entry type are only null-checked. For example, a placeholder
        /// row with a blank cell 3 returns false and sets isMissingData, which is never cleared
        /// here.
        /// </summary>
        private bool isPopulated(int index)
        {
            if ((dgvPnLEntries[0, index].Value != null) && (dgvPnLEntries[1, index].Value != null) && (dgvPnLEntries[2, index].Value != null) && (dgvPnLEntries[3, index].Value != null) && (dgvPnLEntries[4, index].Value != null) && (dgvPnLEntries[5, index].Value != null) && (dgvPnLEntries[6, index].Value != null) &&
                (Convert.ToString(dgvPnLEntries[2, index].Value) != "") && (Convert.ToString(dgvPnLEntries[3, index].Value) != "") && (Convert.ToString(dgvPnLEntries[4, index].Value) != "") && (Convert.ToString(dgvPnLEntries[5, index].Value) != ""))
            {
                return true;
            }
            else
            {
                isMissingData = true;
                return false;
            }
        }

        private void PnLAccountInfo_Load(object sender, EventArgs e)
        {
            // The service URL comes from the registry and must be set before any call, including
            // GetClientID below.
            service.Url = RegistryDataHelper.GetRegistryValue("WebServiceURL");
            SetCredentials();

            try
            {
                // Table 0 holds the saved settings and table 1 the journal entry types offered in
                // the entry type combo.
                DataSet retval = service.GetAllQBSettingsByCompanyAndChannel(CompanyID, OrderSource, "", service.GetClientID());
                dtAccounts = retval.Tables[0];
                dtJournalEntryType = retval.Tables[1];
                dgvPnLEntries.AutoResizeColumns();
                dgvPnLEntries.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
                // With auto-generation off, only the columns added below appear; it is set before
                // DataSource is assigned.
                dgvPnLEntries.AutoGenerateColumns = false;
                DataGridViewComboBoxColumn company = new DataGridViewComboBoxColumn();
                company.DataSource = PnLJournalEntryAdd.dtCompanies;
                company.DisplayMember = "CompanyName";
                // ValueMember is the id, so cell 0 holds a company id, which the save handler
                // converts with Convert.ToInt32.
                company.ValueMember = "id";
                company.Name = "CompanyName";
                dgvPnLEntries.Columns.Add(company);

                DataGridViewComboBoxColumn channel = new DataGridViewComboBoxColumn();
                channel.DataSource = PnLJournalEntryAdd.dtChannels;
                channel.DisplayMember = "Channel";
                channel.ValueMember = "id";
                channel.Name = "Channel";
                dgvPnLEntries.Columns.Add(channel);

                // Stops before the last column, counted before Amount and Memo are added. The
                // fixed cell indexes used elsewhere (2–5 account text, 6 entry type, 7 total, 8
                // memo) hold only when this loop adds exactly four columns.
                for (int i = 4; i < dtAccounts.Columns.Count - 1; i++)
                {
                    DataGridViewTextBoxColumn txt = new DataGridViewTextBoxColumn();
                    txt.Name = dtAccounts.Columns[i].ColumnName;
                    txt.DataPropertyName = dtAccounts.Columns[i].ColumnName;
                    dgvPnLEntries.Columns.Add(txt);
                }

                DataGridViewComboBoxColumn comboAccounts = new DataGridViewComboBoxColumn();
                comboAccounts.DataSource = dtJournalEntryType;
                comboAccounts.DisplayMember = "EntryName";
                // The value is the entry name itself, so cell 6 holds a string and not an id.
                comboAccounts.ValueMember = "EntryName";
                comboAccounts.Name = "JournalEntryType";
                dgvPnLEntries.Columns.Add(comboAccounts);

                DataGridViewTextBoxColumn total = new DataGridViewTextBoxColumn();
                total.Name = "Total";
                total.DataPropertyName = "Total";
                total.ReadOnly = true;
                dgvPnLEntries.Columns.Add(total);

                // Add a final column to display the sum of all orders curent dates for the department
                // We need to do this so that the user can make sure they can manually verify
                // the pnl amount entry with what has been added in the pnl summary expense section.

                DataGridViewTextBoxColumn memo = new DataGridViewTextBoxColumn();
                memo.Name = "Memo";
                memo.DataPropertyName = "Memo";
                dgvPnLEntries.Columns.Add(memo);

                // Bound before Amount, Memo and placeholder rows are added; rows added to
                // dtAccounts afterwards also appear in the grid through the binding.
                dgvPnLEntries.DataSource = dtAccounts;

                // We need to add 2 new columns to the datatable dtAccounts
                // so that we can capture the Amount entered in the PnL Summary "Expenses" area,
                // and a Memo that we are appending for previewing of the pnl summary.
                dtAccounts.Columns.Add("Amount", typeof(decimal));
                dtAccounts.Columns.Add("Memo");

                // Determine which Journal Entry Names do not have corresponding entries in dgvPnLEntries already
                // then create an entry with the CompanyName and Channel populated but no accounts.
                DataColumnCollection drc = PnLJournalEntryAdd.dtShippedOrders.Columns;
                String myString = "";
                foreach (DataRow dr in dtJournalEntryType.Rows)
                {
                    // This loop will only add a record with the total if 1 or more orders is in the record being worked on.
                    myString = dr["EntryName"].ToString();
                    if (drc.Contains(myString))
                    {
                        // Sums the column over all shipped orders, with no company or channel
                        // filter.
                        object entrySum = PnLJournalEntryAdd.dtShippedOrders.Compute("Sum([" + dr["EntryName"].ToString() + "])", "");
                        // Convert.ToInt32 rounds, so a sum of 0.4 becomes 0 and adds no row, while
                        // 2.5 becomes 2 and passes.
                        if (entrySum != DBNull.Value && Convert.ToInt32(entrySum) > 0)
                        {
                            // A placeholder is added only when no row exists for this entry type,
                            // company ID and channel name (the OrderSourceEnum name of
                            // OrderSource).
                            if (dtAccounts.Select("JournalEntryType='" + dr["EntryName"]?.ToString() + "' and companyID='" + this.CompanyID.ToString() + "' and channel = '" + Enum.GetName(typeof(OrderSourceEnum), this.OrderSource) + "'").Count() == 0)
                            {
                                decimal total1 = (PnLJournalEntryAdd.dtShippedOrders.Compute("Sum([" + dr["EntryName"].ToString() + "])", "") == DBNull.Value) ? 0 : Convert.ToDecimal(PnLJournalEntryAdd.dtShippedOrders.Compute("Sum([" + dr["EntryName"].ToString() + "])", ""));

                                // Get the company name for the new row
                                string CompanyName = PnLJournalEntryAdd.dtCompanies.Select("ID=" + CompanyID.ToString())[0]["CompanyName"].ToString();
                                // Values follow dtAccounts column order: ID -1, company name,
                                // company id, channel name, four blank account texts, entry type,
                                // amount as text (stored in the decimal Amount column) and memo.
                                // The blanks keep the row failing isPopulated until the user fills
                                // them.
                                dtAccounts.Rows.Add(new Object[] { -1, CompanyName, CompanyID, Enum.GetName(typeof(OrderSourceEnum), OrderSource), "", "", "", "", dr["EntryName"], total1.ToString(), "Total " + dr["EntryName"]?.ToString() + " for period " + this.startDate + " thru " + this.endDate });
                            }
                        }
                    }
                }
                for (int i = 0; i < dtAccounts.Rows.Count; i++)
                {
                    // Channel is stored by enum name; parsing turns it back into the int that the
                    // channel combo expects, and a name not in OrderSourceEnum throws.
                    int chID = (int)Enum.Parse(typeof(OrderSourceEnum), dtAccounts.Rows[i]["Channel"].ToString());
                    dgvPnLEntries.Rows[i].Cells[1].Value = chID;

                    // An unboxing cast, so companyid must arrive as an int.
                    dgvPnLEntries.Rows[i].Cells[0].Value = (int)dtAccounts.Rows[i]["companyid"];
                    dgvPnLEntries.Rows[i].Cells[6].Value = dtAccounts.Rows[i]["JournalEntryType"];
                    // Amount is 0 when the entry type has no shipped-order column or its sum is
                    // null; like the check above, it is not filtered by company or channel.
                    decimal amt = (!drc.Contains(dtAccounts.Rows[i]["JournalEntryType"].ToString()) || PnLJournalEntryAdd.dtShippedOrders.Compute("Sum([" + dtAccounts.Rows[i]["JournalEntryType"].ToString() + "])", "") == DBNull.Value) ? 0 : Convert.ToDecimal(PnLJournalEntryAdd.dtShippedOrders.Compute("Sum([" + dtAccounts.Rows[i]["JournalEntryType"].ToString() + "])", ""));
                    dgvPnLEntries.Rows[i].Cells[7].Value = amt;
                    dgvPnLEntries.Rows[i].Cells[8].Value = "Total " + dtAccounts.Rows[i]["JournalEntryType"]?.ToString() + " for period " + startDate + " thru " + endDate;
                    // Copies the amount and memo into dtAccounts so they travel with the table.
                    dtAccounts.Rows[i]["Amount"] = dgvPnLEntries[7, i].Value;
                    dtAccounts.Rows[i]["Memo"] = dgvPnLEntries[8, i].Value;
                }
            }
            catch (Exception ex)
            {
                // Any failure during load shows a message and leaves the grid partly built.
                MessageBox.Show(ex.ToString());
            }
        }
        /// <summary>
        /// Filters shipped orders to one company and order source, then sums the named column;
        /// returns 0 when the table is empty or the sum is null. For example, filtered values 3 and
        /// 4 give 7, and a sum of 1.5 rounds to 2.
        /// </summary>
        private int GetTotal(string type, int ChannelID, int CompanyID)
        {
            int total = 0;
            if (PnLJournalEntryAdd.dtShippedOrders.Rows.Count > 0)
            {
                DataTable dtShippedOrders = new DataView(PnLJournalEntryAdd.dtShippedOrders,"CompanyID=" + CompanyID.ToString() + " and OrderSource = " + ChannelID.ToString(),"",DataViewRowState.CurrentRows).ToTable();
                total = (dtShippedOrders.Compute("Sum([" + type.ToString() + "])", "") == DBNull.Value) ? 0 : Convert.ToInt32(dtShippedOrders.Compute("Sum([" + type.ToString() + "])", ""));
            }
            return total;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Copies the user name and password from Main into the SOAP auth header; Load calls it
        /// right after setting the URL.
        /// </summary>
        private void SetCredentials()
        {
            SCWebService.AuthHeader c = new SCWebService.AuthHeader();
            c.UserName = Main.UserName;
            c.Password = Main.Password;
            service.AuthHeaderValue = c;
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Copies memo cells back into dtAccounts; the isPopulated call has no effect other
            // than setting isMissingData for incomplete rows.
            for (int Index = 0; Index < dtAccounts.Rows.Count; Index++)
            {
                dtAccounts.Rows[Index]["Memo"] = dgvPnLEntries[8, Index].Value;
                if (isPopulated(Index))
                {
                }
            }
            this.Close();
        }



        private void dgvPnLEntries_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Company, channel and entry type cells (0, 1, 6) stay editable only while empty, so a
            // row's key fields cannot be changed once they hold a value.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && ((e.ColumnIndex == 0 || e.ColumnIndex == 1) || e.ColumnIndex == 6))
            {
                // Test for null
                if (dgvPnLEntries[e.ColumnIndex, e.RowIndex].Value == null)
                    dgvPnLEntries.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly = false;
                else
                    dgvPnLEntries.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly = true;
            }

        }

        private void dgvPnLEntries_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Reports the grid's data error as a message instead of letting it end the edit with
            // an exception.
            MessageBox.Show(e.Exception.Message);
            // Suppress exception
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Disposed in Dispose when not null; the designer code here never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Label lblAccounts;
        private Button btnSaveAccounts;
        private Button btnClose;
        private DataGridView dgvPnLEntries;

        #endregion Windows Form Designer generated code

        /// <summary>
        /// Initialize the form.
        /// </summary>
        private void InitializeComponent()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PnLAccountInfo));
            this.lblAccounts = new System.Windows.Forms.Label();
            this.btnSaveAccounts = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.dgvPnLEntries = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPnLEntries)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAccounts
            // 
            this.lblAccounts.AutoSize = true;
            this.lblAccounts.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccounts.Location = new System.Drawing.Point(362, 9);
            this.lblAccounts.Name = "lblAccounts";
            this.lblAccounts.Size = new System.Drawing.Size(74, 17);
            this.lblAccounts.TabIndex = 43;
            this.lblAccounts.Text = "Accounts";
            // 
            // btnSaveAccounts
            // 
            this.btnSaveAccounts.Location = new System.Drawing.Point(420, 396);
            this.btnSaveAccounts.Name = "btnSaveAccounts";
            this.btnSaveAccounts.Size = new System.Drawing.Size(129, 23);
            this.btnSaveAccounts.TabIndex = 44;
            this.btnSaveAccounts.Text = "Save Accounts";
            this.btnSaveAccounts.UseVisualStyleBackColor = true;
            this.btnSaveAccounts.Click += new System.EventHandler(this.btnSaveAccounts_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(556, 396);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(56, 23);
            this.btnClose.TabIndex = 45;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dgvPnLEntries
            // 
            this.dgvPnLEntries.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPnLEntries.Location = new System.Drawing.Point(12, 47);
            this.dgvPnLEntries.Name = "dgvPnLEntries";
            this.dgvPnLEntries.Size = new System.Drawing.Size(1266, 323);
            this.dgvPnLEntries.TabIndex = 46;
            this.dgvPnLEntries.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvPnLEntries_CellMouseClick);
            this.dgvPnLEntries.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvPnLEntries_DataError);
            // 
            // PnLAccountInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1290, 443);
            this.Controls.Add(this.dgvPnLEntries);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSaveAccounts);
            this.Controls.Add(this.lblAccounts);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PnLAccountInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PnLAccountInfo";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.PnLAccountInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPnLEntries)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Methods

        #endregion
    }
}
