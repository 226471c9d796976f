using System;
using System.Windows.Forms;

namespace VELMENO.QuickBooks.Integration
{
    /// <summary>
    /// The main window: keeps the logged-in user's credentials for every screen and opens the
    /// screens.
    /// </summary>
    public class Main : Form
    {
        public static string UserName = "";
        public static string Password = "";

        private FlowLayoutPanel pnlScreens;

        public Main(string userName, string password)
        {
            UserName = userName;
            Password = password;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pnlScreens = new FlowLayoutPanel() { Name = "pnlScreens", Dock = DockStyle.Fill, Padding = new Padding(12) };
            this.Controls.Add(this.pnlScreens);
            this.ClientSize = new System.Drawing.Size(560, 120);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "QuickBooks Integration - " + UserName;
            AddScreen("Shipped Orders", () => new ShippedOrders());
            AddScreen("Vendor Invoice Payments", () => new VendorInvoicePayment());
            AddScreen("Journal Entries", () => new JournalEntryV2());
        }

        /// <summary>
        /// Adds a button that opens a new copy of a screen.
        /// </summary>
        private void AddScreen(string text, Func<Form> screen)
        {
            var button = new Button() { Text = text, AutoSize = true, Height = 40 };
            button.Click += (sender, e) => screen().Show();
            this.pnlScreens.Controls.Add(button);
        }
    }
}
