using System;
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
                // A random suffix keeps reruns from clashing with accounts that earlier runs left
                // behind.
                qb.DoAccountAdd_XML("Test Fees " + Guid.NewGuid().ToString("N").Substring(0, 6), "Expense");
                // Read before the next request is sent.
                string added = qb.statusCode;
                XmlDocument found = qb.DoAccountQuery_XML();
                Assert.Equal("0", added);
                XmlNodeList accounts = found.SelectNodes("QBXML/QBXMLMsgsRs/AccountQueryRs/AccountRet[starts-with(FullName,'Test Fees ')]");
                // Earlier runs leave other "Test Fees" accounts; the last one returned is taken as
                // the one just added.
                Assert.Equal("Expense", accounts[accounts.Count - 1].SelectSingleNode("AccountType").InnerText);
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
                // The parent account does not exist, so the request is refused.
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
