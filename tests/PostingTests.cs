/*
 * Posts the November shipped orders to QuickBooks through the ShippedOrders screen, then reads the
 * invoices back through the program's QuickBooks API. Invoice opens a connection for each query
 * and closes it again. The first test posts all orders, checks the customer, item and amount of
 * invoice 5002 and the presence of the other four, and expects a second fetch to list none. The
 * second turns the generic Amazon customer option on and posts only order 5005.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace VELMENO.QuickBooks.Integration.Tests
{
    public class PostingTests : IClassFixture<WebServiceFixture>
    {
        internal static XmlNode Invoice(string refNumber)
        {
            var qb = new API.QuickBooks();
            qb.OpenConnection();
            try
            {
                // [last()] takes the last InvoiceRet returned, so when a reference number has been
                // posted more than once, as 5005 is by both classes here, only one invoice is
                // read.
                return qb.DoInvoiceQuery_XML(refNumber).SelectSingleNode("QBXML/QBXMLMsgsRs/InvoiceQueryRs/InvoiceRet[last()]");
            }
            finally
            {
                // In finally, so that a failing query still closes the connection.
                qb.CloseConnection();
            }
        }

        [Fact]
        public void TheOrdersBecomeInvoicesAndAreNotOfferedAgain()
        {
            // With the option off, the invoice's customer comes from the order, here "bsmith".
            RegistryDataHelper.SetRegistryValue("UseGenericAmazonCustomerNameForAllAmazonOrders", "NO");
            ShippedOrders screen = ShippedOrdersTests.Open();
            ShippedOrdersTests.GetOrders(screen, "ALL", "ALL");
            using (var dialogs = new Dialogs("Yes"))
            {
                screen.Get<Button>("btnInvoiceAdd").PerformClick();
                Assert.Contains(dialogs.Texts, t => t.Contains("QuickBooks updated successfully!"));
            }

            XmlNode invoice = Invoice("5002");
            Assert.Equal("bsmith", invoice.SelectSingleNode("CustomerRef/FullName").InnerText);
            Assert.Equal("GADGET-2", invoice.SelectSingleNode("InvoiceLineRet/ItemRef/FullName").InnerText);
            Assert.Equal("40.00", invoice.SelectSingleNode("InvoiceLineRet/Amount").InnerText);
            // SelectSingleNode gives null when no invoice matched, so NotNull shows that each
            // order was posted.
            foreach (string order in new[] { "5001", "5003", "5004", "5005" }) Assert.NotNull(Invoice(order));

            ShippedOrdersTests.GetOrders(screen, "ALL", "ALL");
            // A fetch over the same range now returns no rows: posted orders are not offered
            // again.
            Assert.Equal(0, ((DataTable)screen.Get<DataGridView>("dgvShippedOrders").DataSource).Rows.Count);
            screen.Close();
        }
    }

    public class GenericCustomerPostingTests : IClassFixture<WebServiceFixture>
    {
        [Fact]
        public void TheGenericCustomerOptionMakesTheChannelsCustomerTheInvoicesCustomer()
        {
            RegistryDataHelper.SetRegistryValue("UseGenericAmazonCustomerNameForAllAmazonOrders", "YES");
            ShippedOrders screen = ShippedOrdersTests.Open();
            // An order range of 5005 to 5005 makes only that order be posted with the option on.
            ShippedOrdersTests.GetOrders(screen, "ALL", "Amazon", "5005", "5005");
            using (var dialogs = new Dialogs("Yes"))
            {
                screen.Get<Button>("btnInvoiceAdd").PerformClick();
                Assert.Contains(dialogs.Texts, t => t.Contains("QuickBooks updated successfully!"));
            }
            screen.Close();
            // Set back before the assert, so a failure does not leave the option on.
            RegistryDataHelper.SetRegistryValue("UseGenericAmazonCustomerNameForAllAmazonOrders", "NO");
            Assert.Equal("EvnoLia Amazon Customer", PostingTests.Invoice("5005").SelectSingleNode("CustomerRef/FullName").InnerText);
        }
    }
}
