/*
 * A Windows Forms screen for listing shipped orders, built on a generated web service client, a
 * QuickBooks API wrapper and Newtonsoft.Json. It holds one generic customer name per sales channel
 * and many settings fields, most of them "YES"/"NO" text flags or "0" option codes. The Load
 * handler runs once the designer has built the controls. It hides the accounts button unless a
 * registry flag is set, points the service client at the URL from the registry, and copies the
 * signed-in credentials from Main into locked text boxes. It then styles the grid, records the
 * grid's height as its size cap, and hands off to LoadInitialization.
 */
using VELMENO.QuickBooks.Integration.SCWebService;
using VELMENO.QuickBooks.Integration.API;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace VELMENO.QuickBooks.Integration
{
    public partial class ShippedOrders : Form
    {
        #region Constants

        /// <summary>
        /// Generic customer names, one per sales channel, all in the same "&lt;prefix&gt;
        /// &lt;channel&gt; Customer" shape. Each matches a UseGeneric…CustomerName… flag below,
        /// though the selection logic is not in this part of the class.
        /// </summary>
        private const string SC_Amazon_Customer = "EvnoLia Amazon Customer";
        private const string SC_KMart_Customer = "EvnoLia KMart Customer";
        private const string SC_NewEggBusiness_Customer = "EvnoLia NewEggBusiness Customer";
        private const string SC_Bonanza_Customer = "EvnoLia Bonanza Customer";
        private const string SC_eBay_Customer = "EvnoLia eBay Customer";
        private const string SC_FBA_Customer = "EvnoLia FBA Customer";
        private const string SC_WFS_Customer = "EvnoLia WFS Customer";
        private const string SC_BDC_Customer = "EvnoLia BDC Customer";
        private const string SC_LocalStore_Customer = "EvnoLia Local Store Customer";
        private const string SC_Sears_Customer = "EvnoLia Sears Customer";
        private const string SC_NewEgg_Customer = "EvnoLia NewEgg Customer";
        private const string SC_Yahoo_Customer = "EvnoLia Yahoo Customer";
        private const string SC_Website_Customer = "EvnoLia Website Customer";
        private const string SC_Hayneedle_Customer = "EvnoLia Hayneedle Customer";
        private const string SC_SmartBargains_Customer = "EvnoLia SmartBargains Customer";
        private const string SC_Kohls_Customer = "EvnoLia Kohls Customer";
        private const string SC_ATGStores_Customer = "EvnoLia ATGStores Customer";
        private const string SC_Magento_Customer = "EvnoLia Magento Customer";
        private const string SC_Groupon_Customer = "EvnoLia Groupon Customer";
        private const string SC_VendorCentral_Customer = "EvnoLia VendorCentral Customer";
        private const string SC_DrugStore_Customer = "EvnoLia DrugStore Customer";
        private const string SC_PriceFall_Customer = "EvnoLia PriceFall Customer";
        private const string SC_OverStock_Customer = "EvnoLia OverStock Customer";
        private const string SC_BackMarket_Customer = "EvnoLia BackMarket Customer";
        private const string SC_Wayfair_Customer = "EvnoLia Wayfair Customer";
        private const string SC_Choxi_Customer = "EvnoLia Choxi Customer";
        private const string SC_Wholesale_Customer = "EvnoLia Wholesale Customer";
        private const string SC_Evine_Customer = "EvnoLia Evine Customer";
        private const string SC_JET_Customer = "EvnoLia JET Customer";
        private const string SC_Walmart_Customer = "EvnoLia Walmart Customer";
        private const string SC_Tanga_Customer = "EvnoLia Tanga Customer";
        private const string SC_Target_Customer = "EvnoLia Target Customer";
        private const string SC_UnbeatableSale_Customer = "EvnoLia UnbeatableSale Customer";
        private const string SC_BedBathAndBeyond_Customer = "EvnoLia BedBathAndBeyond Customer";
        private const string SC_BestBuy_Customer = "EvnoLia BestBuy Customer";
        private const string SC_DSW_Customer = "EvnoLia DSW Customer";
        private const string SC_DropShipCentral_Customer = "EvnoLia DropShipCentral Customer";
        private const string SC_GrouponMarketplace_Customer = "EvnoLia GrouponMarketplace Customer";
        private const string SC_Etsy_Customer = "EvnoLia Etsy Customer";
        private const string SC_WalmartMarketplace_Customer = "EvnoLia WalmartMarketplace Customer";
        private const string SC_Reverb_Customer = "EvnoLia Reverb Customer";
        private const string SC_Houzz_Customer = "EvnoLia Houzz Customer";
        private const string SC_Wish_Customer = "EvnoLia Wish Customer";
        private const string SC_RMS_Customer = "EvnoLia RMS Customer";
        private const string SC_HomeDepot_Customer = "EvnoLia HomeDepot Customer";
        private const string SC_TopHatter_Customer = "EvnoLia TopHatter Customer";
        private const string SC_Staples_Customer = "EvnoLia Staples Customer";
        private const string SC_GoogleExpress_Customer = "EvnoLia GoogleExpress Customer";
        private const string SC_HSN_Customer = "EvnoLia HSN Customer";
        private const string SC_FingerHut_Customer = "EvnoLia FingerHut Customer";
        private const string SC_MassGenie_Customer = "EvnoLia MassGenie Customer";
        private const string SC_BestBuyDS_Customer = "EvnoLia BestBuyDS Customer";
        private const string SC_GS_Customer = "EvnoLia GS Customer";
        #endregion

        #region Private Fields  

        /// <summary>
        /// The client is built when the form is constructed, before InitializeComponent runs, so
        /// its Url starts as whatever WebServiceHelper.CreateNew gives it. ShippedOrders_Load
        /// replaces that Url with the registry value.
        /// </summary>
        private SCService service = WebServiceHelper.CreateNew();
        private API.QuickBooks QB = new API.QuickBooks();
        /// <summary>
        /// Option fields are strings, not bools, so checks compare text against "YES" or "NO"; any
        /// other text is neither. Every field from here to
        /// ExcludeWholesaleOrdersThatAreNotFullyPaid starts at "NO" in its initialiser, except
        /// UseSCOrderIDForInvoice ("YES"), the payment option codes ("0"), the empty CustomClass
        /// and ARAccount, and the bool DoNotPostCoopFee.
        /// </summary>
        private string UseMultiCurrencyFeature = "NO";
        private string MarkFeesPaid = "NO";
        private string MarkInvoiceToPrintLater = "NO";
        private string PostToUndepositedFunds = "NO";
        private string UseGenericeBayCustomerNameForAlleBayShippedOrders = "NO";
        private string UseGenericAmazonCustomerNameForAllAmazonShippedOrders = "NO";
        private string UseGenericKMartCustomerNameForAllKMartShippedOrders = "NO";
        private string UseGenericNewEggBusinessCustomerNameForAllNewEggBusinessOrders = "NO";
        private string UseGenericBonanzaCustomerNameForAllBonanzaShippedOrders = "NO";
        private string UseGenericFBACustomerNameForAllFBAShippedOrders = "NO";
        private string UseGenericWFSCustomerNameForAllWFSShippedOrders = "NO";
        private string UseGenericBDCCustomerNameForAllBDCShippedOrders = "NO";
        private string UseGenericLocalStoreCustomerNameForAllLocalStoreShippedOrders = "NO";
        private string UseGenericSearsCustomerNameForAllSearsShippedOrders = "NO";
        private string UseGenericNewEggCustomerNameForAllNewEggShippedOrders = "NO";
        private string UseGenericYahooCustomerNameForAllYahooOrders = "NO";
        private string UseGenericWebsiteCustomerNameForAllWebsiteOrders = "NO";
        private string UseGenericHayneedleCustomerNameForAllHayneedleOrders = "NO";
        private string UseGenericSmartBargainsCustomerNameForAllSmartBargainsOrders = "NO";
        private string UseGenericKohlsCustomerNameForAllKohlsOrders = "NO";
        private string UseGenericATGStoresCustomerNameForAllATGStoresOrders = "NO";
        private string UseGenericMagentoCustomerNameForAllMagentoOrders = "NO";
        private string UseGenericGrouponCustomerNameForAllGrouponOrders = "NO";
        private string UseGenericVendorCentralCustomerNameForAllVendorCentralOrders = "NO";
        private string UseGenericDrugStoreCustomerNameForAllDrugStoreOrders = "NO";
        private string UseGenericPriceFallCustomerNameForAllPriceFallOrders = "NO";
        private string UseGenericWayfairCustomerNameForAllWayfairOrders = "NO";
        private string UseGenericOverStockCustomerNameForAllOverStockOrders = "NO";
        private string UseGenericBackMarketCustomerNameForAllBackMarketOrders = "NO";
        private string UseGenericChoxiCustomerNameForAllChoxiOrders = "NO";
        private string UseGenericWholesaleCustomerNameForAllWholesaleOrders = "NO";
        private string UseGenericEvineCustomerNameForAllEvineOrders = "NO";
        private string UseGenericJETCustomerNameForAllJETOrders = "NO";
        private string UseGenericWalmartCustomerNameForAllWalmartOrders = "NO";
        private string UseGenericTangaCustomerNameForAllTangaOrders = "NO";
        private string UseGenericTargetCustomerNameForAllTargetOrders = "NO";
        private string UseGenericUnbeatableSaleCustomerNameForAllUnbeatableSaleOrders = "NO";
        private string UseGenericBedBathAndBeyondCustomerNameForAllBedBathAndBeyondOrders = "NO";
        private string UseGenericBestBuyCustomerNameForAllBestBuyOrders = "NO";
        private string UseGenericDSWCustomerNameForAllDSWOrders = "NO";
        private string UseGenericDropShipCentralCustomerNameForAllDropShipCentralOrders = "NO";
        private string UseGenericGrouponMarketplaceCustomerNameForAllGrouponMarketplaceOrders = "NO";
        private string UseGenericEtsyCustomerNameForAllEtsyOrders = "NO";
        private string UseGenericWalmartMarketplaceCustomerNameForAllWalmartMarketplaceOrders = "NO";
        private string UseGenericReverbCustomerNameForAllReverbOrders = "NO";
        private string UseGenericHouzzCustomerNameForAllHouzzOrders = "NO";
        private string UseGenericWishCustomerNameForAllWishOrders = "NO";
        private string UseGenericRMSCustomerNameForAllRMSOrders = "NO";
        private string UseGenericHomeDepotCustomerNameForAllHomeDepotOrders = "NO";
        private string UseGenericTopHatterCustomerNameForAllTopHatterOrders = "NO";
        private string UseGenericStaplesCustomerNameForAllStaplesOrders = "NO";
        private string UseGenericGoogleExpressCustomerNameForAllGoogleExpressOrders = "NO";
        private string UseGenericHSNCustomerNameForAllHSNOrders = "NO";
        private string UseGenericFingerHutCustomerNameForAllFingerHutOrders = "NO";
        private string UseGenericMassGenieCustomerNameForAllMassGenieOrders = "NO";
        private string UseGenericBestBuyDSCustomerNameForAllBestBuyDSOrders = "NO";
        private string UseGenericGSCustomerNameForAllGSOrders = "NO";
        private string UseCompanyAndChannelNameAsCustomerName = "NO";
        private string MarkOverstockOrdersAsPaid = "NO";
        private string MarkWebsiteOrdersAsPaid = "NO";
        private string MarkWayfairOrdersAsPaid = "NO";
        private string TreatKitsAsGroupProductType = "NO";
        private string EnableKitComponents = "NO";
        private string EnableKitComponentsPrice = "NO";
        private string MarkSalesOrdersAsUnPaidForAllChannels = "NO";
        private string DoNotPostDiscountOnChildOrders = "NO";
        private string DoNotPostPostingFees = "NO";
        private string DoNotPostPaypalFees = "NO";
        /// <summary>
        /// This is the only posting-fee switch held as a bool, so it is tested as true/false, not
        /// compared with "YES".
        /// </summary>
        private bool DoNotPostCoopFee = false;
        private string DoNotPostFinalValueTotal = "NO";
        private string DoNotPostFinalShippingFee = "NO";
        private string DoNotPostFinalShippingFeeForOverstock = "NO";
        private string DoNotPostFinalShippingFeeForWayfair = "NO";
        private string DoNotIncludeCustomerShippingForOverstockOrders = "NO";
        private string DoNotIncludeCustomerShippingForSmartBargainsOrders = "NO";
        private string DoNotPostProductClass = "NO";
        private string UseSellerCloudAsProductClass = "NO";
        private string UseProductClass = "NO";
        /// <summary>
        /// Empty by default. Unlike the flags around it, this holds a class name rather than a
        /// YES/NO value.
        /// </summary>
        private string CustomClass = "";
        private string UseWarehouseAsProductClass = "NO";
        private string DoNotPostSubtotalForGroup = "NO";
        private string UseChannelNameAsInvoiceClass = "NO";
        /// <summary>
        /// The one flag that starts as "YES", so the SC order ID is the default choice for invoice
        /// numbering.
        /// </summary>
        private string UseSCOrderIDForInvoice = "YES";
        private string AutoGenerateInvoiceNumbers = "NO";
        private string UseSCOrderCustomColumn = "NO";
        /// <summary>
        /// Per-channel payment option codes, all starting at "0". They are strings, so a code is
        /// matched as text, not parsed as a number.
        /// </summary>
        private string WholesaleOrderPaymentOption = "0";
        private string WebsiteOrderPaymentOption = "0";
        private string LocalOrderPaymentOption = "0";
        private string SmartBargainsOrderPaymentOption = "0";
        private string AmazonOrderPaymentOption = "0";
        private string KMartOrderPaymentOption = "0";
        private string NewEggBusinessOrderPaymentOption = "0";
        private string BonanzaOrderPaymentOption = "0";
        private string eBayOrderPaymentOption = "0";
        private string SearsOrderPaymentOption = "0";
        private string BuyDotComOrderPaymentOption = "0";
        private string NewEggOrderPaymentOption = "0";
        private string KohlsOrderPaymentOption = "0";
        private string GrouponOrderPaymentOption = "0";
        private string FBAOrderPaymentOption = "0";
        private string YahooOrderPaymentOption = "0";
        private string HayneedleOrderPaymentOption = "0";
        private string ATGStoresOrderPaymentOption = "0";
        private string MagentoOrderPaymentOption = "0";
        private string VendorCentralOrderPaymentOption = "0";
        private string DrugStoreOrderPaymentOption = "0";
        private string PriceFallOrderPaymentOption = "0";
        private string OverStockOrderPaymentOption = "0";
        private string BackMarketOrderPaymentOption = "0";
        private string WayfairOrderPaymentOption = "0";
        private string ChoxiOrderPaymentOption = "0";
        private string EvineOrderPaymentOption = "0";
        private string JETOrderPaymentOption = "0";
        private string WalmartOrderPaymentOption = "0";
        private string WFSOrderPaymentOption = "0";
        private string TangaOrderPaymentOption = "0";
        private string TargetOrderPaymentOption = "0";
        private string BedBathAndBeyondOrderPaymentOption = "0";
        private string BestBuyOrderPaymentOption = "0";
        private string DSWOrderPaymentOption = "0";
        private string EtsyOrderPaymentOption = "0";
        private string WalmartMarketplaceOrderPaymentOption = "0";
        private string ReverbOrderPaymentOption = "0";
        private string HouzzOrderPaymentOption = "0";
        private string WishOrderPaymentOption = "0";
        private string RMSOrderPaymentOption = "0";
        private string HomeDepotOrderPaymentOption = "0";
        private string GrouponMarketplaceOrderPaymentOption = "0";
        private string DropShipCentralOrderPaymentOption = "0";
        private string UnbeatableSaleOrderPaymentOption = "0";
        private string TopHatterOrderPaymentOption = "0";
        private string StaplesOrderPaymentOption = "0";
        private string GoogleExpressOrderPaymentOption = "0";
        private string HSNOrderPaymentOption = "0";
        private string FingerHutOrderPaymentOption = "0";
        private string MassGenieOrderPaymentOption = "0";
        private string BestBuyDSOrderPaymentOption = "0";
        private string QBEnterpriseVersion = "NO";
        private string PrefixOrderReferenceNumberWithSC = "NO";
        private string ProcessOrdersOnlyIfSettlementDataAvailable = "NO";
        private string ProcessOrdersOnlyIfSettlementDataAvailableForEbay = "NO";
        private string ProcessOrdersOnlyIfSettlementDataAvailableForJet = "NO";
        private string ProcessOrdersOnlyIfSettlementDataAvailableForSears = "NO";
        private string ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom = "NO";
        private string ProcessOrdersOnlyIfSettlementDataAvailableForWalmart = "NO";
        private string UseeBayRefNumber = "NO";
        private string UseOverstockChannelNumber = "NO";
        private string UseHomeDepotChannelNumber = "NO";
        /// <summary>
        /// Empty until an accounts-receivable account name is put here.
        /// </summary>
        private string ARAccount = "";
        private string ExcludeWholesaleOrdersThatAreNotFullyPaid = "NO";
        /// <summary>
        /// DateTime.MinValue is earlier than any real timestamp, so any recorded change compares as
        /// newer than this starting value.
        /// </summary>
        private DateTime LastTimeAccountsChanged = DateTime.MinValue;
        /// <summary>
        /// Both start false; they exist to mark when the company or channel combo box is being
        /// filled.
        /// </summary>
        private bool LoadingCompanyList = false;
        private bool LoadingChannelList = false;
        /// <summary>
        /// Null until a currency document is loaded into it.
        /// </summary>
        private XmlDocument xmlCurrency;
        #endregion
        
        #region Public Fields
        
        /// <summary>
        /// Static fields are shared by every ShippedOrders instance and by any other code in the
        /// process, so a second form replacing these tables changes what the first one sees.
        /// </summary>
        public static DataTable dtCompanies;
        public static DataTable dtChannels;
        /// <summary>
        /// Static, so an error message stays here after the form that set it is closed, until
        /// something overwrites it.
        /// </summary>
        public static string ShippedOrdersErrorMessage;
        #endregion
        
        #region Private Properties
        
        /// <summary>
        /// Null until assigned. Code that reads the channel list before it is set will get a
        /// NullReferenceException.
        /// </summary>
        private List<OrderSourceEnum> Channels;
        /// <summary>
        /// Set once in ShippedOrders_Load from the grid's designed height, and used as the cap
        /// passed to AdjustDataGridViewGridHeight.
        /// </summary>
        private int dgvShippedOrdersMaximumHeight;
        private DataTable dtShippedOrders;
        #endregion
        
        #region Public Properties
        
        /// <summary>
        /// Static like the tables above, so order details are shared across form instances.
        /// </summary>
        public static DataTable dtShippedOrdersDetails;
        #endregion
        

        private ProgressStatus frmProgressStatus;

        #region Controls

        /// <summary>
        /// Every control field below is null until InitializeComponent in the constructor assigns
        /// it.
        /// </summary>
        private IContainer components = null;
        private PictureBox pictureBox1;
        private GroupBox gbCredentials;
        private TextBox txtPassword;
        private Label lblEmailAddress;
        private Label lblPassword;
        private TextBox txtEmailAddress;
        private GroupBox gbCompanySales;
        private DateTimePicker dtpStartDate;
        private Label lblStartDate;
        private Label lblEndDate;
        private DateTimePicker dtpEndDate;
        private Button btnGetShippedOrders;
        private DataGridView dgvShippedOrders;
        private StatusStrip statusStripMain;
        private ToolStripStatusLabel toolStripStatuslblWebServiceURL;
        private ToolStripStatusLabel toolStripStatuslblQuickBooksFileLocation;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem quickBooksToolStripMenuItem;
        private ToolStripMenuItem fileLocationToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private Button btnInvoiceAdd;
        private Button btnInvoiceQuery;
        private Button btnInvoiceModify;
        private Label lblTotal;
        private Label lblSiteCost;
        private Label lblCost;
        private Label lblPrice;
        private Label lblTotalFinalShippingFees;
        private Label lblFinalShippingFee;
        private Label lblPostingFeeTotal;
        private Label lblTotalPostingFee;
        private Label lblFinalValueTotal;
        private Label lblTotalFinalValue;
        private Label lblPaypalFeeTotal;
        private Label lblTotalPaypalFee;
        private GroupBox groupBoxCosts;
        private Label lblNetIncome;
        private Label lblIncome;
        private Label lblOrders;
        private Label lblClientID;
        private TextBox txtClientID;
        private Label lblExecutionTime;
        private Label lblTime;
        private Label lblTitle;
        private ToolStripMenuItem optionsToolStripMenuItem;
        private Label lblClientName;
        private Label lblRows;
        private ComboBox comboBoxCompanies;
        private Label lblCompany;
        private ComboBox comboBoxChannels;
        private Label lblChannel;
        private DataGridViewCheckBoxColumn cbSelect;
        /// <summary>
        /// Public, unlike most controls, so code outside the form can read or set the order ID
        /// range bounds.
        /// </summary>
        public TextBox txtOrderIDFrom;
        public TextBox txtOrderIDTo;
        private Label lblOrderIDFrom;
        private Label lblOrderIDTo;
        private Button btnClearOrderRangeFilter;
        private CheckBox cbEnableKitComponents;
        private Label lblTotalTax;
        private Label lblTaxTotal;
        /// <summary>
        /// Public so other code can reach the accounts button; the Load handler hides it unless the
        /// CustomBankAccounts registry flag is set.
        /// </summary>
        public Button btnAccounts;
        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run before anything touches a control field. ShippedOrders_Load
        /// depends on the controls and grid it creates, since the load event only fires after
        /// construction.
        /// </summary>
        public ShippedOrders()
        {

            InitializeComponent();
        }

        #endregion
        
        #region Public Methods

        /// <summary>
        /// Load event handler. Before LoadInitialization is called, the service URL, credentials
        /// and grid styling are already in place and the grid's maximum height has been recorded.
        /// </summary>
        public void ShippedOrders_Load(object sender, EventArgs e)
        {
            // GetRegistryValueForGV returns a bool. The accounts button stays visible only when
            // the CustomBankAccounts value gives true.
            if (!(RegistryDataHelper.GetRegistryValueForGV("CustomBankAccounts")))
            {
                btnAccounts.Visible = false;
            }

            // The web service endpoint comes from the registry on every load, replacing the URL
            // the client was created with.
            service.Url = RegistryDataHelper.GetRegistryValue("WebServiceURL");

            // The credentials are copied from Main's static fields, so they show what was entered
            // earlier. The boxes are disabled next so they cannot be edited here.
            txtEmailAddress.Text = Main.UserName;

            txtPassword.Text = Main.Password;

            txtEmailAddress.Enabled = false;

            txtPassword.Enabled = false;

            // The status bar shows the URL actually assigned to the client, so a wrong registry
            // value is visible to the user.
            toolStripStatuslblWebServiceURL.Text = service.Url;

            // Styling runs before the height is recorded. It does not change the grid's Height, so
            // the recorded value is still the designed size.
            SetUIProperties();

            // This height is taken before any call to AdjustDataGridViewGridHeight can shrink the
            // grid, so the cap is the full designed height. Taking it afterwards would lock in a
            // smaller cap.
            dgvShippedOrdersMaximumHeight = dgvShippedOrders.Height;

            txtPassword.Focus();
            // KeyPreview makes the form receive key events before the control that has focus, so
            // form-level key handling works wherever the cursor is.
            this.KeyPreview = true;
            // Runs last, after the service URL and grid setup are done.
            LoadInitialization();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Applies the shared grid styling to the shipped-orders grid.
        /// </summary>
        private void SetUIProperties()
        {
            SetDataGridViewProperties(dgvShippedOrders);
        }

        /// <summary>
        /// Makes the grid display-only and styled. Users cannot add or delete rows, and every
        /// column present at call time becomes read-only. Columns added later, for example by
        /// binding a new table, are not covered until this runs again.
        /// </summary>
        private void SetDataGridViewProperties(DataGridView dgv)
        {
            dgv.AllowUserToAddRows = false;
            dgv.AllowUserToDeleteRows = false;

            // The loop covers only the columns that exist now, including the cbSelect checkbox
            // column if it is already in the grid. That column is made read-only here too.
            foreach (DataGridViewColumn c in dgv.Columns)
            {
                c.ReadOnly = true;
            }

            // White rows alternating with WhiteSmoke give striped rows for readability.
            dgv.RowsDefaultCellStyle.BackColor = Color.White;
            dgv.AlternatingRowsDefaultCellStyle.BackColor = Color.WhiteSmoke;

            dgv.RowHeadersVisible = false;
            // With visual styles on, Windows Forms ignores the header BackColor and ForeColor set
            // on the next lines, so the SteelBlue header only appears with this set to false.
            dgv.EnableHeadersVisualStyles = false;
            dgv.ColumnHeadersDefaultCellStyle.BackColor = Color.SteelBlue;
            dgv.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            // Sizes columns to the content present at call time. Rows loaded later do not resize
            // the columns unless this runs again.
            dgv.AutoResizeColumns();
        }

        /// <summary>
        /// Gives every column that exists at call time the same sort mode. Columns added afterwards
        /// keep their own setting.
        /// </summary>
        private void SetDataGridViewColumnSortModeProperty(DataGridView dgv, DataGridViewColumnSortMode sortMode)
        {
            foreach (DataGridViewColumn c in dgv.Columns)
            {
                c.SortMode = sortMode;
            }
        }

        /// <summary>
        /// Shrinks the grid to fit its rows without growing past MaximumHeight. For example, a
        /// 23-pixel header plus 3 rows of 22 gives 23 + 20 + 66 = 109, so the height becomes 109 if
        /// the cap is 400. With 20 rows the total is 23 + 20 + 440 = 483, so the height is capped
        /// at 400.
        /// </summary>
        public void AdjustDataGridViewGridHeight(DataGridView dgv, int MaximumHeight)
        {
            int TotalHeight = 0;

            // The header height plus a fixed 20 pixels of padding, so an empty grid still keeps
            // its header and a small margin.
            TotalHeight = dgv.ColumnHeadersHeight + 20;

            // Rows.Count is read once into Count before the loop, so the sum covers the rows
            // present when the loop starts.
            for (int Index = 0, Count = dgv.Rows.Count; Index < Count; Index++)
            {
                TotalHeight += dgv.Rows[Index].Height;
            }

            // Math.Min keeps the grid from growing past its cap. Once the rows exceed it, the grid
            // stays at the maximum and its own scrolling shows the rest.
            dgv.Height = Math.Min(TotalHeight, MaximumHeight);
        }

        #endregion
    }
}
