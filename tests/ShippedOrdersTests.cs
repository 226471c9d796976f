/*
 * Drives the ShippedOrders screen and serves PostingTests as well. Open turns the kit options off
 * and shows a new screen. GetOrders sets November 2026, a company, a channel and an optional order
 * ID range, then clicks the fetch button. OrderIDs reads the order ids back from the grid's
 * DataTable. One test narrows the list step by step. The other saves a bank account in the
 * accounts dialog and checks that reopening the dialog loads it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VELMENO.QuickBooks.Integration.Tests
{
    public class ShippedOrdersTests : IClassFixture<WebServiceFixture>
    {
        internal static ShippedOrders Open()
        {
            // Set before the screen is made, as each test opens a new one.
            RegistryDataHelper.SetRegistryValue("EnableKitComponents", "NO");
            RegistryDataHelper.SetRegistryValue("EnableKitComponentsPrice", "NO");
            var screen = new ShippedOrders();
            screen.Show();
            return screen;
        }

        internal static void GetOrders(ShippedOrders screen, string company, string channel, string from = "", string to = "")
        {
            screen.Get<DateTimePicker>("dtpStartDate").Value = new DateTime(2026, 11, 1);
            screen.Get<DateTimePicker>("dtpEndDate").Value = new DateTime(2026, 11, 30);
            // Chosen by the item's text, so "ALL" and the company and channel names must match the
            // combo boxes' items exactly.
            screen.Get<ComboBox>("comboBoxCompanies").SelectedItem = company;
            screen.Get<ComboBox>("comboBoxChannels").SelectedItem = channel;
            screen.Get<TextBox>("txtOrderIDFrom").Text = from;
            screen.Get<TextBox>("txtOrderIDTo").Text = to;
            screen.Get<Button>("btnGetShippedOrders").PerformClick();
        }

        private static int[] OrderIDs(ShippedOrders screen)
        {
            // Distinct and OrderBy make the result comparable with a sorted id list, however many
            // rows an order has.
            return ((DataTable)screen.Get<DataGridView>("dgvShippedOrders").DataSource).Rows.Cast<DataRow>().Select(r => (int)r["OrderID"]).Distinct().OrderBy(i => i).ToArray();
        }

        [Fact]
        public void TheOrdersOfARangeAreListedWithTotalsAndNarrowedByCompanyChannelAndOrderRange()
        {
            ShippedOrders screen = Open();
            using (var dialogs = new Dialogs())
            {
                GetOrders(screen, "ALL", "ALL");
                // Fetching must raise no message box at all.
                Assert.Empty(dialogs.Texts);
            }
            Assert.Equal(new[] { 5001, 5002, 5003, 5004, 5005 }, OrderIDs(screen));
            Assert.Equal("5 Order(s)", screen.Get<Label>("lblOrders").Text);
            Assert.Equal("2.06", screen.Get<Label>("lblTotalTax").Text);

            GetOrders(screen, "Demo Outlet East", "ALL");
            Assert.Equal(new[] { 5001, 5003, 5005 }, OrderIDs(screen));

            GetOrders(screen, "ALL", "Amazon");
            Assert.Equal(new[] { 5001, 5005 }, OrderIDs(screen));
            // The Amazon total is 25.00 + 4.99 + 2.06 + 114.00 = 146.05, written with N2 in the
            // current culture, as the label shows it.
            Assert.Equal((25.00m + 4.99m + 2.06m + 114.00m).ToString("N2"), screen.Get<Label>("lblTotal").Text);

            // Both ends of the range are included: 5002 and 5003 are both listed.
            GetOrders(screen, "ALL", "ALL", "5002", "5003");
            Assert.Equal(new[] { 5002, 5003 }, OrderIDs(screen));
            screen.Close();
        }
    
        [Fact]
        public void ABankAccountMappingSavedIsLoadedAgain()
        {
            RegistryDataHelper.SetRegistryValue("CustomBankAccounts", "YES");
            ShippedOrders screen = Open();
            GetOrders(screen, "ALL", "ALL");
            string chosen = null;
            // The first dialog imports the accounts, sets Savings on the West / Wholesale row and
            // saves, with "Yes" for any confirmation.
            using (new Dialogs("Yes", accounts =>
            {
                accounts.Raise("btnImportAccounts_Click_1");
                DataGridView grid = accounts.Get<DataGridView>("dgvPnLEntries");
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["CompanyName"].Value == "Demo Outlet West" && (string)r.Cells["Channel"].Value == "Wholesale");
                row.Cells["BankAccountName"].Value = chosen = "Savings";
                accounts.Raise("btnSaveAccounts_Click");
            }))
            {
                screen.Get<Button>("btnAccounts").PerformClick();
            }
            // chosen is set only inside the action, so this fails if the accounts dialog never
            // appeared.
            Assert.Equal("Savings", chosen);

            object saved = null;
            // The reopened dialog is read without importing, so Savings can come only from the
            // save.
            using (new Dialogs("OK", accounts =>
            {
                DataGridViewRow row = accounts.Get<DataGridView>("dgvPnLEntries").Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Channel"].Value == "Wholesale");
                saved = row.Cells["BankAccountName"].Value;
                accounts.Close();
            }))
            {
                screen.Get<Button>("btnAccounts").PerformClick();
            }
            Assert.Equal("Savings", saved);
            screen.Close();
            // Reached only when every assert above passes; a failure leaves CustomBankAccounts on.
            RegistryDataHelper.SetRegistryValue("CustomBankAccounts", "NO");
        }
    }
}
