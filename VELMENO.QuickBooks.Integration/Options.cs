/*
 * Settings form for the integration. On load it attaches links to two link labels and calls
 * AddDGVRows and then SaveFromRegistry. It then lists every column of a shipped-orders report
 * table as a checkable item, and shows or hides the multi-currency notice. The report and channel
 * tables come from the web service through static helpers. These build a service client from the
 * registry's WebServiceURL and the user name and password held by Main, and keep each result in a
 * shared, locked cache keyed by those credentials plus a table name. A separate helper reads one
 * client setting on every call without caching. A checkbox handler copies its state into one grid
 * column for every row.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using VELMENO.QuickBooks.Integration.API;
using VELMENO.QuickBooks.Integration.SCWebService;
using System.Data;
using Newtonsoft.Json;

namespace VELMENO.QuickBooks.Integration
{
    public partial class Options : Form
    {
        /// <summary>
        /// One client object per form instance, created together with the form.
        /// </summary>
        private API.QuickBooks QB = new API.QuickBooks();
        private IContainer components = null;
        private Button btnSave;
        private Button btnCancel;
        private ToolTip toolTipOptions;
        private Label lbleBayCustomer;
        private CheckBox cbUseGenericeBayCustomerNameForAlleBayShippedOrders;
        private Label lblAmazonCustomer;
        private CheckBox cbUseGenericAmazonCustomerNameForAllAmazonShippedOrders;
        private Label lblFBACustomer;
        private CheckBox cbUseGenericFBACustomerNameForAllFBAShippedOrders;
        private CheckBox cbUseGenericWFSCustomerNameForAllWFSShippedOrders;
        private Label lblBDCCustomer;
        private CheckBox cbUseGenericBDCCustomerNameForAllBDCShippedOrders;
        private Label lblLocalStoreCustomer;
        private CheckBox cbUseGenericLocalStoreCustomerNameForAllLocalStoreShippedOrders;
        private TabControl tabControlMain;
        private TabPage tabMain;
        private TabPage tabShippedOrdersGridColumns;
        private System.Windows.Forms.ListView listView1;
        private Button btnShippedOrdersGridColumnsSelectAll;
        private Button btnShippedOrdersGridColumnsUnSelectAll;
        private CheckBox cbUseGenericSearsCustomerNameForAllSearsShippedOrders;
        private CheckBox cbDoNotPostPOwithVI;
        private Label lblSearsCustomer;
        private TabPage tabInventory;
        private TabPage tabPurchaseOrders;
        private CheckBox cbUseGenericNewEggCustomerNameForAllNewEggShippedOrders;
        private Label lblNewEggCustomer;
        private TabPage tabTest;
        private Button btnTest;
        private Button btnCancellation;
        private Button button1;
        private CheckBox cbDoNotPostPostingFees;
        private CheckBox cbDoNotPostFinalShippingFee;
        private CheckBox cbDoNotPostFinalValueTotal;
        private CheckBox cbDoNotPostPaypalFees;
        private GroupBox gbGenericCustomerName;
        private GroupBox gbPostFeesToQB;
        private CheckBox cbUseGenericYahooCustomerNameForAllYahooOrders;
        private CheckBox cbUseGenericWebsiteCustomerNameForAllWebsiteOrders;
        private Label lblYahooCustomer;
        private Label lblWebsiteCustomer;
        private CheckBox cbUseGenericHayneedleCustomerNameForAllHayneedleOrders;
        private Label lblHayneedleCustomer;
        private TabPage tabSalesOrders;
        private CheckBox cbDoNotPostFinalShippingFeeForWayfair;
        private CheckBox cbDoNotPostFinalShippingFeeForOverstock;
        private CheckBox cbUseGenericSmartBargainsCustomerNameForAllSmartBargainsOrders;
        private Label lblSmartBargainsCustomer;
        private CheckBox cbUseGenericATGStoresCustomerNameForAllATGStoresOrders;
        private CheckBox cbUseGenericKohlsCustomerNameForAllKohlsOrders;
        private Label lblATGStoresCustomer;
        private Label lblKohlsCustomer;
        private TabPage QBVersion;
        private CheckBox cbQBEnterpriseVersion;
        private GroupBox gbMarkOrdersAsPaid;
        private ComboBox comboBoxKohlsOrderPaymentOption;
        private Label lblKohls;
        private ComboBox comboBoxNewEggOrderPaymentOption;
        private ComboBox comboBoxBuyDotComOrderPaymentOption;
        private ComboBox comboBoxSearsOrderPaymentOption;
        private ComboBox comboBoxeBayOrderPaymentOption;
        private Label lblNewEgg;
        private Label lblBuyDotCom;
        private Label lblSears;
        private Label lbleBay;
        private ComboBox comboBoxAmazonOrderPaymentOption;
        private Label lblAmazon;
        private ComboBox comboBoxSmartBargainsOrderPaymentOption;
        private Label lblSmartBargains;
        private Label lblMarkOrdersInQB;
        private ComboBox comboBoxWholesaleOrderPaymentOption;
        private ComboBox comboBoxLocalOrderPaymentOption;
        private Label lblWholesale;
        private ComboBox comboBoxWebsiteOrderPaymentOption;
        private Label lblWebsite;
        private CheckBox cbMarkWayfairOrdersAsPaid;
        private Label lblLocal;
        private Label lblMarkOverstockOrdersAsPaid;
        private CheckBox cbMarkOverstockOrdersAsPaid;
        private Label lblMarkWayfairOrdersAsPaid;
        private CheckBox cbMarkWebsiteOrdersAsPaid;
        private Label lblMarkWebsiteOrdersAsPaid;
        private CheckBox cbUseGenericMagentoCustomerNameForAllMagentoOrders;
        private Label lblMagentoCustomer;
        private CheckBox cbUseGenericGrouponCustomerNameForAllGrouponOrders;
        private Label lblGrouponCustomer;
        private CheckBox cbUseGenericVendorCentralCustomerNameForAllVendorCentralOrders;
        private Label label2;
        private Button btnExport;
        private Button btnImport;
        private Label label3;
        private TextBox tbFilePath;
        private Panel panel1;
        private Label label4;
        private CheckBox cbUseGenericDrugStoreCustomerNameForAllDrugStoreOrders;
        private GroupBox groupBox2;
        private RadioButton cbEnableKitComponents;
        private RadioButton cbTreatKitsAsGroupProductType;
        private ComboBox comboBoxGrouponOrderPaymentOption;
        private Label lblGroupon;
        private Label label5;
        private DataGridView dgvCustomerName;
        private Label label6;
        private CheckBox cbUseGenericPriceFallCustomerNameForAllPriceFallOrders;
        private RadioButton rbDoNotPostWithKit;
        private CheckBox cbUseCompanyAndChannelNameAsCustomerName;
        private Label lblSCCompanyName;
        private CheckBox cbMarkSalesOrdersAsUnPaidForAllChannels;
        private CheckBox cbDoNotPostSubtotalForGroup;
        private Panel panel2;
        private Button button2;
        private Label label8;
        private TextBox tbTestXML;
        private LinkLabel linkLabel1;
        private PictureBox pictureBox4;
        private Label label9;
        private GroupBox groupBox3;
        private CheckBox cbProcessOrdersOnlyIfSettlementDataAvailableForEbay;
        private CheckBox cbProcessOrdersOnlyIfSettlementDataAvailable;
        private CheckBox cbProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom;
        private CheckBox cbProcessOrdersOnlyIfSettlementDataAvailableForSears;
        private CheckBox cbProcessOrdersOnlyIfSettlementDataAvailableForJet;
        private CheckBox cbProcessOrdersOnlyIfSettlementDataAvailableForWalmart;
        private GroupBox groupBox4;
        private CheckBox cbShowSalesBreakdownInSummayTransactions;
        private GroupBox groupBox5;
        private CheckBox cbMarkInvoiceToPrintLater;
        private CheckBox cbShowMarketplaceTaxforAmazon;
        private CheckBox cbShowMarketplaceTaxforWalmart;
        private CheckBox cbShowMarketplaceTaxforeBay;
        private CheckBox cbExcludeWholesaleOrdersThatAreNotFullyPaid;
        private CheckBox cbDoNotIncludeCustomerShippingForSmartBargainsOrders;
        private CheckBox cbDoNotIncludeCustomerShippingForOverstockOrders;
        private TextBox tbARAccount;
        private Label label7;
        private CheckBox cbUseeBayRefNumber;
        private CheckBox cbPostToUndepositedFunds;
        private CheckBox cbPrefixOrderReferenceNumberWithSC;
        private CheckBox cbMarkFeesPaid;
        private Label label10;
        private Label label11;
        private Label label19;
        private Label label20;
        private RadioButton rbCashBasis;
        private RadioButton rbAccrualBasis;
        private CheckBox cbSelectAllBillToAddress;
        private CheckBox cbSelectAllGenericCustomerName;
        private CheckBox cbUseMultiCurrency;
        private Label lblMultiCurrencyMsg;
        private Label label13;
        private LinkLabel linkLabel2;
        private Label label12;
        private CheckBox cbSummarizeTransactionsByDay;
        private CheckBox cbPostJENotBillable;
        private CheckBox cbExcludeWholesaleOrdersThatAreNotFullyPaidJE;
        private PictureBox pictureBox5;
        private Label lblInventorySiteRef;
        private TextBox txtInventorySiteRef;
        private ListBox listBox1;
        private ListBox listBox2;
        private CheckBox cbUseOverstockChannelNumber;
        private CheckBox cbUseHomeDepotChannelNumber;
        private PictureBox pictureBox1;
        private RadioButton cbEnableKitComponentsPrice;
        private TabPage tabPage1;
        private GroupBox groupBox1;
        private CheckBox cbUpdateReferenceNumberWithQBInvoiceNumber;
        private TextBox tbPrefixChannelInvoice;
        private RadioButton rbEnableAutoGenerateChannelInvoiceNumber;
        private Label lblAccrualMsg;
        private CheckBox cbPrefixInvoiceNumber;
        private RadioButton rbUseSCInvoiceID;
        private GroupBox groupBox7;
        private GroupBox groupBox6;
        private RadioButton rbPostVIInDetail;
        private RadioButton rbPostVIInSummary;
        private RadioButton rbPostPOInSummary;
        private RadioButton rbPostPOInDetail;
        private RadioButton rbUseVendorInvoiceNumOnPO;
        private RadioButton rbUseSellerCloudPONumber;
        private Panel panel3;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label lblPOHintText;
        private GroupBox groupBox8;
        private TextBox txtCustomClass2;
        private Label lblCustomClass2;
        private RadioButton rbDoNotPostProductClass;
        private RadioButton rbUseProductClass;
        private RadioButton rbUseSellerCloudAsProductClass;
        private Label label17;
        private RadioButton rbUseWarehouseAsProductClass;
        /// <summary>
        /// Column objects of the customer-name grid; their order within the grid is set where the
        /// grid is built, not by the order of these declarations.
        /// </summary>
        private DataGridViewTextBoxColumn ColumnChannel;
        private DataGridViewCheckBoxColumn ColumnCheckBox;
        private DataGridViewComboBoxColumn ColumnPay;
        private DataGridViewCheckBoxColumn ColumnBillTo;
        private OpenFileDialog openFileDialog1;
        private Button btnOpenFile;
        private CheckBox cbDoNotPostDiscountOnChildOrders;
        private GroupBox groupBox9;
        private Label label18;
        private RadioButton rbUseQBAutomaticInvoiceNumbers;
        private RadioButton rbUseSCOrderCustomColumn;
        private RadioButton rbUseSCOrderIDForInvoice;
        private Button button3;
        private GroupBox groupBox10;
        private Label label21;
        private CheckBox cbMarketplaceForWFS;
        private CheckBox cbMarketPlaceForFBA;
        private CheckBox cbCustomBankAccounts;
        private CheckBox rbPostDueDate;
        private CheckBox cbCoopFee;

        /// <summary>
        /// InitializeComponent creates and lays out the controls; fields without an initializer
        /// stay null until it has run.
        /// </summary>
        public Options()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load order matters: the grid rows and registry work come first, the column list second,
        /// and the multi-currency visibility last, so that visibility reflects the checkbox as it
        /// stands after the earlier steps.
        /// </summary>
        private void Options_Load(object sender, EventArgs e)
        {
            // Each link label gets one Link whose LinkData holds the target for that label.
            LinkLabel.Link link = new LinkLabel.Link();
            link.LinkData = "https://help.quickbridge.example/configuring-overview";
            linkLabel1.Links.Add(link);

            LinkLabel.Link link2 = new LinkLabel.Link();
            link2.LinkData = "https://community.intuit.com/articles/1501407-set-up-and-use-multi-currency";
            linkLabel2.Links.Add(link2);


            // AddDGVRows runs before SaveFromRegistry, so the grid already has its rows when
            // SaveFromRegistry is called.
            AddDGVRows();
            SaveFromRegistry();

            // Only the table's columns are used here, not its rows; the table is cached, so
            // reopening the form with the same credentials does not call the service again.
            DataTable dt = GetOrCacheDummyReportDataTable();
            ListView.ListViewItemCollection items = this.listView1.Items;
            foreach (DataColumn dc in dt.Columns)
            {
                ListViewItem lvi = items.Add(dc.ColumnName);
                // GetRegistryValue returns "NOT FOUND" when no entry exists, so columns with
                // nothing stored start checked; for example, a column named Total is looked up
                // under ShippedOrdersGridColumn_Total. When an entry does exist, the overload that
                // takes the list item is called with it instead.
                if (RegistryDataHelper.GetRegistryValue("ShippedOrdersGridColumn_" + lvi.Text) == "NOT FOUND")
                    lvi.Checked = true;
                else
                    RegistryDataHelper.GetRegistryValue(lvi, "ShippedOrdersGridColumn_" + lvi.Text);

            }

            // Evaluated once at load; the four notice controls share one visibility state, all
            // shown or all hidden together.
            if (cbUseMultiCurrency.Checked)
            {
                lblMultiCurrencyMsg.Visible = true;
                linkLabel2.Visible = true;
                label12.Visible = true;
                label13.Visible = true;
            }
            else
            {
                lblMultiCurrencyMsg.Visible = false;
                linkLabel2.Visible = false;
                label12.Visible = false;
                label13.Visible = false;
            }

        }

        /// <summary>
        /// Builds a new service client, resolves the client ID, then asks for the named setting.
        /// Nothing is cached, so every call makes fresh service requests.
        /// </summary>
        private static string GetClientSetting(string SettingName)
        {
            string webServiceUrl = RegistryDataHelper.GetRegistryValue("WebServiceURL");
            string username = Main.UserName;
            string password = Main.Password;

            SCService ws = WebServiceHelper.CreateNew(webServiceUrl, username, password);
            int clientId = ws.GetClientID();

            string strVale = "";
            DataSet ds = ws.QB_GetClientSetting(SettingName, clientId);
            DataTable dt = ds.Tables[0];
            // Only the first row's SettingValue is read. With no rows the result is the empty
            // string, so callers cannot tell a missing setting from an empty one. If the DataSet
            // has no tables, Tables[0] throws.
            if (dt.Rows.Count > 0)
                strVale = dt.Rows[0]["SettingValue"].ToString();

            return strVale;
        }

        /// <summary>
        /// Credentials are read at call time, so a change of URL or login produces a different
        /// cache key rather than returning the old table.
        /// </summary>
        public static DataTable GetOrCacheDummyReportDataTable()
        {
            string webServiceUrl = RegistryDataHelper.GetRegistryValue("WebServiceURL");
            string username = Main.UserName;
            string password = Main.Password;
            return GetOrCacheDataTable(webServiceUrl, username, password, "DummyReport", () => GetFreshDummyReportDataTable(webServiceUrl, username, password));
        }

        /// <summary>
        /// Same pattern as the report table, but cached under the name EnabledChannels with its own
        /// fresh-fetch delegate.
        /// </summary>
        public static DataTable GetOrCacheClientEnabledChannelsDataTable()
        {
            string webServiceUrl = RegistryDataHelper.GetRegistryValue("WebServiceURL");
            string username = Main.UserName;
            string password = Main.Password;
            return GetOrCacheDataTable(webServiceUrl, username, password, "EnabledChannels", () => GetFreshClientEnabledChannelsDataTable(webServiceUrl, username, password));
        }

        /// <summary>
        /// Returns the cached table for the key if present. Otherwise it invokes the factory and
        /// stores the result only when it is not null, so a failed or empty fetch that returns null
        /// is retried on the next call. Exceptions from the factory propagate and store nothing.
        /// </summary>
        private static DataTable GetOrCacheDataTable(string webServiceUrl, string username, string password, string cacheName, Func<DataTable> valueFactory)
        {
            // Parts are joined without separators and upper-cased, so case differences share one
            // entry. For example, URL "U", user "Ann", password "b" and name "DummyReport" give
            // "UANNBDUMMYREPORT", and user "ANN" maps to the same key.
            var key = (webServiceUrl + username + password + cacheName).ToUpper();
            // The lock is held while the factory runs, so the web request happens inside it and
            // concurrent callers for any key wait until it finishes.
            lock (cache)
            {
                if (cache.TryGetValue(key, out var result))
                {
                    return result;
                }
                DataTable value = valueFactory.Invoke();
                // A null result is returned to the caller but left out of the cache.
                if (value != null)
                {
                    cache[key] = value;
                }
                return value;
            }
        }

        /// <summary>
        /// Asks the service for shipped-order details over a fixed range, and the table it returns
        /// is handed back as is; its caller in this form reads only the columns.
        /// </summary>
        private static DataTable GetFreshDummyReportDataTable(string webServiceUrl, string username, string password)
        {
            SCService ws = WebServiceHelper.CreateNew(webServiceUrl, username, password);
            int clientId = ws.GetClientID();
            // Both ends of the range are the same far-future day.
            DateTime dtFrom = new DateTime(2100, 1, 1);
            DateTime dtTo = new DateTime(2100, 1, 1);
            var emptyTable = new DataTable() { TableName = "emptydt" };
            emptyTable.Columns.Add("Company");
            // Passes a rowless table named emptydt with a single Company column, three empty
            // strings and ten "NO" arguments, all fixed, so the request is identical on every
            // call.
            DataTable dtShippedOrders = ws.QB_GetShippedOrdersDetailsByCompanyAndDateRange(dtFrom, dtTo, clientId, emptyTable, "", "", "", "NO", "NO", "NO", "NO", "NO", "NO", "NO", "NO", "NO", "NO");
            return dtShippedOrders;
        }

        /// <summary>
        /// Creates its own client, resolves the client ID, and returns the service's channel table
        /// unchanged, including null if the service returns null, in which case GetOrCacheDataTable
        /// does not cache it.
        /// </summary>
        private static DataTable GetFreshClientEnabledChannelsDataTable(string webServiceUrl, string username, string password)
        {
            SCService ws = WebServiceHelper.CreateNew(webServiceUrl, username, password);
            int clientId = ws.GetClientID();               
            DataTable dataTable = ws.QB_JE_GetChannels(clientId);
            return dataTable;
        }

        private void ckBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sender must be a CheckBox, or the cast throws. Its CheckState, whether Checked,
        /// Unchecked or Indeterminate, is written into column index 3 of every grid row. With zero
        /// rows, the loop does nothing.
        /// </summary>
        private void ckBox2_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            for (int rows = 0; rows < dgvCustomerName.RowCount; rows++)
            {
                // Uses positional indexing, so adding or reordering grid columns changes which
                // column receives the state.
                dgvCustomerName[3, rows].Value = cb.CheckState;
            }
            // Ends edit mode on the current cell so a cell being edited does not keep showing its
            // own value over the one just assigned.
            dgvCustomerName.EndEdit();
        }

    }

}
