namespace VELMENO.QuickBooks.Integration
{
    partial class ShippedOrders
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblEmailAddress = new System.Windows.Forms.Label();
            this.txtEmailAddress = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblClientID = new System.Windows.Forms.Label();
            this.txtClientID = new System.Windows.Forms.TextBox();
            this.lblClientName = new System.Windows.Forms.Label();
            this.lblStartDate = new System.Windows.Forms.Label();
            this.dtpStartDate = new System.Windows.Forms.DateTimePicker();
            this.lblEndDate = new System.Windows.Forms.Label();
            this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.lblCompany = new System.Windows.Forms.Label();
            this.comboBoxCompanies = new System.Windows.Forms.ComboBox();
            this.lblChannel = new System.Windows.Forms.Label();
            this.comboBoxChannels = new System.Windows.Forms.ComboBox();
            this.lblOrderIDFrom = new System.Windows.Forms.Label();
            this.txtOrderIDFrom = new System.Windows.Forms.TextBox();
            this.lblOrderIDTo = new System.Windows.Forms.Label();
            this.txtOrderIDTo = new System.Windows.Forms.TextBox();
            this.btnClearOrderRangeFilter = new System.Windows.Forms.Button();
            this.cbEnableKitComponents = new System.Windows.Forms.CheckBox();
            this.btnGetShippedOrders = new System.Windows.Forms.Button();
            this.btnInvoiceAdd = new System.Windows.Forms.Button();
            this.btnAccounts = new System.Windows.Forms.Button();
            this.btnInvoiceQuery = new System.Windows.Forms.Button();
            this.btnInvoiceModify = new System.Windows.Forms.Button();
            this.lblPrice = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblCost = new System.Windows.Forms.Label();
            this.lblSiteCost = new System.Windows.Forms.Label();
            this.lblTotalFinalShippingFees = new System.Windows.Forms.Label();
            this.lblFinalShippingFee = new System.Windows.Forms.Label();
            this.lblPostingFeeTotal = new System.Windows.Forms.Label();
            this.lblTotalPostingFee = new System.Windows.Forms.Label();
            this.lblFinalValueTotal = new System.Windows.Forms.Label();
            this.lblTotalFinalValue = new System.Windows.Forms.Label();
            this.lblPaypalFeeTotal = new System.Windows.Forms.Label();
            this.lblTotalPaypalFee = new System.Windows.Forms.Label();
            this.lblTaxTotal = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblNetIncome = new System.Windows.Forms.Label();
            this.lblIncome = new System.Windows.Forms.Label();
            this.lblOrders = new System.Windows.Forms.Label();
            this.lblRows = new System.Windows.Forms.Label();
            this.lblExecutionTime = new System.Windows.Forms.Label();
            this.lblTime = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.gbCredentials = new System.Windows.Forms.GroupBox();
            this.gbCompanySales = new System.Windows.Forms.GroupBox();
            this.groupBoxCosts = new System.Windows.Forms.GroupBox();
            this.dgvShippedOrders = new System.Windows.Forms.DataGridView();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.statusStripMain = new System.Windows.Forms.StatusStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quickBooksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileLocationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripStatuslblWebServiceURL = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatuslblQuickBooksFileLocation = new System.Windows.Forms.ToolStripStatusLabel();
            this.cbSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.quickBooksToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler((sender, e) => this.Close());
            // 
            // quickBooksToolStripMenuItem
            // 
            this.quickBooksToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileLocationToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.quickBooksToolStripMenuItem.Name = "quickBooksToolStripMenuItem";
            this.quickBooksToolStripMenuItem.Text = "&QuickBooks";
            // 
            // fileLocationToolStripMenuItem
            // 
            this.fileLocationToolStripMenuItem.Name = "fileLocationToolStripMenuItem";
            this.fileLocationToolStripMenuItem.Text = "&File Location";
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Text = "&Options";
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Text = "&Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // statusStripMain
            // 
            this.statusStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatuslblWebServiceURL,
            this.toolStripStatuslblQuickBooksFileLocation});
            this.statusStripMain.Name = "statusStripMain";
            // 
            // toolStripStatuslblWebServiceURL
            // 
            this.toolStripStatuslblWebServiceURL.Name = "toolStripStatuslblWebServiceURL";
            // 
            // toolStripStatuslblQuickBooksFileLocation
            // 
            this.toolStripStatuslblQuickBooksFileLocation.Name = "toolStripStatuslblQuickBooksFileLocation";
            // 
            // cbSelect
            // 
            this.cbSelect.HeaderText = "Select";
            this.cbSelect.Name = "cbSelect";
            // 
            // lblEmailAddress
            // 
            this.lblEmailAddress.AutoSize = true;
            this.lblEmailAddress.Location = new System.Drawing.Point(10, 24);
            this.lblEmailAddress.Name = "lblEmailAddress";
            this.lblEmailAddress.Text = "User:";
            // 
            // txtEmailAddress
            // 
            this.txtEmailAddress.Location = new System.Drawing.Point(90, 20);
            this.txtEmailAddress.Name = "txtEmailAddress";
            this.txtEmailAddress.Size = new System.Drawing.Size(180, 22);
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(10, 52);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "Password:";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(90, 48);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(180, 22);
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // lblClientID
            // 
            this.lblClientID.AutoSize = true;
            this.lblClientID.Location = new System.Drawing.Point(10, 80);
            this.lblClientID.Name = "lblClientID";
            this.lblClientID.Text = "Client ID:";
            // 
            // txtClientID
            // 
            this.txtClientID.Location = new System.Drawing.Point(90, 76);
            this.txtClientID.Name = "txtClientID";
            this.txtClientID.Size = new System.Drawing.Size(80, 22);
            this.txtClientID.ReadOnly = true;
            // 
            // lblClientName
            // 
            this.lblClientName.AutoSize = true;
            this.lblClientName.Location = new System.Drawing.Point(176, 80);
            this.lblClientName.Name = "lblClientName";
            this.lblClientName.Text = "";
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Location = new System.Drawing.Point(10, 24);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Text = "Start date:";
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.Location = new System.Drawing.Point(90, 20);
            this.dtpStartDate.Name = "dtpStartDate";
            this.dtpStartDate.Size = new System.Drawing.Size(110, 22);
            this.dtpStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // lblEndDate
            // 
            this.lblEndDate.AutoSize = true;
            this.lblEndDate.Location = new System.Drawing.Point(210, 24);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Text = "End date:";
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.Location = new System.Drawing.Point(280, 20);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new System.Drawing.Size(110, 22);
            this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // lblCompany
            // 
            this.lblCompany.AutoSize = true;
            this.lblCompany.Location = new System.Drawing.Point(10, 54);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Text = "Company:";
            // 
            // comboBoxCompanies
            // 
            this.comboBoxCompanies.Location = new System.Drawing.Point(90, 50);
            this.comboBoxCompanies.Name = "comboBoxCompanies";
            this.comboBoxCompanies.Size = new System.Drawing.Size(300, 22);
            this.comboBoxCompanies.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCompanies.SelectedIndexChanged += new System.EventHandler(this.comboBoxCompanies_SelectedIndexChanged);
            // 
            // lblChannel
            // 
            this.lblChannel.AutoSize = true;
            this.lblChannel.Location = new System.Drawing.Point(10, 84);
            this.lblChannel.Name = "lblChannel";
            this.lblChannel.Text = "Channel:";
            // 
            // comboBoxChannels
            // 
            this.comboBoxChannels.Location = new System.Drawing.Point(90, 80);
            this.comboBoxChannels.Name = "comboBoxChannels";
            this.comboBoxChannels.Size = new System.Drawing.Size(300, 22);
            this.comboBoxChannels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannels.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannels_SelectedIndexChanged);
            // 
            // lblOrderIDFrom
            // 
            this.lblOrderIDFrom.AutoSize = true;
            this.lblOrderIDFrom.Location = new System.Drawing.Point(10, 114);
            this.lblOrderIDFrom.Name = "lblOrderIDFrom";
            this.lblOrderIDFrom.Text = "Order ID from:";
            this.lblOrderIDFrom.Click += new System.EventHandler(this.lblOrderIDFrom_Click);
            // 
            // txtOrderIDFrom
            // 
            this.txtOrderIDFrom.Location = new System.Drawing.Point(100, 110);
            this.txtOrderIDFrom.Name = "txtOrderIDFrom";
            this.txtOrderIDFrom.Size = new System.Drawing.Size(90, 22);
            // 
            // lblOrderIDTo
            // 
            this.lblOrderIDTo.AutoSize = true;
            this.lblOrderIDTo.Location = new System.Drawing.Point(200, 114);
            this.lblOrderIDTo.Name = "lblOrderIDTo";
            this.lblOrderIDTo.Text = "to:";
            // 
            // txtOrderIDTo
            // 
            this.txtOrderIDTo.Location = new System.Drawing.Point(230, 110);
            this.txtOrderIDTo.Name = "txtOrderIDTo";
            this.txtOrderIDTo.Size = new System.Drawing.Size(90, 22);
            // 
            // btnClearOrderRangeFilter
            // 
            this.btnClearOrderRangeFilter.Location = new System.Drawing.Point(330, 109);
            this.btnClearOrderRangeFilter.Name = "btnClearOrderRangeFilter";
            this.btnClearOrderRangeFilter.Size = new System.Drawing.Size(60, 24);
            this.btnClearOrderRangeFilter.Text = "Clear";
            this.btnClearOrderRangeFilter.Click += new System.EventHandler(this.btnClearOrderRangeFilter_Click);
            // 
            // cbEnableKitComponents
            // 
            this.cbEnableKitComponents.AutoSize = true;
            this.cbEnableKitComponents.Location = new System.Drawing.Point(10, 140);
            this.cbEnableKitComponents.Name = "cbEnableKitComponents";
            this.cbEnableKitComponents.Text = "Kit components (Ctrl+F5)";
            this.cbEnableKitComponents.Visible = false;
            // 
            // btnGetShippedOrders
            // 
            this.btnGetShippedOrders.Location = new System.Drawing.Point(400, 18);
            this.btnGetShippedOrders.Name = "btnGetShippedOrders";
            this.btnGetShippedOrders.Size = new System.Drawing.Size(150, 30);
            this.btnGetShippedOrders.Text = "Get Shipped Orders";
            this.btnGetShippedOrders.Click += new System.EventHandler(this.btnGetShippedOrders_Click);
            // 
            // btnInvoiceAdd
            // 
            this.btnInvoiceAdd.Location = new System.Drawing.Point(400, 54);
            this.btnInvoiceAdd.Name = "btnInvoiceAdd";
            this.btnInvoiceAdd.Size = new System.Drawing.Size(150, 30);
            this.btnInvoiceAdd.Text = "Post to QuickBooks";
            this.btnInvoiceAdd.Click += new System.EventHandler(this.btnInvoiceAdd_Click);
            // 
            // btnAccounts
            // 
            this.btnAccounts.Location = new System.Drawing.Point(400, 90);
            this.btnAccounts.Name = "btnAccounts";
            this.btnAccounts.Size = new System.Drawing.Size(150, 30);
            this.btnAccounts.Text = "Accounts";
            this.btnAccounts.Click += new System.EventHandler(this.btnAccounts_Click);
            // 
            // btnInvoiceQuery
            // 
            this.btnInvoiceQuery.Location = new System.Drawing.Point(400, 126);
            this.btnInvoiceQuery.Name = "btnInvoiceQuery";
            this.btnInvoiceQuery.Size = new System.Drawing.Size(80, 24);
            this.btnInvoiceQuery.Text = "Query";
            this.btnInvoiceQuery.Visible = false;
            this.btnInvoiceQuery.Click += new System.EventHandler(this.btnInvoiceQuery_Click);
            // 
            // btnInvoiceModify
            // 
            this.btnInvoiceModify.Location = new System.Drawing.Point(480, 126);
            this.btnInvoiceModify.Name = "btnInvoiceModify";
            this.btnInvoiceModify.Size = new System.Drawing.Size(70, 24);
            this.btnInvoiceModify.Text = "Modify";
            this.btnInvoiceModify.Visible = false;
            this.btnInvoiceModify.Click += new System.EventHandler(this.btnInvoiceModify_Click);
            // 
            // lblPrice
            // 
            this.lblPrice.AutoSize = true;
            this.lblPrice.Location = new System.Drawing.Point(10, 20);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Text = "Total:";
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Location = new System.Drawing.Point(140, 20);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Text = "0.00";
            // 
            // lblCost
            // 
            this.lblCost.AutoSize = true;
            this.lblCost.Location = new System.Drawing.Point(10, 40);
            this.lblCost.Name = "lblCost";
            this.lblCost.Text = "Site cost:";
            // 
            // lblSiteCost
            // 
            this.lblSiteCost.AutoSize = true;
            this.lblSiteCost.Location = new System.Drawing.Point(140, 40);
            this.lblSiteCost.Name = "lblSiteCost";
            this.lblSiteCost.Text = "0.00";
            // 
            // lblTotalFinalShippingFees
            // 
            this.lblTotalFinalShippingFees.AutoSize = true;
            this.lblTotalFinalShippingFees.Location = new System.Drawing.Point(10, 60);
            this.lblTotalFinalShippingFees.Name = "lblTotalFinalShippingFees";
            this.lblTotalFinalShippingFees.Text = "Final shipping fees:";
            // 
            // lblFinalShippingFee
            // 
            this.lblFinalShippingFee.AutoSize = true;
            this.lblFinalShippingFee.Location = new System.Drawing.Point(140, 60);
            this.lblFinalShippingFee.Name = "lblFinalShippingFee";
            this.lblFinalShippingFee.Text = "0.00";
            // 
            // lblPostingFeeTotal
            // 
            this.lblPostingFeeTotal.AutoSize = true;
            this.lblPostingFeeTotal.Location = new System.Drawing.Point(10, 80);
            this.lblPostingFeeTotal.Name = "lblPostingFeeTotal";
            this.lblPostingFeeTotal.Text = "Posting fees:";
            // 
            // lblTotalPostingFee
            // 
            this.lblTotalPostingFee.AutoSize = true;
            this.lblTotalPostingFee.Location = new System.Drawing.Point(140, 80);
            this.lblTotalPostingFee.Name = "lblTotalPostingFee";
            this.lblTotalPostingFee.Text = "0.00";
            // 
            // lblFinalValueTotal
            // 
            this.lblFinalValueTotal.AutoSize = true;
            this.lblFinalValueTotal.Location = new System.Drawing.Point(10, 100);
            this.lblFinalValueTotal.Name = "lblFinalValueTotal";
            this.lblFinalValueTotal.Text = "Final value fees:";
            // 
            // lblTotalFinalValue
            // 
            this.lblTotalFinalValue.AutoSize = true;
            this.lblTotalFinalValue.Location = new System.Drawing.Point(140, 100);
            this.lblTotalFinalValue.Name = "lblTotalFinalValue";
            this.lblTotalFinalValue.Text = "0.00";
            // 
            // lblPaypalFeeTotal
            // 
            this.lblPaypalFeeTotal.AutoSize = true;
            this.lblPaypalFeeTotal.Location = new System.Drawing.Point(10, 120);
            this.lblPaypalFeeTotal.Name = "lblPaypalFeeTotal";
            this.lblPaypalFeeTotal.Text = "PayPal fees:";
            // 
            // lblTotalPaypalFee
            // 
            this.lblTotalPaypalFee.AutoSize = true;
            this.lblTotalPaypalFee.Location = new System.Drawing.Point(140, 120);
            this.lblTotalPaypalFee.Name = "lblTotalPaypalFee";
            this.lblTotalPaypalFee.Text = "0.00";
            // 
            // lblTaxTotal
            // 
            this.lblTaxTotal.AutoSize = true;
            this.lblTaxTotal.Location = new System.Drawing.Point(10, 140);
            this.lblTaxTotal.Name = "lblTaxTotal";
            this.lblTaxTotal.Text = "Tax:";
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.AutoSize = true;
            this.lblTotalTax.Location = new System.Drawing.Point(140, 140);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Text = "0.00";
            // 
            // lblNetIncome
            // 
            this.lblNetIncome.AutoSize = true;
            this.lblNetIncome.Location = new System.Drawing.Point(10, 160);
            this.lblNetIncome.Name = "lblNetIncome";
            this.lblNetIncome.Text = "Net income:";
            // 
            // lblIncome
            // 
            this.lblIncome.AutoSize = true;
            this.lblIncome.Location = new System.Drawing.Point(140, 160);
            this.lblIncome.Name = "lblIncome";
            this.lblIncome.Text = "0.00";
            // 
            // lblOrders
            // 
            this.lblOrders.AutoSize = true;
            this.lblOrders.Location = new System.Drawing.Point(220, 20);
            this.lblOrders.Name = "lblOrders";
            this.lblOrders.Text = "";
            // 
            // lblRows
            // 
            this.lblRows.AutoSize = true;
            this.lblRows.Location = new System.Drawing.Point(220, 40);
            this.lblRows.Name = "lblRows";
            this.lblRows.Text = "";
            // 
            // lblExecutionTime
            // 
            this.lblExecutionTime.AutoSize = true;
            this.lblExecutionTime.Location = new System.Drawing.Point(220, 60);
            this.lblExecutionTime.Name = "lblExecutionTime";
            this.lblExecutionTime.Text = "Execution time:";
            // 
            // lblTime
            // 
            this.lblTime.AutoSize = true;
            this.lblTime.Location = new System.Drawing.Point(310, 60);
            this.lblTime.Name = "lblTime";
            this.lblTime.Text = "";
            this.lblTime.Click += new System.EventHandler(this.lblTime_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(12, 30);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 48);
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new System.Drawing.Point(70, 44);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Shipped Orders to QuickBooks";
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            // 
            // gbCredentials
            // 
            this.gbCredentials.Location = new System.Drawing.Point(12, 84);
            this.gbCredentials.Name = "gbCredentials";
            this.gbCredentials.Size = new System.Drawing.Size(290, 110);
            this.gbCredentials.Text = "Credentials";
            this.gbCredentials.Controls.Add(this.lblEmailAddress);
            this.gbCredentials.Controls.Add(this.txtEmailAddress);
            this.gbCredentials.Controls.Add(this.lblPassword);
            this.gbCredentials.Controls.Add(this.txtPassword);
            this.gbCredentials.Controls.Add(this.lblClientID);
            this.gbCredentials.Controls.Add(this.txtClientID);
            this.gbCredentials.Controls.Add(this.lblClientName);
            // 
            // gbCompanySales
            // 
            this.gbCompanySales.Location = new System.Drawing.Point(310, 30);
            this.gbCompanySales.Name = "gbCompanySales";
            this.gbCompanySales.Size = new System.Drawing.Size(560, 164);
            this.gbCompanySales.Text = "Shipped orders";
            this.gbCompanySales.Controls.Add(this.lblStartDate);
            this.gbCompanySales.Controls.Add(this.dtpStartDate);
            this.gbCompanySales.Controls.Add(this.lblEndDate);
            this.gbCompanySales.Controls.Add(this.dtpEndDate);
            this.gbCompanySales.Controls.Add(this.lblCompany);
            this.gbCompanySales.Controls.Add(this.comboBoxCompanies);
            this.gbCompanySales.Controls.Add(this.lblChannel);
            this.gbCompanySales.Controls.Add(this.comboBoxChannels);
            this.gbCompanySales.Controls.Add(this.lblOrderIDFrom);
            this.gbCompanySales.Controls.Add(this.txtOrderIDFrom);
            this.gbCompanySales.Controls.Add(this.lblOrderIDTo);
            this.gbCompanySales.Controls.Add(this.txtOrderIDTo);
            this.gbCompanySales.Controls.Add(this.btnClearOrderRangeFilter);
            this.gbCompanySales.Controls.Add(this.cbEnableKitComponents);
            this.gbCompanySales.Controls.Add(this.btnGetShippedOrders);
            this.gbCompanySales.Controls.Add(this.btnInvoiceAdd);
            this.gbCompanySales.Controls.Add(this.btnAccounts);
            this.gbCompanySales.Controls.Add(this.btnInvoiceQuery);
            this.gbCompanySales.Controls.Add(this.btnInvoiceModify);
            // 
            // groupBoxCosts
            // 
            this.groupBoxCosts.Location = new System.Drawing.Point(878, 30);
            this.groupBoxCosts.Name = "groupBoxCosts";
            this.groupBoxCosts.Size = new System.Drawing.Size(370, 190);
            this.groupBoxCosts.Text = "Totals";
            this.groupBoxCosts.Controls.Add(this.lblPrice);
            this.groupBoxCosts.Controls.Add(this.lblTotal);
            this.groupBoxCosts.Controls.Add(this.lblCost);
            this.groupBoxCosts.Controls.Add(this.lblSiteCost);
            this.groupBoxCosts.Controls.Add(this.lblTotalFinalShippingFees);
            this.groupBoxCosts.Controls.Add(this.lblFinalShippingFee);
            this.groupBoxCosts.Controls.Add(this.lblPostingFeeTotal);
            this.groupBoxCosts.Controls.Add(this.lblTotalPostingFee);
            this.groupBoxCosts.Controls.Add(this.lblFinalValueTotal);
            this.groupBoxCosts.Controls.Add(this.lblTotalFinalValue);
            this.groupBoxCosts.Controls.Add(this.lblPaypalFeeTotal);
            this.groupBoxCosts.Controls.Add(this.lblTotalPaypalFee);
            this.groupBoxCosts.Controls.Add(this.lblTaxTotal);
            this.groupBoxCosts.Controls.Add(this.lblTotalTax);
            this.groupBoxCosts.Controls.Add(this.lblNetIncome);
            this.groupBoxCosts.Controls.Add(this.lblIncome);
            this.groupBoxCosts.Controls.Add(this.lblOrders);
            this.groupBoxCosts.Controls.Add(this.lblRows);
            this.groupBoxCosts.Controls.Add(this.lblExecutionTime);
            this.groupBoxCosts.Controls.Add(this.lblTime);
            // 
            // dgvShippedOrders
            // 
            this.dgvShippedOrders.Location = new System.Drawing.Point(12, 226);
            this.dgvShippedOrders.Name = "dgvShippedOrders";
            this.dgvShippedOrders.Size = new System.Drawing.Size(1236, 440);
            this.dgvShippedOrders.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvShippedOrders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cbSelect});
            // 
            // ShippedOrders
            // 
            this.ClientSize = new System.Drawing.Size(1260, 700);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.statusStripMain);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.gbCredentials);
            this.Controls.Add(this.gbCompanySales);
            this.Controls.Add(this.groupBoxCosts);
            this.Controls.Add(this.dgvShippedOrders);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "ShippedOrders";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Shipped Orders";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ShippedOrders_FormClosed);
            this.Load += new System.EventHandler(this.ShippedOrders_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShippedOrders_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
    }
}
