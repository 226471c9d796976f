/*
 * Drives the VendorInvoicePayment form through its named controls, as a user would. It checks
 * which payment IDs are listed for November 2026, first for all vendors and then for one vendor.
 * It then clicks the add button inside a Dialogs scope built with "Yes", imports the four listed
 * payments, and checks that the list is empty afterwards. Finally it opens a QuickBooks connection
 * and checks which bills are still open for two vendors.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace VELMENO.QuickBooks.Integration.Tests
{
    public class VendorInvoicePaymentTests : IClassFixture<WebServiceFixture>
    {
        /// <summary>
        /// Reads the grid's PaymentID column as distinct, ascending IDs, so a payment spread over
        /// several rows counts once. First throws if no combo item has the given text.
        /// </summary>
        private static int[] Get(VendorInvoicePayment screen, string vendor)
        {
            screen.Get<DateTimePicker>("dtpStartDate").Value = new DateTime(2026, 11, 1);
            screen.Get<DateTimePicker>("dtpEndDate").Value = new DateTime(2026, 11, 30);
            ComboBox vendors = screen.Get<ComboBox>("comboBoxVendors");
            vendors.SelectedItem = vendors.Items.Cast<object>().First(i => i.ToString() == vendor);
            screen.Get<Button>("btnGetPayments").PerformClick();
            return ((DataTable)screen.Get<DataGridView>("dgvInvoicePayments").DataSource).Rows.Cast<DataRow>().Select(r => (int)r["PaymentID"]).Distinct().OrderBy(i => i).ToArray();
        }

        [Fact]
        public void PaymentsAreListedByVendorAndPostedAsBillPaymentsOrChecks()
        {
            var screen = new VendorInvoicePayment();
            screen.Show();
            Assert.Equal(new[] { 9001, 9002, 9003, 9004 }, Get(screen, "ALL"));
            Assert.Equal(new[] { 9001 }, Get(screen, "Acme Supply"));

            // Reloads all four payments into the grid before clicking add.
            Get(screen, "ALL");
            using (var dialogs = new Dialogs("Yes"))
            {
                screen.Get<Button>("btnPaymentAdd").PerformClick();
                Assert.Contains(dialogs.Texts, t => t.Contains("4 payment(s) have been imported successfully and 0 payment(s) had errors"));
            }
            // Imported payments no longer appear in the listing.
            Assert.Empty(Get(screen, "ALL"));
            screen.Close();

            var qb = new API.QuickBooks();
            qb.OpenConnection();
            XmlDocument open = qb.DoBillToPayQuery_XML("Acme Supply");
            // Payment 9002 pays its one bill in two lines of the same invoice; together they pay it all.
            XmlDocument globexOpen = qb.DoBillToPayQuery_XML("Globex Parts");
            qb.CloseConnection();
            // Acme Supply should have only INV-1002 open, and Globex Parts no bill at all.
            Assert.Equal(new[] { "INV-1002" }, open.SelectNodes("QBXML/QBXMLMsgsRs/BillToPayQueryRs/BillToPayRet/BillToPay/RefNumber").Cast<XmlNode>().Select(n => n.InnerText));
            Assert.Empty(globexOpen.SelectNodes("QBXML/QBXMLMsgsRs/BillToPayQueryRs/BillToPayRet"));
        }
    }
}
