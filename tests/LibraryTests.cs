/*
 * These tests drive a live QuickBooks connection through API.QuickBooks, reading results by XPath
 * from the qbXML response documents the calls return. Each test opens the connection first and
 * closes it in a finally block, so the connection is released even when an assertion throws.
 * Record names carry a six-character suffix cut from a GUID, so repeated runs do not reuse names
 * left by earlier runs.
 */
using System;
using System.Linq;
using System.Xml;
using Xunit;
using VELMENO.QuickBooks.Integration.API;

namespace VELMENO.QuickBooks.Integration.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void AnAccountAddedIsFoundByTheAccountQuery()
        {
            var qb = new API.QuickBooks();
            qb.OpenConnection();
            try
            {
                // The "N" format gives 32 hex digits with no hyphens, and the first six become the
                // suffix.
                qb.DoAccountAdd_XML("Test Fees " + Guid.NewGuid().ToString("N").Substring(0, 6), "Expense");
                // The status is copied into a local before the query call, so the assertion refers
                // to the add request.
                string added = qb.statusCode;
                XmlDocument found = qb.DoAccountQuery_XML();
                Assert.Equal("0", added);
                // The starts-with filter also matches test accounts from earlier runs, and the
                // next line checks only the last match in document order.
                XmlNodeList accounts = found.SelectNodes("QBXML/QBXMLMsgsRs/AccountQueryRs/AccountRet[starts-with(FullName,'Test Fees ')]");
                Assert.Equal("Expense", accounts[accounts.Count - 1].SelectSingleNode("AccountType").InnerText);
            }
            finally
            {
                qb.CloseConnection();
            }
        }

        [Fact]
        public void AModifiedInvoiceHoldsOnlyTheNewProductLine()
        {
            string id = Guid.NewGuid().ToString("N").Substring(0, 6);
            var qb = new API.QuickBooks();
            qb.OpenConnection();
            try
            {
                qb.DoCustomerAdd_XML("Mod " + id, "", "", "", "", "", "", "", "");
                qb.DoItemNonInventoryAdd_XML("Old " + id, "Old");
                qb.DoItemNonInventoryAdd_XML("New " + id, "New");
                qb.DoItemDiscountAdd_XML("Discount");
                // The invoice is created with the Old item and reference "M" plus the suffix,
                // which the modify call and the query use to find it.
                qb.DoInvoiceAdd_XML("Mod " + id, "2026-11-20", "M" + id, "Old " + id, "1", "0", "0", "0", "0", "10.00");
                qb.DoInvoiceMod_XML("Mod " + id, "2026-11-20", "M" + id, "New " + id, "2", "20.00");
                XmlNodeList lines = qb.DoInvoiceQuery_XML("M" + id).SelectNodes("QBXML/QBXMLMsgsRs/InvoiceQueryRs/InvoiceRet/InvoiceLineRet");
                // Assert.Single fails unless exactly one line remains, so the Old line must have
                // been replaced rather than kept.
                Assert.Equal("New " + id, Assert.Single(lines.Cast<XmlNode>()).SelectSingleNode("ItemRef/FullName").InnerText);
            }
            finally
            {
                qb.CloseConnection();
            }
        }

        [Fact]
        public void ARefusedRequestSurfacesItsStatusCodeAndMessage()
        {
            var qb = new API.QuickBooks();
            qb.OpenConnection();
            try
            {
                // Assert.Throws passes only when the exception's type is exactly Exception, not a
                // subclass.
                var ex = Assert.Throws<Exception>(() => qb.DoAccountAddWithParentAccount_XML("Child", "Expense", "No Such Parent"));
                Assert.Contains("statusCode: 3140", ex.Message);
                Assert.Contains("No Such Parent", ex.Message);
            }
            finally
            {
                qb.CloseConnection();
            }
        }
    }
}
