namespace VELMENO.QuickBooks.Integration
{
    partial class JournalEntryV2AccountInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JournalEntryV2AccountInfo));
            this.dgvPnLEntries = new System.Windows.Forms.DataGridView();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSaveAccounts = new System.Windows.Forms.Button();
            this.lblAccounts = new System.Windows.Forms.Label();
            this.btnImportAccounts = new System.Windows.Forms.Button();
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
            this.dgvPnLEntries.Location = new System.Drawing.Point(7, 59);
            this.dgvPnLEntries.MinimumSize = new System.Drawing.Size(323, 0);
            this.dgvPnLEntries.Name = "dgvPnLEntries";
            this.dgvPnLEntries.RowHeadersVisible = false;
            this.dgvPnLEntries.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvPnLEntries.Size = new System.Drawing.Size(1301, 323);
            this.dgvPnLEntries.TabIndex = 50;
            this.dgvPnLEntries.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPnLEntries_CellEndEdit);
            this.dgvPnLEntries.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvPnLEntries_CurrentCellDirtyStateChanged);
            this.dgvPnLEntries.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvPnLEntries_DataBindingComplete);
            this.dgvPnLEntries.ColumnAdded += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dgvPnLEntries_ColumnAdded);
            this.dgvPnLEntries.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvPnLEntries_CellPainting);
            this.dgvPnLEntries.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvPnLEntries_DataError);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(770, 397);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(114, 23);
            this.btnClose.TabIndex = 49;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSaveAccounts
            // 
            this.btnSaveAccounts.Enabled = false;
            this.btnSaveAccounts.Location = new System.Drawing.Point(635, 397);
            this.btnSaveAccounts.Name = "btnSaveAccounts";
            this.btnSaveAccounts.Size = new System.Drawing.Size(114, 23);
            this.btnSaveAccounts.TabIndex = 48;
            this.btnSaveAccounts.Text = "Save Mappings";
            this.btnSaveAccounts.UseVisualStyleBackColor = true;
            this.btnSaveAccounts.Click += new System.EventHandler(this.btnSaveAccounts_Click);
            // 
            // lblAccounts
            // 
            this.lblAccounts.AutoSize = true;
            this.lblAccounts.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccounts.Location = new System.Drawing.Point(512, 29);
            this.lblAccounts.Name = "lblAccounts";
            this.lblAccounts.Size = new System.Drawing.Size(201, 17);
            this.lblAccounts.TabIndex = 47;
            this.lblAccounts.Text = "Account && Name Mappings\r\n";
            // 
            // btnImportAccounts
            // 
            this.btnImportAccounts.Location = new System.Drawing.Point(377, 397);
            this.btnImportAccounts.Name = "btnImportAccounts";
            this.btnImportAccounts.Size = new System.Drawing.Size(243, 23);
            this.btnImportAccounts.TabIndex = 51;
            this.btnImportAccounts.Text = "Import Accounts && Names from QuickBooks";
            this.btnImportAccounts.UseVisualStyleBackColor = true;
            this.btnImportAccounts.Click += new System.EventHandler(this.btnImportAccounts_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.label1.Location = new System.Drawing.Point(419, 421);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(169, 13);
            this.label1.TabIndex = 72;
            this.label1.Text = "Click to manage account mappings";
            // 
            // JournalEntryV2AccountInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1320, 443);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnImportAccounts);
            this.Controls.Add(this.dgvPnLEntries);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSaveAccounts);
            this.Controls.Add(this.lblAccounts);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "JournalEntryV2AccountInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Journal Entry Mappings";
            this.Load += new System.EventHandler(this.JournalEntryV2AccountInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPnLEntries)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvPnLEntries;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSaveAccounts;
        private System.Windows.Forms.Label lblAccounts;
        private System.Windows.Forms.Button btnImportAccounts;
        private System.Windows.Forms.Label label1;
    }
}
