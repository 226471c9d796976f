namespace VELMENO.QuickBooks.Integration
{
    partial class Options
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabMain = new System.Windows.Forms.TabPage();
            this.dgvCustomerName = new System.Windows.Forms.DataGridView();
            this.cbSelectAllGenericCustomerName = new System.Windows.Forms.CheckBox();
            this.cbSelectAllBillToAddress = new System.Windows.Forms.CheckBox();
            this.cbUseCompanyAndChannelNameAsCustomerName = new System.Windows.Forms.CheckBox();
            this.tabSalesOrders = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.rbUseSCOrderIDForInvoice = new System.Windows.Forms.RadioButton();
            this.rbUseQBAutomaticInvoiceNumbers = new System.Windows.Forms.RadioButton();
            this.rbUseSCOrderCustomColumn = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbEnableKitComponents = new System.Windows.Forms.RadioButton();
            this.cbEnableKitComponentsPrice = new System.Windows.Forms.RadioButton();
            this.cbTreatKitsAsGroupProductType = new System.Windows.Forms.RadioButton();
            this.rbDoNotPostWithKit = new System.Windows.Forms.RadioButton();
            this.cbDoNotPostSubtotalForGroup = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbProcessOrdersOnlyIfSettlementDataAvailable = new System.Windows.Forms.CheckBox();
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForEbay = new System.Windows.Forms.CheckBox();
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForJet = new System.Windows.Forms.CheckBox();
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForSears = new System.Windows.Forms.CheckBox();
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom = new System.Windows.Forms.CheckBox();
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForWalmart = new System.Windows.Forms.CheckBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.cbShowMarketplaceTaxforAmazon = new System.Windows.Forms.CheckBox();
            this.cbShowMarketplaceTaxforWalmart = new System.Windows.Forms.CheckBox();
            this.cbShowMarketplaceTaxforeBay = new System.Windows.Forms.CheckBox();
            this.cbMarketPlaceForFBA = new System.Windows.Forms.CheckBox();
            this.cbMarketplaceForWFS = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cbMarkInvoiceToPrintLater = new System.Windows.Forms.CheckBox();
            this.cbPostToUndepositedFunds = new System.Windows.Forms.CheckBox();
            this.cbMarkSalesOrdersAsUnPaidForAllChannels = new System.Windows.Forms.CheckBox();
            this.cbMarkFeesPaid = new System.Windows.Forms.CheckBox();
            this.rbPostDueDate = new System.Windows.Forms.CheckBox();
            this.cbCustomBankAccounts = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbARAccount = new System.Windows.Forms.TextBox();
            this.gbPostFeesToQB = new System.Windows.Forms.GroupBox();
            this.cbDoNotPostPostingFees = new System.Windows.Forms.CheckBox();
            this.cbDoNotPostFinalShippingFee = new System.Windows.Forms.CheckBox();
            this.cbDoNotPostFinalValueTotal = new System.Windows.Forms.CheckBox();
            this.cbDoNotPostPaypalFees = new System.Windows.Forms.CheckBox();
            this.cbCoopFee = new System.Windows.Forms.CheckBox();
            this.cbDoNotPostFinalShippingFeeForOverstock = new System.Windows.Forms.CheckBox();
            this.cbDoNotPostFinalShippingFeeForWayfair = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbDoNotIncludeCustomerShippingForOverstockOrders = new System.Windows.Forms.CheckBox();
            this.cbDoNotIncludeCustomerShippingForSmartBargainsOrders = new System.Windows.Forms.CheckBox();
            this.cbExcludeWholesaleOrdersThatAreNotFullyPaid = new System.Windows.Forms.CheckBox();
            this.cbDoNotPostDiscountOnChildOrders = new System.Windows.Forms.CheckBox();
            this.cbPrefixOrderReferenceNumberWithSC = new System.Windows.Forms.CheckBox();
            this.cbUseeBayRefNumber = new System.Windows.Forms.CheckBox();
            this.cbUseOverstockChannelNumber = new System.Windows.Forms.CheckBox();
            this.cbUseHomeDepotChannelNumber = new System.Windows.Forms.CheckBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbUseSCInvoiceID = new System.Windows.Forms.RadioButton();
            this.cbPrefixInvoiceNumber = new System.Windows.Forms.CheckBox();
            this.tbPrefixChannelInvoice = new System.Windows.Forms.TextBox();
            this.rbEnableAutoGenerateChannelInvoiceNumber = new System.Windows.Forms.RadioButton();
            this.cbUpdateReferenceNumberWithQBInvoiceNumber = new System.Windows.Forms.CheckBox();
            this.tabInventory = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.rbDoNotPostProductClass = new System.Windows.Forms.RadioButton();
            this.rbUseProductClass = new System.Windows.Forms.RadioButton();
            this.rbUseSellerCloudAsProductClass = new System.Windows.Forms.RadioButton();
            this.lblCustomClass2 = new System.Windows.Forms.Label();
            this.txtCustomClass2 = new System.Windows.Forms.TextBox();
            this.rbUseWarehouseAsProductClass = new System.Windows.Forms.RadioButton();
            this.tabPurchaseOrders = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rbPostPOInDetail = new System.Windows.Forms.RadioButton();
            this.rbPostPOInSummary = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rbUseSellerCloudPONumber = new System.Windows.Forms.RadioButton();
            this.rbUseVendorInvoiceNumOnPO = new System.Windows.Forms.RadioButton();
            this.lnkBillReferenceNumber = new System.Windows.Forms.LinkLabel();
            this.lblPOHintText = new System.Windows.Forms.Label();
            this.cbDoNotPostPOwithVI = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rbPostVIInDetail = new System.Windows.Forms.RadioButton();
            this.rbPostVIInSummary = new System.Windows.Forms.RadioButton();
            this.QBVersion = new System.Windows.Forms.TabPage();
            this.cbQBEnterpriseVersion = new System.Windows.Forms.CheckBox();
            this.lblInventorySiteRef = new System.Windows.Forms.Label();
            this.txtInventorySiteRef = new System.Windows.Forms.TextBox();
            this.cbUseMultiCurrency = new System.Windows.Forms.CheckBox();
            this.lblMultiCurrencyMsg = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbCashBasis = new System.Windows.Forms.RadioButton();
            this.rbAccrualBasis = new System.Windows.Forms.RadioButton();
            this.cbSummarizeTransactionsByDay = new System.Windows.Forms.CheckBox();
            this.cbShowSalesBreakdownInSummayTransactions = new System.Windows.Forms.CheckBox();
            this.cbPostJENotBillable = new System.Windows.Forms.CheckBox();
            this.cbExcludeWholesaleOrdersThatAreNotFullyPaidJE = new System.Windows.Forms.CheckBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.tbFilePath = new System.Windows.Forms.TextBox();
            this.btnOpenFile = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.tabShippedOrdersGridColumns = new System.Windows.Forms.TabPage();
            this.listView1 = new System.Windows.Forms.ListView();
            this.btnShippedOrdersGridColumnsSelectAll = new System.Windows.Forms.Button();
            this.btnShippedOrdersGridColumnsUnSelectAll = new System.Windows.Forms.Button();
            this.tabTest = new System.Windows.Forms.TabPage();
            this.btnConnect = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.tbTestXML = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.btnTest = new System.Windows.Forms.Button();
            this.btnCancellation = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.ColumnChannel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnCheckBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColumnPay = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ColumnBillTo = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tabMain
            // 
            this.tabMain.Location = new System.Drawing.Point(4, 22);
            this.tabMain.Name = "tabMain";
            this.tabMain.Size = new System.Drawing.Size(772, 470);
            this.tabMain.Text = "Customers";
            this.tabMain.AutoScroll = true;
            this.tabMain.UseVisualStyleBackColor = true;
            this.tabMain.Click += new System.EventHandler(this.tabMain_Click);
            // 
            // dgvCustomerName
            // 
            this.dgvCustomerName.Location = new System.Drawing.Point(8, 8);
            this.dgvCustomerName.Name = "dgvCustomerName";
            this.dgvCustomerName.Size = new System.Drawing.Size(740, 340);
            // 
            // cbSelectAllGenericCustomerName
            // 
            this.cbSelectAllGenericCustomerName.AutoSize = true;
            this.cbSelectAllGenericCustomerName.Location = new System.Drawing.Point(8, 354);
            this.cbSelectAllGenericCustomerName.Name = "cbSelectAllGenericCustomerName";
            this.cbSelectAllGenericCustomerName.Text = "Select all generic customer names";
            this.cbSelectAllGenericCustomerName.CheckedChanged += new System.EventHandler(this.cbSelectAllGenericCustomerName_CheckedChanged);
            // 
            // cbSelectAllBillToAddress
            // 
            this.cbSelectAllBillToAddress.AutoSize = true;
            this.cbSelectAllBillToAddress.Location = new System.Drawing.Point(8, 378);
            this.cbSelectAllBillToAddress.Name = "cbSelectAllBillToAddress";
            this.cbSelectAllBillToAddress.Text = "Select all bill-to addresses";
            this.cbSelectAllBillToAddress.CheckedChanged += new System.EventHandler(this.cbSelectAllBillToAddress_CheckedChanged);
            // 
            // cbUseCompanyAndChannelNameAsCustomerName
            // 
            this.cbUseCompanyAndChannelNameAsCustomerName.AutoSize = true;
            this.cbUseCompanyAndChannelNameAsCustomerName.Location = new System.Drawing.Point(380, 8);
            this.cbUseCompanyAndChannelNameAsCustomerName.Name = "cbUseCompanyAndChannelNameAsCustomerName";
            this.cbUseCompanyAndChannelNameAsCustomerName.Text = "Use company and channel name as customer name";
            // 
            // tabSalesOrders
            // 
            this.tabSalesOrders.Location = new System.Drawing.Point(4, 22);
            this.tabSalesOrders.Name = "tabSalesOrders";
            this.tabSalesOrders.Size = new System.Drawing.Size(772, 470);
            this.tabSalesOrders.Text = "Sales Orders";
            this.tabSalesOrders.AutoScroll = true;
            this.tabSalesOrders.UseVisualStyleBackColor = true;
            this.tabSalesOrders.Click += new System.EventHandler(this.tabSalesOrders_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Location = new System.Drawing.Point(8, 8);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Text = "Invoice number";
            this.groupBox9.Size = new System.Drawing.Size(360, 100);
            // 
            // rbUseSCOrderIDForInvoice
            // 
            this.rbUseSCOrderIDForInvoice.AutoSize = true;
            this.rbUseSCOrderIDForInvoice.Location = new System.Drawing.Point(10, 20);
            this.rbUseSCOrderIDForInvoice.Name = "rbUseSCOrderIDForInvoice";
            this.rbUseSCOrderIDForInvoice.Text = "Use the order ID as invoice number";
            // 
            // rbUseQBAutomaticInvoiceNumbers
            // 
            this.rbUseQBAutomaticInvoiceNumbers.AutoSize = true;
            this.rbUseQBAutomaticInvoiceNumbers.Location = new System.Drawing.Point(10, 44);
            this.rbUseQBAutomaticInvoiceNumbers.Name = "rbUseQBAutomaticInvoiceNumbers";
            this.rbUseQBAutomaticInvoiceNumbers.Text = "Use QuickBooks automatic invoice numbers";
            // 
            // rbUseSCOrderCustomColumn
            // 
            this.rbUseSCOrderCustomColumn.AutoSize = true;
            this.rbUseSCOrderCustomColumn.Location = new System.Drawing.Point(10, 68);
            this.rbUseSCOrderCustomColumn.Name = "rbUseSCOrderCustomColumn";
            this.rbUseSCOrderCustomColumn.Text = "Use the order custom column as invoice number";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(8, 116);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Text = "Kits";
            this.groupBox2.Size = new System.Drawing.Size(360, 148);
            // 
            // cbEnableKitComponents
            // 
            this.cbEnableKitComponents.AutoSize = true;
            this.cbEnableKitComponents.Location = new System.Drawing.Point(10, 20);
            this.cbEnableKitComponents.Name = "cbEnableKitComponents";
            this.cbEnableKitComponents.Text = "Post kit components";
            // 
            // cbEnableKitComponentsPrice
            // 
            this.cbEnableKitComponentsPrice.AutoSize = true;
            this.cbEnableKitComponentsPrice.Location = new System.Drawing.Point(10, 44);
            this.cbEnableKitComponentsPrice.Name = "cbEnableKitComponentsPrice";
            this.cbEnableKitComponentsPrice.Text = "Post kit components with price";
            // 
            // cbTreatKitsAsGroupProductType
            // 
            this.cbTreatKitsAsGroupProductType.AutoSize = true;
            this.cbTreatKitsAsGroupProductType.Location = new System.Drawing.Point(10, 68);
            this.cbTreatKitsAsGroupProductType.Name = "cbTreatKitsAsGroupProductType";
            this.cbTreatKitsAsGroupProductType.Text = "Treat kits as group items";
            // 
            // rbDoNotPostWithKit
            // 
            this.rbDoNotPostWithKit.AutoSize = true;
            this.rbDoNotPostWithKit.Location = new System.Drawing.Point(10, 92);
            this.rbDoNotPostWithKit.Name = "rbDoNotPostWithKit";
            this.rbDoNotPostWithKit.Text = "Post kits as one item";
            // 
            // cbDoNotPostSubtotalForGroup
            // 
            this.cbDoNotPostSubtotalForGroup.AutoSize = true;
            this.cbDoNotPostSubtotalForGroup.Location = new System.Drawing.Point(10, 116);
            this.cbDoNotPostSubtotalForGroup.Name = "cbDoNotPostSubtotalForGroup";
            this.cbDoNotPostSubtotalForGroup.Text = "Do not post subtotal for groups";
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(8, 272);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Text = "Post orders only when settlement data is available";
            this.groupBox3.Enter += new System.EventHandler(this.groupBox3_Enter);
            this.groupBox3.Size = new System.Drawing.Size(360, 172);
            // 
            // cbProcessOrdersOnlyIfSettlementDataAvailable
            // 
            this.cbProcessOrdersOnlyIfSettlementDataAvailable.AutoSize = true;
            this.cbProcessOrdersOnlyIfSettlementDataAvailable.Location = new System.Drawing.Point(10, 20);
            this.cbProcessOrdersOnlyIfSettlementDataAvailable.Name = "cbProcessOrdersOnlyIfSettlementDataAvailable";
            this.cbProcessOrdersOnlyIfSettlementDataAvailable.Text = "Amazon";
            // 
            // cbProcessOrdersOnlyIfSettlementDataAvailableForEbay
            // 
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForEbay.AutoSize = true;
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForEbay.Location = new System.Drawing.Point(10, 44);
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForEbay.Name = "cbProcessOrdersOnlyIfSettlementDataAvailableForEbay";
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForEbay.Text = "eBay";
            // 
            // cbProcessOrdersOnlyIfSettlementDataAvailableForJet
            // 
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForJet.AutoSize = true;
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForJet.Location = new System.Drawing.Point(10, 68);
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForJet.Name = "cbProcessOrdersOnlyIfSettlementDataAvailableForJet";
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForJet.Text = "JET";
            // 
            // cbProcessOrdersOnlyIfSettlementDataAvailableForSears
            // 
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForSears.AutoSize = true;
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForSears.Location = new System.Drawing.Point(10, 92);
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForSears.Name = "cbProcessOrdersOnlyIfSettlementDataAvailableForSears";
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForSears.Text = "Sears";
            // 
            // cbProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom
            // 
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom.AutoSize = true;
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom.Location = new System.Drawing.Point(10, 116);
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom.Name = "cbProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom";
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom.Text = "NewEgg.com";
            // 
            // cbProcessOrdersOnlyIfSettlementDataAvailableForWalmart
            // 
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForWalmart.AutoSize = true;
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForWalmart.Location = new System.Drawing.Point(10, 140);
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForWalmart.Name = "cbProcessOrdersOnlyIfSettlementDataAvailableForWalmart";
            this.cbProcessOrdersOnlyIfSettlementDataAvailableForWalmart.Text = "Walmart";
            // 
            // groupBox10
            // 
            this.groupBox10.Location = new System.Drawing.Point(380, 8);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Text = "Marketplace facilitator tax";
            this.groupBox10.Size = new System.Drawing.Size(360, 148);
            // 
            // cbShowMarketplaceTaxforAmazon
            // 
            this.cbShowMarketplaceTaxforAmazon.AutoSize = true;
            this.cbShowMarketplaceTaxforAmazon.Location = new System.Drawing.Point(10, 20);
            this.cbShowMarketplaceTaxforAmazon.Name = "cbShowMarketplaceTaxforAmazon";
            this.cbShowMarketplaceTaxforAmazon.Text = "Amazon";
            // 
            // cbShowMarketplaceTaxforWalmart
            // 
            this.cbShowMarketplaceTaxforWalmart.AutoSize = true;
            this.cbShowMarketplaceTaxforWalmart.Location = new System.Drawing.Point(10, 44);
            this.cbShowMarketplaceTaxforWalmart.Name = "cbShowMarketplaceTaxforWalmart";
            this.cbShowMarketplaceTaxforWalmart.Text = "Walmart";
            // 
            // cbShowMarketplaceTaxforeBay
            // 
            this.cbShowMarketplaceTaxforeBay.AutoSize = true;
            this.cbShowMarketplaceTaxforeBay.Location = new System.Drawing.Point(10, 68);
            this.cbShowMarketplaceTaxforeBay.Name = "cbShowMarketplaceTaxforeBay";
            this.cbShowMarketplaceTaxforeBay.Text = "eBay";
            this.cbShowMarketplaceTaxforeBay.CheckedChanged += new System.EventHandler(this.cbShowMarketplaceTaxforeBay_CheckedChanged);
            // 
            // cbMarketPlaceForFBA
            // 
            this.cbMarketPlaceForFBA.AutoSize = true;
            this.cbMarketPlaceForFBA.Location = new System.Drawing.Point(10, 92);
            this.cbMarketPlaceForFBA.Name = "cbMarketPlaceForFBA";
            this.cbMarketPlaceForFBA.Text = "FBA";
            this.cbMarketPlaceForFBA.CheckedChanged += new System.EventHandler(this.cbMarketPlaceForFBA_CheckedChanged);
            // 
            // cbMarketplaceForWFS
            // 
            this.cbMarketplaceForWFS.AutoSize = true;
            this.cbMarketplaceForWFS.Location = new System.Drawing.Point(10, 116);
            this.cbMarketplaceForWFS.Name = "cbMarketplaceForWFS";
            this.cbMarketplaceForWFS.Text = "WFS";
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(380, 164);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Text = "Invoices and payments";
            this.groupBox5.Enter += new System.EventHandler(this.groupBox5_Enter);
            this.groupBox5.Size = new System.Drawing.Size(360, 224);
            // 
            // cbMarkInvoiceToPrintLater
            // 
            this.cbMarkInvoiceToPrintLater.AutoSize = true;
            this.cbMarkInvoiceToPrintLater.Location = new System.Drawing.Point(10, 20);
            this.cbMarkInvoiceToPrintLater.Name = "cbMarkInvoiceToPrintLater";
            this.cbMarkInvoiceToPrintLater.Text = "Mark invoices to print later";
            // 
            // cbPostToUndepositedFunds
            // 
            this.cbPostToUndepositedFunds.AutoSize = true;
            this.cbPostToUndepositedFunds.Location = new System.Drawing.Point(10, 44);
            this.cbPostToUndepositedFunds.Name = "cbPostToUndepositedFunds";
            this.cbPostToUndepositedFunds.Text = "Post payments to undeposited funds";
            // 
            // cbMarkSalesOrdersAsUnPaidForAllChannels
            // 
            this.cbMarkSalesOrdersAsUnPaidForAllChannels.AutoSize = true;
            this.cbMarkSalesOrdersAsUnPaidForAllChannels.Location = new System.Drawing.Point(10, 68);
            this.cbMarkSalesOrdersAsUnPaidForAllChannels.Name = "cbMarkSalesOrdersAsUnPaidForAllChannels";
            this.cbMarkSalesOrdersAsUnPaidForAllChannels.Text = "Mark sales orders as unpaid for all channels";
            // 
            // cbMarkFeesPaid
            // 
            this.cbMarkFeesPaid.AutoSize = true;
            this.cbMarkFeesPaid.Location = new System.Drawing.Point(10, 92);
            this.cbMarkFeesPaid.Name = "cbMarkFeesPaid";
            this.cbMarkFeesPaid.Text = "Mark fees paid";
            // 
            // rbPostDueDate
            // 
            this.rbPostDueDate.AutoSize = true;
            this.rbPostDueDate.Location = new System.Drawing.Point(10, 116);
            this.rbPostDueDate.Name = "rbPostDueDate";
            this.rbPostDueDate.Text = "Post due date on invoice";
            // 
            // cbCustomBankAccounts
            // 
            this.cbCustomBankAccounts.AutoSize = true;
            this.cbCustomBankAccounts.Location = new System.Drawing.Point(10, 140);
            this.cbCustomBankAccounts.Name = "cbCustomBankAccounts";
            this.cbCustomBankAccounts.Text = "Custom bank accounts per company and channel";
            this.cbCustomBankAccounts.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 164);
            this.label7.Name = "label7";
            this.label7.Text = "A/R account:";
            // 
            // tbARAccount
            // 
            this.tbARAccount.Location = new System.Drawing.Point(10, 188);
            this.tbARAccount.Name = "tbARAccount";
            this.tbARAccount.Size = new System.Drawing.Size(200, 22);
            // 
            // gbPostFeesToQB
            // 
            this.gbPostFeesToQB.Location = new System.Drawing.Point(752, 8);
            this.gbPostFeesToQB.Name = "gbPostFeesToQB";
            this.gbPostFeesToQB.Text = "Fees";
            this.gbPostFeesToQB.Size = new System.Drawing.Size(360, 196);
            // 
            // cbDoNotPostPostingFees
            // 
            this.cbDoNotPostPostingFees.AutoSize = true;
            this.cbDoNotPostPostingFees.Location = new System.Drawing.Point(10, 20);
            this.cbDoNotPostPostingFees.Name = "cbDoNotPostPostingFees";
            this.cbDoNotPostPostingFees.Text = "Do not post posting fees";
            // 
            // cbDoNotPostFinalShippingFee
            // 
            this.cbDoNotPostFinalShippingFee.AutoSize = true;
            this.cbDoNotPostFinalShippingFee.Location = new System.Drawing.Point(10, 44);
            this.cbDoNotPostFinalShippingFee.Name = "cbDoNotPostFinalShippingFee";
            this.cbDoNotPostFinalShippingFee.Text = "Do not post final shipping fee";
            // 
            // cbDoNotPostFinalValueTotal
            // 
            this.cbDoNotPostFinalValueTotal.AutoSize = true;
            this.cbDoNotPostFinalValueTotal.Location = new System.Drawing.Point(10, 68);
            this.cbDoNotPostFinalValueTotal.Name = "cbDoNotPostFinalValueTotal";
            this.cbDoNotPostFinalValueTotal.Text = "Do not post final value fees";
            // 
            // cbDoNotPostPaypalFees
            // 
            this.cbDoNotPostPaypalFees.AutoSize = true;
            this.cbDoNotPostPaypalFees.Location = new System.Drawing.Point(10, 92);
            this.cbDoNotPostPaypalFees.Name = "cbDoNotPostPaypalFees";
            this.cbDoNotPostPaypalFees.Text = "Do not post PayPal fees";
            // 
            // cbCoopFee
            // 
            this.cbCoopFee.AutoSize = true;
            this.cbCoopFee.Location = new System.Drawing.Point(10, 116);
            this.cbCoopFee.Name = "cbCoopFee";
            this.cbCoopFee.Text = "Do not post co-op fees";
            // 
            // cbDoNotPostFinalShippingFeeForOverstock
            // 
            this.cbDoNotPostFinalShippingFeeForOverstock.AutoSize = true;
            this.cbDoNotPostFinalShippingFeeForOverstock.Location = new System.Drawing.Point(10, 140);
            this.cbDoNotPostFinalShippingFeeForOverstock.Name = "cbDoNotPostFinalShippingFeeForOverstock";
            this.cbDoNotPostFinalShippingFeeForOverstock.Text = "Do not post final shipping fee for Overstock";
            // 
            // cbDoNotPostFinalShippingFeeForWayfair
            // 
            this.cbDoNotPostFinalShippingFeeForWayfair.AutoSize = true;
            this.cbDoNotPostFinalShippingFeeForWayfair.Location = new System.Drawing.Point(10, 164);
            this.cbDoNotPostFinalShippingFeeForWayfair.Name = "cbDoNotPostFinalShippingFeeForWayfair";
            this.cbDoNotPostFinalShippingFeeForWayfair.Text = "Do not post final shipping fee for Wayfair";
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(752, 212);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(360, 204);
            // 
            // cbDoNotIncludeCustomerShippingForOverstockOrders
            // 
            this.cbDoNotIncludeCustomerShippingForOverstockOrders.AutoSize = true;
            this.cbDoNotIncludeCustomerShippingForOverstockOrders.Location = new System.Drawing.Point(10, 4);
            this.cbDoNotIncludeCustomerShippingForOverstockOrders.Name = "cbDoNotIncludeCustomerShippingForOverstockOrders";
            this.cbDoNotIncludeCustomerShippingForOverstockOrders.Text = "Do not include customer shipping for Overstock orders";
            // 
            // cbDoNotIncludeCustomerShippingForSmartBargainsOrders
            // 
            this.cbDoNotIncludeCustomerShippingForSmartBargainsOrders.AutoSize = true;
            this.cbDoNotIncludeCustomerShippingForSmartBargainsOrders.Location = new System.Drawing.Point(10, 28);
            this.cbDoNotIncludeCustomerShippingForSmartBargainsOrders.Name = "cbDoNotIncludeCustomerShippingForSmartBargainsOrders";
            this.cbDoNotIncludeCustomerShippingForSmartBargainsOrders.Text = "Do not include customer shipping for SmartBargains orders";
            // 
            // cbExcludeWholesaleOrdersThatAreNotFullyPaid
            // 
            this.cbExcludeWholesaleOrdersThatAreNotFullyPaid.AutoSize = true;
            this.cbExcludeWholesaleOrdersThatAreNotFullyPaid.Location = new System.Drawing.Point(10, 52);
            this.cbExcludeWholesaleOrdersThatAreNotFullyPaid.Name = "cbExcludeWholesaleOrdersThatAreNotFullyPaid";
            this.cbExcludeWholesaleOrdersThatAreNotFullyPaid.Text = "Exclude wholesale orders that are not fully paid";
            // 
            // cbDoNotPostDiscountOnChildOrders
            // 
            this.cbDoNotPostDiscountOnChildOrders.AutoSize = true;
            this.cbDoNotPostDiscountOnChildOrders.Location = new System.Drawing.Point(10, 76);
            this.cbDoNotPostDiscountOnChildOrders.Name = "cbDoNotPostDiscountOnChildOrders";
            this.cbDoNotPostDiscountOnChildOrders.Text = "Do not post discount on child orders";
            this.cbDoNotPostDiscountOnChildOrders.CheckedChanged += new System.EventHandler(this.cbDoNotPostDiscountOnChildOrders_CheckedChanged);
            // 
            // cbPrefixOrderReferenceNumberWithSC
            // 
            this.cbPrefixOrderReferenceNumberWithSC.AutoSize = true;
            this.cbPrefixOrderReferenceNumberWithSC.Location = new System.Drawing.Point(10, 100);
            this.cbPrefixOrderReferenceNumberWithSC.Name = "cbPrefixOrderReferenceNumberWithSC";
            this.cbPrefixOrderReferenceNumberWithSC.Text = "Prefix order reference number";
            // 
            // cbUseeBayRefNumber
            // 
            this.cbUseeBayRefNumber.AutoSize = true;
            this.cbUseeBayRefNumber.Location = new System.Drawing.Point(10, 124);
            this.cbUseeBayRefNumber.Name = "cbUseeBayRefNumber";
            this.cbUseeBayRefNumber.Text = "Use eBay reference number";
            // 
            // cbUseOverstockChannelNumber
            // 
            this.cbUseOverstockChannelNumber.AutoSize = true;
            this.cbUseOverstockChannelNumber.Location = new System.Drawing.Point(10, 148);
            this.cbUseOverstockChannelNumber.Name = "cbUseOverstockChannelNumber";
            this.cbUseOverstockChannelNumber.Text = "Use Overstock channel number";
            // 
            // cbUseHomeDepotChannelNumber
            // 
            this.cbUseHomeDepotChannelNumber.AutoSize = true;
            this.cbUseHomeDepotChannelNumber.Location = new System.Drawing.Point(10, 172);
            this.cbUseHomeDepotChannelNumber.Name = "cbUseHomeDepotChannelNumber";
            this.cbUseHomeDepotChannelNumber.Text = "Use Home Depot channel number";
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(772, 470);
            this.tabPage1.Text = "Channel Invoices";
            this.tabPage1.AutoScroll = true;
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Text = "Channel invoice number";
            this.groupBox1.Size = new System.Drawing.Size(360, 152);
            // 
            // rbUseSCInvoiceID
            // 
            this.rbUseSCInvoiceID.AutoSize = true;
            this.rbUseSCInvoiceID.Location = new System.Drawing.Point(10, 20);
            this.rbUseSCInvoiceID.Name = "rbUseSCInvoiceID";
            this.rbUseSCInvoiceID.Text = "Use the invoice ID";
            this.rbUseSCInvoiceID.CheckedChanged += new System.EventHandler(this.rbUseSCInvoiceID_CheckedChanged);
            // 
            // cbPrefixInvoiceNumber
            // 
            this.cbPrefixInvoiceNumber.AutoSize = true;
            this.cbPrefixInvoiceNumber.Location = new System.Drawing.Point(10, 44);
            this.cbPrefixInvoiceNumber.Name = "cbPrefixInvoiceNumber";
            this.cbPrefixInvoiceNumber.Text = "Prefix invoice number with:";
            this.cbPrefixInvoiceNumber.Enabled = false;
            // 
            // tbPrefixChannelInvoice
            // 
            this.tbPrefixChannelInvoice.Location = new System.Drawing.Point(10, 68);
            this.tbPrefixChannelInvoice.Name = "tbPrefixChannelInvoice";
            this.tbPrefixChannelInvoice.Size = new System.Drawing.Size(200, 22);
            // 
            // rbEnableAutoGenerateChannelInvoiceNumber
            // 
            this.rbEnableAutoGenerateChannelInvoiceNumber.AutoSize = true;
            this.rbEnableAutoGenerateChannelInvoiceNumber.Location = new System.Drawing.Point(10, 96);
            this.rbEnableAutoGenerateChannelInvoiceNumber.Name = "rbEnableAutoGenerateChannelInvoiceNumber";
            this.rbEnableAutoGenerateChannelInvoiceNumber.Text = "Auto-generate channel invoice numbers";
            this.rbEnableAutoGenerateChannelInvoiceNumber.CheckedChanged += new System.EventHandler(this.rbEnableAutoGenerateChannelInvoiceNumber_CheckedChanged);
            // 
            // cbUpdateReferenceNumberWithQBInvoiceNumber
            // 
            this.cbUpdateReferenceNumberWithQBInvoiceNumber.AutoSize = true;
            this.cbUpdateReferenceNumberWithQBInvoiceNumber.Location = new System.Drawing.Point(10, 120);
            this.cbUpdateReferenceNumberWithQBInvoiceNumber.Name = "cbUpdateReferenceNumberWithQBInvoiceNumber";
            this.cbUpdateReferenceNumberWithQBInvoiceNumber.Text = "Update reference number with QuickBooks invoice number";
            this.cbUpdateReferenceNumberWithQBInvoiceNumber.Enabled = false;
            // 
            // tabInventory
            // 
            this.tabInventory.Location = new System.Drawing.Point(4, 22);
            this.tabInventory.Name = "tabInventory";
            this.tabInventory.Size = new System.Drawing.Size(772, 470);
            this.tabInventory.Text = "Classes";
            this.tabInventory.AutoScroll = true;
            this.tabInventory.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Location = new System.Drawing.Point(8, 8);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Text = "Product class";
            this.groupBox8.Enter += new System.EventHandler(this.groupBox8_Enter);
            this.groupBox8.Size = new System.Drawing.Size(360, 176);
            // 
            // rbDoNotPostProductClass
            // 
            this.rbDoNotPostProductClass.AutoSize = true;
            this.rbDoNotPostProductClass.Location = new System.Drawing.Point(10, 20);
            this.rbDoNotPostProductClass.Name = "rbDoNotPostProductClass";
            this.rbDoNotPostProductClass.Text = "Do not post a product class";
            this.rbDoNotPostProductClass.CheckedChanged += new System.EventHandler(this.cbDoNotPostProductClass_CheckedChanged);
            // 
            // rbUseProductClass
            // 
            this.rbUseProductClass.AutoSize = true;
            this.rbUseProductClass.Location = new System.Drawing.Point(10, 44);
            this.rbUseProductClass.Name = "rbUseProductClass";
            this.rbUseProductClass.Text = "Use the product class";
            this.rbUseProductClass.CheckedChanged += new System.EventHandler(this.rbUseProductClass_CheckedChanged);
            // 
            // rbUseSellerCloudAsProductClass
            // 
            this.rbUseSellerCloudAsProductClass.AutoSize = true;
            this.rbUseSellerCloudAsProductClass.Location = new System.Drawing.Point(10, 68);
            this.rbUseSellerCloudAsProductClass.Name = "rbUseSellerCloudAsProductClass";
            this.rbUseSellerCloudAsProductClass.Text = "Use a custom class:";
            this.rbUseSellerCloudAsProductClass.CheckedChanged += new System.EventHandler(this.rbUseSellerCloudAsProductClass_CheckedChanged);
            // 
            // lblCustomClass2
            // 
            this.lblCustomClass2.AutoSize = true;
            this.lblCustomClass2.Location = new System.Drawing.Point(10, 92);
            this.lblCustomClass2.Name = "lblCustomClass2";
            this.lblCustomClass2.Text = "Custom class:";
            this.lblCustomClass2.Enabled = false;
            // 
            // txtCustomClass2
            // 
            this.txtCustomClass2.Location = new System.Drawing.Point(10, 116);
            this.txtCustomClass2.Name = "txtCustomClass2";
            this.txtCustomClass2.Size = new System.Drawing.Size(200, 22);
            this.txtCustomClass2.Enabled = false;
            // 
            // rbUseWarehouseAsProductClass
            // 
            this.rbUseWarehouseAsProductClass.AutoSize = true;
            this.rbUseWarehouseAsProductClass.Location = new System.Drawing.Point(10, 144);
            this.rbUseWarehouseAsProductClass.Name = "rbUseWarehouseAsProductClass";
            this.rbUseWarehouseAsProductClass.Text = "Use the warehouse as class";
            // 
            // tabPurchaseOrders
            // 
            this.tabPurchaseOrders.Location = new System.Drawing.Point(4, 22);
            this.tabPurchaseOrders.Name = "tabPurchaseOrders";
            this.tabPurchaseOrders.Size = new System.Drawing.Size(772, 470);
            this.tabPurchaseOrders.Text = "Purchase Orders";
            this.tabPurchaseOrders.AutoScroll = true;
            this.tabPurchaseOrders.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Location = new System.Drawing.Point(8, 8);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Text = "Purchase order bills";
            this.groupBox6.Size = new System.Drawing.Size(360, 76);
            // 
            // rbPostPOInDetail
            // 
            this.rbPostPOInDetail.AutoSize = true;
            this.rbPostPOInDetail.Location = new System.Drawing.Point(10, 20);
            this.rbPostPOInDetail.Name = "rbPostPOInDetail";
            this.rbPostPOInDetail.Text = "Post PO bills in detail";
            // 
            // rbPostPOInSummary
            // 
            this.rbPostPOInSummary.AutoSize = true;
            this.rbPostPOInSummary.Location = new System.Drawing.Point(10, 44);
            this.rbPostPOInSummary.Name = "rbPostPOInSummary";
            this.rbPostPOInSummary.Text = "Post PO bills in summary";
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(8, 92);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(360, 84);
            // 
            // rbUseSellerCloudPONumber
            // 
            this.rbUseSellerCloudPONumber.AutoSize = true;
            this.rbUseSellerCloudPONumber.Location = new System.Drawing.Point(10, 4);
            this.rbUseSellerCloudPONumber.Name = "rbUseSellerCloudPONumber";
            this.rbUseSellerCloudPONumber.Text = "Use the PO number as bill reference number";
            // 
            // rbUseVendorInvoiceNumOnPO
            // 
            this.rbUseVendorInvoiceNumOnPO.AutoSize = true;
            this.rbUseVendorInvoiceNumOnPO.Location = new System.Drawing.Point(10, 28);
            this.rbUseVendorInvoiceNumOnPO.Name = "rbUseVendorInvoiceNumOnPO";
            this.rbUseVendorInvoiceNumOnPO.Text = "Use the Vendor Invoice # referenced on the PO";
            // 
            // lnkBillReferenceNumber
            // 
            this.lnkBillReferenceNumber.AutoSize = true;
            this.lnkBillReferenceNumber.Location = new System.Drawing.Point(10, 52);
            this.lnkBillReferenceNumber.Name = "lnkBillReferenceNumber";
            this.lnkBillReferenceNumber.Text = "What is this?";
            this.lnkBillReferenceNumber.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkBillReferenceNumber_LinkClicked);
            // 
            // lblPOHintText
            // 
            this.lblPOHintText.AutoSize = true;
            this.lblPOHintText.Location = new System.Drawing.Point(8, 184);
            this.lblPOHintText.Name = "lblPOHintText";
            this.lblPOHintText.Text = "Disabled: the client setting Enable Multiple Invoices for Purchase Orders is on.";
            this.lblPOHintText.Visible = false;
            // 
            // cbDoNotPostPOwithVI
            // 
            this.cbDoNotPostPOwithVI.AutoSize = true;
            this.cbDoNotPostPOwithVI.Location = new System.Drawing.Point(8, 208);
            this.cbDoNotPostPOwithVI.Name = "cbDoNotPostPOwithVI";
            this.cbDoNotPostPOwithVI.Text = "Do not post POs with vendor invoices";
            this.cbDoNotPostPOwithVI.CheckedChanged += new System.EventHandler(this.cbDoNotPostPOwithVI_CheckedChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point(8, 232);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Text = "Vendor invoices";
            this.groupBox7.Size = new System.Drawing.Size(360, 76);
            // 
            // rbPostVIInDetail
            // 
            this.rbPostVIInDetail.AutoSize = true;
            this.rbPostVIInDetail.Location = new System.Drawing.Point(10, 20);
            this.rbPostVIInDetail.Name = "rbPostVIInDetail";
            this.rbPostVIInDetail.Text = "Post vendor invoices in detail";
            // 
            // rbPostVIInSummary
            // 
            this.rbPostVIInSummary.AutoSize = true;
            this.rbPostVIInSummary.Location = new System.Drawing.Point(10, 44);
            this.rbPostVIInSummary.Name = "rbPostVIInSummary";
            this.rbPostVIInSummary.Text = "Post vendor invoices in summary";
            // 
            // QBVersion
            // 
            this.QBVersion.Location = new System.Drawing.Point(4, 22);
            this.QBVersion.Name = "QBVersion";
            this.QBVersion.Size = new System.Drawing.Size(772, 470);
            this.QBVersion.Text = "QuickBooks";
            this.QBVersion.AutoScroll = true;
            this.QBVersion.UseVisualStyleBackColor = true;
            // 
            // cbQBEnterpriseVersion
            // 
            this.cbQBEnterpriseVersion.AutoSize = true;
            this.cbQBEnterpriseVersion.Location = new System.Drawing.Point(8, 8);
            this.cbQBEnterpriseVersion.Name = "cbQBEnterpriseVersion";
            this.cbQBEnterpriseVersion.Text = "QuickBooks Enterprise";
            this.cbQBEnterpriseVersion.CheckedChanged += new System.EventHandler(this.cbQBEnterpriseVersion_CheckedChanged);
            // 
            // lblInventorySiteRef
            // 
            this.lblInventorySiteRef.AutoSize = true;
            this.lblInventorySiteRef.Location = new System.Drawing.Point(8, 32);
            this.lblInventorySiteRef.Name = "lblInventorySiteRef";
            this.lblInventorySiteRef.Text = "Inventory site:";
            this.lblInventorySiteRef.Visible = false;
            // 
            // txtInventorySiteRef
            // 
            this.txtInventorySiteRef.Location = new System.Drawing.Point(8, 56);
            this.txtInventorySiteRef.Name = "txtInventorySiteRef";
            this.txtInventorySiteRef.Size = new System.Drawing.Size(200, 22);
            this.txtInventorySiteRef.Visible = false;
            // 
            // cbUseMultiCurrency
            // 
            this.cbUseMultiCurrency.AutoSize = true;
            this.cbUseMultiCurrency.Location = new System.Drawing.Point(8, 84);
            this.cbUseMultiCurrency.Name = "cbUseMultiCurrency";
            this.cbUseMultiCurrency.Text = "Use multi-currency";
            this.cbUseMultiCurrency.CheckedChanged += new System.EventHandler(this.cbUseMultiCurrency_CheckedChanged);
            // 
            // lblMultiCurrencyMsg
            // 
            this.lblMultiCurrencyMsg.AutoSize = true;
            this.lblMultiCurrencyMsg.Location = new System.Drawing.Point(8, 108);
            this.lblMultiCurrencyMsg.Name = "lblMultiCurrencyMsg";
            this.lblMultiCurrencyMsg.Text = "Multi-currency must be turned on in QuickBooks.";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 132);
            this.label12.Name = "label12";
            this.label12.Text = "See:";
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(8, 156);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Text = "Set up and use multi-currency";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 180);
            this.label13.Name = "label13";
            this.label13.Text = "Home currency is USD.";
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(8, 204);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Text = "Journal entries";
            this.groupBox4.Size = new System.Drawing.Size(360, 192);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(10, 20);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(360, 60);
            // 
            // rbCashBasis
            // 
            this.rbCashBasis.AutoSize = true;
            this.rbCashBasis.Location = new System.Drawing.Point(10, 4);
            this.rbCashBasis.Name = "rbCashBasis";
            this.rbCashBasis.Text = "Cash basis";
            // 
            // rbAccrualBasis
            // 
            this.rbAccrualBasis.AutoSize = true;
            this.rbAccrualBasis.Location = new System.Drawing.Point(10, 28);
            this.rbAccrualBasis.Name = "rbAccrualBasis";
            this.rbAccrualBasis.Text = "Accrual basis";
            this.rbAccrualBasis.CheckedChanged += new System.EventHandler(this.rbAccrualBasis_CheckedChanged);
            // 
            // cbSummarizeTransactionsByDay
            // 
            this.cbSummarizeTransactionsByDay.AutoSize = true;
            this.cbSummarizeTransactionsByDay.Location = new System.Drawing.Point(10, 88);
            this.cbSummarizeTransactionsByDay.Name = "cbSummarizeTransactionsByDay";
            this.cbSummarizeTransactionsByDay.Text = "Summarize transactions by day";
            // 
            // cbShowSalesBreakdownInSummayTransactions
            // 
            this.cbShowSalesBreakdownInSummayTransactions.AutoSize = true;
            this.cbShowSalesBreakdownInSummayTransactions.Location = new System.Drawing.Point(10, 112);
            this.cbShowSalesBreakdownInSummayTransactions.Name = "cbShowSalesBreakdownInSummayTransactions";
            this.cbShowSalesBreakdownInSummayTransactions.Text = "Show sales breakdown in summary transactions";
            // 
            // cbPostJENotBillable
            // 
            this.cbPostJENotBillable.AutoSize = true;
            this.cbPostJENotBillable.Location = new System.Drawing.Point(10, 136);
            this.cbPostJENotBillable.Name = "cbPostJENotBillable";
            this.cbPostJENotBillable.Text = "Post journal entries as not billable";
            // 
            // cbExcludeWholesaleOrdersThatAreNotFullyPaidJE
            // 
            this.cbExcludeWholesaleOrdersThatAreNotFullyPaidJE.AutoSize = true;
            this.cbExcludeWholesaleOrdersThatAreNotFullyPaidJE.Location = new System.Drawing.Point(10, 160);
            this.cbExcludeWholesaleOrdersThatAreNotFullyPaidJE.Name = "cbExcludeWholesaleOrdersThatAreNotFullyPaidJE";
            this.cbExcludeWholesaleOrdersThatAreNotFullyPaidJE.Text = "Exclude wholesale orders that are not fully paid";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(380, 8);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Text = "Help: configuring the options";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(380, 32);
            this.label3.Name = "label3";
            this.label3.Text = "Options file:";
            // 
            // tbFilePath
            // 
            this.tbFilePath.Location = new System.Drawing.Point(380, 56);
            this.tbFilePath.Name = "tbFilePath";
            this.tbFilePath.Size = new System.Drawing.Size(200, 22);
            // 
            // btnOpenFile
            // 
            this.btnOpenFile.Location = new System.Drawing.Point(380, 84);
            this.btnOpenFile.Name = "btnOpenFile";
            this.btnOpenFile.Size = new System.Drawing.Size(160, 26);
            this.btnOpenFile.Text = "Browse...";
            this.btnOpenFile.Click += new System.EventHandler(this.btnOpenFile_Click);
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(380, 114);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(160, 26);
            this.btnImport.Text = "Import";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(380, 144);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(160, 26);
            this.btnExport.Text = "Export";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // tabShippedOrdersGridColumns
            // 
            this.tabShippedOrdersGridColumns.Location = new System.Drawing.Point(4, 22);
            this.tabShippedOrdersGridColumns.Name = "tabShippedOrdersGridColumns";
            this.tabShippedOrdersGridColumns.Size = new System.Drawing.Size(772, 470);
            this.tabShippedOrdersGridColumns.Text = "Shipped Orders Grid";
            this.tabShippedOrdersGridColumns.AutoScroll = true;
            this.tabShippedOrdersGridColumns.UseVisualStyleBackColor = true;
            // 
            // listView1
            // 
            this.listView1.Location = new System.Drawing.Point(8, 8);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(520, 390);
            // 
            // btnShippedOrdersGridColumnsSelectAll
            // 
            this.btnShippedOrdersGridColumnsSelectAll.Location = new System.Drawing.Point(380, 8);
            this.btnShippedOrdersGridColumnsSelectAll.Name = "btnShippedOrdersGridColumnsSelectAll";
            this.btnShippedOrdersGridColumnsSelectAll.Size = new System.Drawing.Size(160, 26);
            this.btnShippedOrdersGridColumnsSelectAll.Text = "Select All";
            this.btnShippedOrdersGridColumnsSelectAll.Click += new System.EventHandler(this.btnShippedOrdersGridColumnsSelectAll_Click);
            // 
            // btnShippedOrdersGridColumnsUnSelectAll
            // 
            this.btnShippedOrdersGridColumnsUnSelectAll.Location = new System.Drawing.Point(380, 38);
            this.btnShippedOrdersGridColumnsUnSelectAll.Name = "btnShippedOrdersGridColumnsUnSelectAll";
            this.btnShippedOrdersGridColumnsUnSelectAll.Size = new System.Drawing.Size(160, 26);
            this.btnShippedOrdersGridColumnsUnSelectAll.Text = "Unselect All";
            this.btnShippedOrdersGridColumnsUnSelectAll.Click += new System.EventHandler(this.btnShippedOrdersGridColumnsUnSelectAll_Click);
            // 
            // tabTest
            // 
            this.tabTest.Location = new System.Drawing.Point(4, 22);
            this.tabTest.Name = "tabTest";
            this.tabTest.Size = new System.Drawing.Size(772, 470);
            this.tabTest.Text = "Test";
            this.tabTest.AutoScroll = true;
            this.tabTest.UseVisualStyleBackColor = true;
            // 
            // btnConnect
            // 
            this.btnConnect.Location = new System.Drawing.Point(8, 8);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(160, 26);
            this.btnConnect.Text = "Connect to QuickBooks";
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 38);
            this.label8.Name = "label8";
            this.label8.Text = "qbXML file:";
            // 
            // tbTestXML
            // 
            this.tbTestXML.Location = new System.Drawing.Point(8, 62);
            this.tbTestXML.Name = "tbTestXML";
            this.tbTestXML.Size = new System.Drawing.Size(200, 22);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(8, 90);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(160, 26);
            this.button3.Text = "Browse...";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(8, 120);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(160, 26);
            this.button2.Text = "Send to QuickBooks";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 150);
            this.label14.Name = "label14";
            this.label14.Text = "Shipment service tests:";
            this.label14.Click += new System.EventHandler(this.label14_Click);
            // 
            // btnTest
            // 
            this.btnTest.Location = new System.Drawing.Point(8, 174);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(160, 26);
            this.btnTest.Text = "Test Ship Status";
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // btnCancellation
            // 
            this.btnCancellation.Location = new System.Drawing.Point(8, 204);
            this.btnCancellation.Name = "btnCancellation";
            this.btnCancellation.Size = new System.Drawing.Size(160, 26);
            this.btnCancellation.Text = "Test Line Cancel";
            this.btnCancellation.Click += new System.EventHandler(this.btnCancellation_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(8, 234);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(160, 26);
            this.button1.Text = "Test";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ColumnChannel
            // 
            this.ColumnChannel.HeaderText = "Channel";
            this.ColumnChannel.Name = "ColumnChannel";
            this.ColumnChannel.Width = 150;
            // 
            // ColumnCheckBox
            // 
            this.ColumnCheckBox.HeaderText = "Use generic customer name";
            this.ColumnCheckBox.Name = "ColumnCheckBox";
            this.ColumnCheckBox.Width = 180;
            // 
            // ColumnPay
            // 
            this.ColumnPay.HeaderText = "Mark orders as paid";
            this.ColumnPay.Name = "ColumnPay";
            this.ColumnPay.Width = 180;
            // 
            // ColumnBillTo
            // 
            this.ColumnBillTo.HeaderText = "Add bill-to address";
            this.ColumnBillTo.Name = "ColumnBillTo";
            this.ColumnBillTo.Width = 180;
            this.dgvCustomerName.AllowUserToAddRows = false;
            this.dgvCustomerName.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnChannel,
            this.ColumnCheckBox,
            this.ColumnPay,
            this.ColumnBillTo});
            this.listView1.CheckBoxes = true;
            this.listView1.View = System.Windows.Forms.View.List;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(560, 520);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 28);
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(670, 520);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabMain);
            this.tabControlMain.Controls.Add(this.tabSalesOrders);
            this.tabControlMain.Controls.Add(this.tabPage1);
            this.tabControlMain.Controls.Add(this.tabInventory);
            this.tabControlMain.Controls.Add(this.tabPurchaseOrders);
            this.tabControlMain.Controls.Add(this.QBVersion);
            this.tabControlMain.Controls.Add(this.tabShippedOrdersGridColumns);
            this.tabControlMain.Controls.Add(this.tabTest);
            this.tabControlMain.Location = new System.Drawing.Point(8, 8);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(780, 500);
            this.tabControlMain.SelectedIndexChanged += new System.EventHandler(this.tabControlMain_SelectedIndexChanged);
            this.tabMain.Controls.Add(this.dgvCustomerName);
            this.tabMain.Controls.Add(this.cbSelectAllGenericCustomerName);
            this.tabMain.Controls.Add(this.cbSelectAllBillToAddress);
            this.tabMain.Controls.Add(this.cbUseCompanyAndChannelNameAsCustomerName);
            this.groupBox9.Controls.Add(this.rbUseSCOrderIDForInvoice);
            this.groupBox9.Controls.Add(this.rbUseQBAutomaticInvoiceNumbers);
            this.groupBox9.Controls.Add(this.rbUseSCOrderCustomColumn);
            this.groupBox2.Controls.Add(this.cbEnableKitComponents);
            this.groupBox2.Controls.Add(this.cbEnableKitComponentsPrice);
            this.groupBox2.Controls.Add(this.cbTreatKitsAsGroupProductType);
            this.groupBox2.Controls.Add(this.rbDoNotPostWithKit);
            this.groupBox2.Controls.Add(this.cbDoNotPostSubtotalForGroup);
            this.groupBox3.Controls.Add(this.cbProcessOrdersOnlyIfSettlementDataAvailable);
            this.groupBox3.Controls.Add(this.cbProcessOrdersOnlyIfSettlementDataAvailableForEbay);
            this.groupBox3.Controls.Add(this.cbProcessOrdersOnlyIfSettlementDataAvailableForJet);
            this.groupBox3.Controls.Add(this.cbProcessOrdersOnlyIfSettlementDataAvailableForSears);
            this.groupBox3.Controls.Add(this.cbProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom);
            this.groupBox3.Controls.Add(this.cbProcessOrdersOnlyIfSettlementDataAvailableForWalmart);
            this.groupBox10.Controls.Add(this.cbShowMarketplaceTaxforAmazon);
            this.groupBox10.Controls.Add(this.cbShowMarketplaceTaxforWalmart);
            this.groupBox10.Controls.Add(this.cbShowMarketplaceTaxforeBay);
            this.groupBox10.Controls.Add(this.cbMarketPlaceForFBA);
            this.groupBox10.Controls.Add(this.cbMarketplaceForWFS);
            this.groupBox5.Controls.Add(this.cbMarkInvoiceToPrintLater);
            this.groupBox5.Controls.Add(this.cbPostToUndepositedFunds);
            this.groupBox5.Controls.Add(this.cbMarkSalesOrdersAsUnPaidForAllChannels);
            this.groupBox5.Controls.Add(this.cbMarkFeesPaid);
            this.groupBox5.Controls.Add(this.rbPostDueDate);
            this.groupBox5.Controls.Add(this.cbCustomBankAccounts);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.tbARAccount);
            this.gbPostFeesToQB.Controls.Add(this.cbDoNotPostPostingFees);
            this.gbPostFeesToQB.Controls.Add(this.cbDoNotPostFinalShippingFee);
            this.gbPostFeesToQB.Controls.Add(this.cbDoNotPostFinalValueTotal);
            this.gbPostFeesToQB.Controls.Add(this.cbDoNotPostPaypalFees);
            this.gbPostFeesToQB.Controls.Add(this.cbCoopFee);
            this.gbPostFeesToQB.Controls.Add(this.cbDoNotPostFinalShippingFeeForOverstock);
            this.gbPostFeesToQB.Controls.Add(this.cbDoNotPostFinalShippingFeeForWayfair);
            this.panel1.Controls.Add(this.cbDoNotIncludeCustomerShippingForOverstockOrders);
            this.panel1.Controls.Add(this.cbDoNotIncludeCustomerShippingForSmartBargainsOrders);
            this.panel1.Controls.Add(this.cbExcludeWholesaleOrdersThatAreNotFullyPaid);
            this.panel1.Controls.Add(this.cbDoNotPostDiscountOnChildOrders);
            this.panel1.Controls.Add(this.cbPrefixOrderReferenceNumberWithSC);
            this.panel1.Controls.Add(this.cbUseeBayRefNumber);
            this.panel1.Controls.Add(this.cbUseOverstockChannelNumber);
            this.panel1.Controls.Add(this.cbUseHomeDepotChannelNumber);
            this.tabSalesOrders.Controls.Add(this.groupBox9);
            this.tabSalesOrders.Controls.Add(this.groupBox2);
            this.tabSalesOrders.Controls.Add(this.groupBox3);
            this.tabSalesOrders.Controls.Add(this.groupBox10);
            this.tabSalesOrders.Controls.Add(this.groupBox5);
            this.tabSalesOrders.Controls.Add(this.gbPostFeesToQB);
            this.tabSalesOrders.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.rbUseSCInvoiceID);
            this.groupBox1.Controls.Add(this.cbPrefixInvoiceNumber);
            this.groupBox1.Controls.Add(this.tbPrefixChannelInvoice);
            this.groupBox1.Controls.Add(this.rbEnableAutoGenerateChannelInvoiceNumber);
            this.groupBox1.Controls.Add(this.cbUpdateReferenceNumberWithQBInvoiceNumber);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.groupBox8.Controls.Add(this.rbDoNotPostProductClass);
            this.groupBox8.Controls.Add(this.rbUseProductClass);
            this.groupBox8.Controls.Add(this.rbUseSellerCloudAsProductClass);
            this.groupBox8.Controls.Add(this.lblCustomClass2);
            this.groupBox8.Controls.Add(this.txtCustomClass2);
            this.groupBox8.Controls.Add(this.rbUseWarehouseAsProductClass);
            this.tabInventory.Controls.Add(this.groupBox8);
            this.groupBox6.Controls.Add(this.rbPostPOInDetail);
            this.groupBox6.Controls.Add(this.rbPostPOInSummary);
            this.panel3.Controls.Add(this.rbUseSellerCloudPONumber);
            this.panel3.Controls.Add(this.rbUseVendorInvoiceNumOnPO);
            this.panel3.Controls.Add(this.lnkBillReferenceNumber);
            this.groupBox7.Controls.Add(this.rbPostVIInDetail);
            this.groupBox7.Controls.Add(this.rbPostVIInSummary);
            this.tabPurchaseOrders.Controls.Add(this.groupBox6);
            this.tabPurchaseOrders.Controls.Add(this.panel3);
            this.tabPurchaseOrders.Controls.Add(this.lblPOHintText);
            this.tabPurchaseOrders.Controls.Add(this.cbDoNotPostPOwithVI);
            this.tabPurchaseOrders.Controls.Add(this.groupBox7);
            this.panel2.Controls.Add(this.rbCashBasis);
            this.panel2.Controls.Add(this.rbAccrualBasis);
            this.groupBox4.Controls.Add(this.panel2);
            this.groupBox4.Controls.Add(this.cbSummarizeTransactionsByDay);
            this.groupBox4.Controls.Add(this.cbShowSalesBreakdownInSummayTransactions);
            this.groupBox4.Controls.Add(this.cbPostJENotBillable);
            this.groupBox4.Controls.Add(this.cbExcludeWholesaleOrdersThatAreNotFullyPaidJE);
            this.QBVersion.Controls.Add(this.cbQBEnterpriseVersion);
            this.QBVersion.Controls.Add(this.lblInventorySiteRef);
            this.QBVersion.Controls.Add(this.txtInventorySiteRef);
            this.QBVersion.Controls.Add(this.cbUseMultiCurrency);
            this.QBVersion.Controls.Add(this.lblMultiCurrencyMsg);
            this.QBVersion.Controls.Add(this.label12);
            this.QBVersion.Controls.Add(this.linkLabel2);
            this.QBVersion.Controls.Add(this.label13);
            this.QBVersion.Controls.Add(this.groupBox4);
            this.QBVersion.Controls.Add(this.linkLabel1);
            this.QBVersion.Controls.Add(this.label3);
            this.QBVersion.Controls.Add(this.tbFilePath);
            this.QBVersion.Controls.Add(this.btnOpenFile);
            this.QBVersion.Controls.Add(this.btnImport);
            this.QBVersion.Controls.Add(this.btnExport);
            this.tabShippedOrdersGridColumns.Controls.Add(this.listView1);
            this.tabShippedOrdersGridColumns.Controls.Add(this.btnShippedOrdersGridColumnsSelectAll);
            this.tabShippedOrdersGridColumns.Controls.Add(this.btnShippedOrdersGridColumnsUnSelectAll);
            this.tabTest.Controls.Add(this.btnConnect);
            this.tabTest.Controls.Add(this.label8);
            this.tabTest.Controls.Add(this.tbTestXML);
            this.tabTest.Controls.Add(this.button3);
            this.tabTest.Controls.Add(this.button2);
            this.tabTest.Controls.Add(this.label14);
            this.tabTest.Controls.Add(this.btnTest);
            this.tabTest.Controls.Add(this.btnCancellation);
            this.tabTest.Controls.Add(this.button1);
            // 
            // Options
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(796, 558);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Options";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.Load += new System.EventHandler(this.Options_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btnConnect;
        private System.Windows.Forms.LinkLabel lnkBillReferenceNumber;
    }
}
