namespace VELMENO.QuickBooks.Integration
{
    partial class VendorInvoicePayment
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VendorInvoicePayment));
            this.label1 = new System.Windows.Forms.Label();
            this.gbCredentials = new System.Windows.Forms.GroupBox();
            this.txtClientID = new System.Windows.Forms.TextBox();
            this.lblClientID = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblEmailAddress = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtEmailAddress = new System.Windows.Forms.TextBox();
            this.gbCompanySales = new System.Windows.Forms.GroupBox();
            this.dtpStartDate = new System.Windows.Forms.DateTimePicker();
            this.lblStartDate = new System.Windows.Forms.Label();
            this.lblEndDate = new System.Windows.Forms.Label();
            this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.btnGetPayments = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.comboBoxVendors = new System.Windows.Forms.ComboBox();
            this.lblVendor = new System.Windows.Forms.Label();
            this.btnClearPaymentID = new System.Windows.Forms.Button();
            this.lblOrderIDFrom = new System.Windows.Forms.Label();
            this.txtPaymentID = new System.Windows.Forms.TextBox();
            this.dgvInvoicePayments = new System.Windows.Forms.DataGridView();
            this.lblCompany = new System.Windows.Forms.Label();
            this.comboBoxCompanies = new System.Windows.Forms.ComboBox();
            this.btnPaymentAdd = new System.Windows.Forms.Button();
            this.lblClientName = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quickBooksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileLocationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gbCredentials.SuspendLayout();
            this.gbCompanySales.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoicePayments)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.SteelBlue;
            this.label1.Location = new System.Drawing.Point(411, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(539, 29);
            this.label1.TabIndex = 106;
            this.label1.Text = "Post Vendor Invoice Payments to QuickBooks";
            // 
            // gbCredentials
            // 
            this.gbCredentials.Controls.Add(this.txtClientID);
            this.gbCredentials.Controls.Add(this.lblClientID);
            this.gbCredentials.Controls.Add(this.txtPassword);
            this.gbCredentials.Controls.Add(this.lblEmailAddress);
            this.gbCredentials.Controls.Add(this.lblPassword);
            this.gbCredentials.Controls.Add(this.txtEmailAddress);
            this.gbCredentials.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gbCredentials.Location = new System.Drawing.Point(18, 99);
            this.gbCredentials.Name = "gbCredentials";
            this.gbCredentials.Size = new System.Drawing.Size(228, 97);
            this.gbCredentials.TabIndex = 103;
            this.gbCredentials.TabStop = false;
            this.gbCredentials.Text = "Credentials";
            // 
            // txtClientID
            // 
            this.txtClientID.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtClientID.Location = new System.Drawing.Point(179, 5);
            this.txtClientID.Name = "txtClientID";
            this.txtClientID.ReadOnly = true;
            this.txtClientID.Size = new System.Drawing.Size(42, 23);
            this.txtClientID.TabIndex = 20;
            // 
            // lblClientID
            // 
            this.lblClientID.AutoSize = true;
            this.lblClientID.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblClientID.Location = new System.Drawing.Point(128, 9);
            this.lblClientID.Name = "lblClientID";
            this.lblClientID.Size = new System.Drawing.Size(52, 15);
            this.lblClientID.TabIndex = 19;
            this.lblClientID.Text = "ClientID:";
            // 
            // txtPassword
            // 
            this.txtPassword.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPassword.Location = new System.Drawing.Point(6, 70);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(217, 23);
            this.txtPassword.TabIndex = 16;
            // 
            // lblEmailAddress
            // 
            this.lblEmailAddress.AutoSize = true;
            this.lblEmailAddress.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblEmailAddress.Location = new System.Drawing.Point(3, 14);
            this.lblEmailAddress.Name = "lblEmailAddress";
            this.lblEmailAddress.Size = new System.Drawing.Size(84, 15);
            this.lblEmailAddress.TabIndex = 13;
            this.lblEmailAddress.Text = "Email Address:";
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblPassword.Location = new System.Drawing.Point(4, 54);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(60, 15);
            this.lblPassword.TabIndex = 14;
            this.lblPassword.Text = "Password:";
            // 
            // txtEmailAddress
            // 
            this.txtEmailAddress.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtEmailAddress.Location = new System.Drawing.Point(5, 31);
            this.txtEmailAddress.Name = "txtEmailAddress";
            this.txtEmailAddress.Size = new System.Drawing.Size(217, 23);
            this.txtEmailAddress.TabIndex = 15;
            // 
            // gbCompanySales
            // 
            this.gbCompanySales.Controls.Add(this.dtpStartDate);
            this.gbCompanySales.Controls.Add(this.lblStartDate);
            this.gbCompanySales.Controls.Add(this.lblEndDate);
            this.gbCompanySales.Controls.Add(this.dtpEndDate);
            this.gbCompanySales.Controls.Add(this.btnGetPayments);
            this.gbCompanySales.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gbCompanySales.Location = new System.Drawing.Point(262, 104);
            this.gbCompanySales.Name = "gbCompanySales";
            this.gbCompanySales.Size = new System.Drawing.Size(345, 84);
            this.gbCompanySales.TabIndex = 104;
            this.gbCompanySales.TabStop = false;
            this.gbCompanySales.Text = "Payments";
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.dtpStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStartDate.Location = new System.Drawing.Point(72, 20);
            this.dtpStartDate.Name = "dtpStartDate";
            this.dtpStartDate.Size = new System.Drawing.Size(112, 23);
            this.dtpStartDate.TabIndex = 20;
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStartDate.Location = new System.Drawing.Point(3, 23);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(68, 15);
            this.lblStartDate.TabIndex = 18;
            this.lblStartDate.Text = "Start Date:";
            // 
            // lblEndDate
            // 
            this.lblEndDate.AutoSize = true;
            this.lblEndDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndDate.Location = new System.Drawing.Point(3, 49);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(60, 15);
            this.lblEndDate.TabIndex = 19;
            this.lblEndDate.Text = "End Date:";
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEndDate.Location = new System.Drawing.Point(72, 46);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new System.Drawing.Size(112, 23);
            this.dtpEndDate.TabIndex = 21;
            // 
            // btnGetPayments
            // 
            this.btnGetPayments.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnGetPayments.Location = new System.Drawing.Point(192, 43);
            this.btnGetPayments.Name = "btnGetPayments";
            this.btnGetPayments.Size = new System.Drawing.Size(135, 23);
            this.btnGetPayments.TabIndex = 23;
            this.btnGetPayments.Text = "Get Invoice Payments";
            this.btnGetPayments.UseVisualStyleBackColor = true;
            this.btnGetPayments.Click += new System.EventHandler(this.btnGetPayments_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::VELMENO.QuickBooks.Integration.Properties.Resources.EvnoLiaQBLogo;
            this.pictureBox2.Location = new System.Drawing.Point(12, 24);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(321, 71);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 105;
            this.pictureBox2.TabStop = false;
            // 
            // comboBoxVendors
            // 
            this.comboBoxVendors.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVendors.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.comboBoxVendors.FormattingEnabled = true;
            this.comboBoxVendors.Location = new System.Drawing.Point(685, 135);
            this.comboBoxVendors.Name = "comboBoxVendors";
            this.comboBoxVendors.Size = new System.Drawing.Size(123, 23);
            this.comboBoxVendors.TabIndex = 110;
            this.comboBoxVendors.SelectedIndexChanged += new System.EventHandler(this.comboBoxVendors_SelectedIndexChanged);
            // 
            // lblVendor
            // 
            this.lblVendor.AutoSize = true;
            this.lblVendor.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblVendor.Location = new System.Drawing.Point(620, 140);
            this.lblVendor.Name = "lblVendor";
            this.lblVendor.Size = new System.Drawing.Size(44, 15);
            this.lblVendor.TabIndex = 109;
            this.lblVendor.Text = "Vendor";
            // 
            // btnClearPaymentID
            // 
            this.btnClearPaymentID.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnClearPaymentID.Location = new System.Drawing.Point(765, 162);
            this.btnClearPaymentID.Name = "btnClearPaymentID";
            this.btnClearPaymentID.Size = new System.Drawing.Size(47, 23);
            this.btnClearPaymentID.TabIndex = 114;
            this.btnClearPaymentID.Text = "Clear";
            this.btnClearPaymentID.UseVisualStyleBackColor = true;
            this.btnClearPaymentID.Click += new System.EventHandler(this.btnClearPaymentID_Click);
            // 
            // lblOrderIDFrom
            // 
            this.lblOrderIDFrom.AutoSize = true;
            this.lblOrderIDFrom.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblOrderIDFrom.Location = new System.Drawing.Point(620, 166);
            this.lblOrderIDFrom.Name = "lblOrderIDFrom";
            this.lblOrderIDFrom.Size = new System.Drawing.Size(65, 15);
            this.lblOrderIDFrom.TabIndex = 113;
            this.lblOrderIDFrom.Text = "PaymentID";
            // 
            // txtPaymentID
            // 
            this.txtPaymentID.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPaymentID.Location = new System.Drawing.Point(685, 163);
            this.txtPaymentID.Name = "txtPaymentID";
            this.txtPaymentID.Size = new System.Drawing.Size(73, 23);
            this.txtPaymentID.TabIndex = 112;
            // 
            // dgvInvoicePayments
            // 
            this.dgvInvoicePayments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInvoicePayments.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInvoicePayments.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInvoicePayments.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInvoicePayments.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInvoicePayments.Location = new System.Drawing.Point(12, 211);
            this.dgvInvoicePayments.Name = "dgvInvoicePayments";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInvoicePayments.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInvoicePayments.Size = new System.Drawing.Size(1134, 354);
            this.dgvInvoicePayments.TabIndex = 115;
            // 
            // lblCompany
            // 
            this.lblCompany.AutoSize = true;
            this.lblCompany.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblCompany.Location = new System.Drawing.Point(620, 118);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Size = new System.Drawing.Size(59, 15);
            this.lblCompany.TabIndex = 108;
            this.lblCompany.Text = "Company";
            // 
            // comboBoxCompanies
            // 
            this.comboBoxCompanies.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCompanies.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.comboBoxCompanies.FormattingEnabled = true;
            this.comboBoxCompanies.Location = new System.Drawing.Point(684, 108);
            this.comboBoxCompanies.Name = "comboBoxCompanies";
            this.comboBoxCompanies.Size = new System.Drawing.Size(123, 23);
            this.comboBoxCompanies.TabIndex = 107;
            this.comboBoxCompanies.SelectedIndexChanged += new System.EventHandler(this.comboBoxCompanies_SelectedIndexChanged);
            // 
            // btnPaymentAdd
            // 
            this.btnPaymentAdd.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnPaymentAdd.Location = new System.Drawing.Point(831, 130);
            this.btnPaymentAdd.Name = "btnPaymentAdd";
            this.btnPaymentAdd.Size = new System.Drawing.Size(187, 25);
            this.btnPaymentAdd.TabIndex = 82;
            this.btnPaymentAdd.Text = "Post Payments to QuickBooks";
            this.btnPaymentAdd.UseVisualStyleBackColor = true;
            this.btnPaymentAdd.Click += new System.EventHandler(this.btnPaymentAdd_Click);
            // 
            // lblClientName
            // 
            this.lblClientName.AutoSize = true;
            this.lblClientName.Location = new System.Drawing.Point(351, 11);
            this.lblClientName.Name = "lblClientName";
            this.lblClientName.Size = new System.Drawing.Size(10, 13);
            this.lblClientName.TabIndex = 118;
            this.lblClientName.Text = ".";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.quickBooksToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1158, 24);
            this.menuStrip1.TabIndex = 117;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optionsToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.optionsToolStripMenuItem.Text = "Options";
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler((sender, e) => this.Close());
            // 
            // quickBooksToolStripMenuItem
            // 
            this.quickBooksToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileLocationToolStripMenuItem});
            this.quickBooksToolStripMenuItem.Name = "quickBooksToolStripMenuItem";
            this.quickBooksToolStripMenuItem.Size = new System.Drawing.Size(82, 20);
            this.quickBooksToolStripMenuItem.Text = "QuickBooks";
            // 
            // fileLocationToolStripMenuItem
            // 
            this.fileLocationToolStripMenuItem.Name = "fileLocationToolStripMenuItem";
            this.fileLocationToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.fileLocationToolStripMenuItem.Text = "File Location";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // VendorInvoicePayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1158, 577);
            this.Controls.Add(this.lblClientName);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.btnPaymentAdd);
            this.Controls.Add(this.dgvInvoicePayments);
            this.Controls.Add(this.btnClearPaymentID);
            this.Controls.Add(this.lblOrderIDFrom);
            this.Controls.Add(this.txtPaymentID);
            this.Controls.Add(this.comboBoxVendors);
            this.Controls.Add(this.lblVendor);
            this.Controls.Add(this.lblCompany);
            this.Controls.Add(this.comboBoxCompanies);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.gbCredentials);
            this.Controls.Add(this.gbCompanySales);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "VendorInvoicePayment";
            this.Text = "EvnoLia - QuickBridge";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.VendorInvoicePayment_Load);
            this.gbCredentials.ResumeLayout(false);
            this.gbCredentials.PerformLayout();
            this.gbCompanySales.ResumeLayout(false);
            this.gbCompanySales.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoicePayments)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.GroupBox gbCredentials;
        private System.Windows.Forms.TextBox txtClientID;
        private System.Windows.Forms.Label lblClientID;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblEmailAddress;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtEmailAddress;
        private System.Windows.Forms.GroupBox gbCompanySales;
        private System.Windows.Forms.DateTimePicker dtpStartDate;
        private System.Windows.Forms.Label lblStartDate;
        private System.Windows.Forms.Label lblEndDate;
        private System.Windows.Forms.DateTimePicker dtpEndDate;
        private System.Windows.Forms.Button btnGetPayments;
        private System.Windows.Forms.ComboBox comboBoxVendors;
        private System.Windows.Forms.Label lblVendor;
        private System.Windows.Forms.Button btnClearPaymentID;
        private System.Windows.Forms.Label lblOrderIDFrom;
        private System.Windows.Forms.TextBox txtPaymentID;
        private System.Windows.Forms.DataGridView dgvInvoicePayments;
        private System.Windows.Forms.Label lblCompany;
        private System.Windows.Forms.ComboBox comboBoxCompanies;
        private System.Windows.Forms.Button btnPaymentAdd;
        private System.Windows.Forms.Label lblClientName;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem quickBooksToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileLocationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
    }
}
