// Part of the stand-in for the web service's server (see StubServer.cs).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Linq;

namespace SCServiceStub
{
    /// <summary>
    /// Shipped orders, their detail rows, payment terms and the bank account per company and
    /// channel.
    /// </summary>
    public partial class Service
    {
        private static readonly string[] DetailColumns =
        {
            "OrderID:int", "OrderDate:date", "ShipDate:date", "CompanyID:int", "CompanyName", "Channel", "OrderSource:int", "OrderSourceOrderID",
            "EbayReferenceNumber", "QuickBooks Invoice Number", "UserID", "UserName", "Company", "FirstName", "LastName", "CorporateName",
            "Addr1", "Addr2", "City", "State", "PostalCode", "Country", "ShippingAddressXML", "BillToCompany", "BillToFirstName",
            "BillToLastName", "BillToAddr1", "BillToAddr2", "BillToCity", "BillToState", "BillToPostalCode", "BillToCountry", "BillToAddressXML",
            "ProductID", "ProductName", "ProductMasterSKU", "UseMasterSKUasParentSKUForQuickBooks", "IsKit:bool", "Qty:int", "UnitPrice:decimal",
            "SiteCost:decimal", "Total:decimal", "FinalShippingFee:decimal", "PostingFeeTotal:decimal", "FinalValueTotal:decimal",
            "PaypalFeeTotal:decimal", "CoopFee:decimal", "OrderCurrencyCode:int", "CurrencyRateToUSD:decimal", "PaymentStatus", "TrackingNumber",
            "ShippingCarrier", "Terms", "DaysToPay:int", "DaysToPayDiscount:int", "Discount:decimal", "QuickBooksClass", "QuickBooksCustomer",
            "QuickBooksWarehouse", "WarehouseName", "JECreditCustomerName", "istaxcollectedbymarketplace:int"
        };

        // The channels whose orders wait for settlement data, by the option that asks for it.
        private static readonly Dictionary<string, string> SettlementOptions = new Dictionary<string, string>
        {
            { "ProcessOrdersOnlyIfSettlementDataAvailable", "Amazon" }, { "ProcessOrdersOnlyIfSettlementDataAvailableForEbay", "eBayOrder" },
            { "ProcessOrdersOnlyIfSettlementDataAvailableForJet", "JET" }, { "ProcessOrdersOnlyIfSettlementDataAvailableForSears", "Sears" },
            { "ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom", "NewEggdotcom" }, { "ProcessOrdersOnlyIfSettlementDataAvailableForWalmart", "Walmart" },
        };

        private string CompanyName(XElement order)
        {
            return (string)data.Elements("Company").First(e => (string)e.Attribute("ID") == (string)order.Attribute("CompanyID")).Attribute("CompanyName");
        }

        /// <summary>The client's shipped orders not yet exported, in the call's range and choice.</summary>
        private IEnumerable<XElement> ShippedOrders(Call c, IEnumerable<string> companies)
        {
            DateTime from = c.Date("StartDate").Date, to = c.Date("EndDate").Date.AddDays(1);
            string channel = c.Str("Channel"), orderFrom = c.Str("OrderIDFrom"), orderTo = c.Str("OrderIDTo");
            List<string> names = companies.ToList();
            return Of("Order", c).Where(o =>
            {
                DateTime shipped = (DateTime)o.Attribute("ShipDate");
                int id = (int)o.Attribute("OrderID");
                return (string)o.Attribute("Exported") != "true" && shipped >= from && shipped < to
                    && (names.Count == 0 || names.Contains(CompanyName(o)))
                    && (channel == "" || channel == "ALL" || channel == (string)o.Attribute("Channel"))
                    && (orderFrom == "" || id >= int.Parse(orderFrom)) && (orderTo == "" || id <= int.Parse(orderTo))
                    && !(c.Str("ExcludeWholeSaleOrderThatAreNotFullyPaid") == "YES" && (string)o.Attribute("Channel") == "Wholesale" && (string)o.Attribute("PaymentStatus") != "Charged")
                    && !SettlementOptions.Any(s => c.Str(s.Key) == "YES" && s.Value == (string)o.Attribute("Channel") && (string)o.Attribute("SettlementAvailable") == "false");
            });
        }

        private static XElement Address(XElement from)
        {
            return new XElement("Address", new[] { "CompanyName", "FirstName", "LastName", "StreetLine1", "StreetLine2", "City", "StateCode", "PostalCode", "CountryCode" }
                .Select(n => new XElement(n, (string)from?.Attribute(n) ?? "")));
        }

        /// <summary>One row per line of each order: the order's columns, then the line's.</summary>
        private DataTable Details(Call c, bool kitComponents)
        {
            IEnumerable<string> companies = c.Get<DataTable>("dtCompanies").Rows.Cast<DataRow>().Select(r => r[0].ToString());
            var rows = new List<XElement>();
            foreach (XElement order in ShippedOrders(c, companies))
            {
                var header = new XElement("Row", order.Attributes());
                header.SetAttributeValue("CompanyName", CompanyName(order));
                header.SetAttributeValue("ShippingAddressXML", Address(order.Element("ShipTo")).ToString(SaveOptions.DisableFormatting));
                header.SetAttributeValue("BillToAddressXML", Address(order.Element("BillTo")).ToString(SaveOptions.DisableFormatting));
                foreach (XElement line in order.Elements("Line"))
                {
                    IEnumerable<XElement> parts = kitComponents && line.Elements("Component").Any() ? line.Elements("Component") : new[] { line };
                    foreach (XElement part in parts)
                    {
                        var row = new XElement(header);
                        row.Add(part.Attributes().Where(a => row.Attribute(a.Name) == null));
                        if (part != line && c.Str("ShowSalePriceOnComponent") != "YES")
                        {
                            row.SetAttributeValue("UnitPrice", "0");
                            row.SetAttributeValue("Total", "0");
                        }
                        rows.Add(row);
                    }
                }
            }
            return Table("ShippedOrdersDetails", rows, DetailColumns);
        }

        private object QB_GetShippedOrdersDetailsByCompanyAndDateRange(Call c)
        {
            return Details(c, false);
        }

        private object QB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponents(Call c)
        {
            return Details(c, true);
        }

        private object QB_GetShippedOrdersByCompanyAndDateRange(Call c)
        {
            string company = c.Str("CompanyName");
            var orders = ShippedOrders(c, company == "ALL" || company == "" ? new string[0] : new[] { company }).Select(o => new XElement("Row", o.Attributes()));
            return Table("ShippedOrders", orders, "OrderID:int", "OrderDate:date", "ShipDate:date", "CompanyID:int", "Channel");
        }

        private object UpdateOrderAsExported(Call c)
        {
            foreach (XElement order in Of("Order", c).Where(o => (int)o.Attribute("OrderID") == c.Int("OrderID")))
                order.SetAttributeValue("Exported", "true");
            return null;
        }

        private object QB_GetPaymentTerms(Call c)
        {
            return Table("PaymentTerms", Of("PaymentTerm", c), "Terms", "DaysToPay:int", "DaysToPayDiscount:int", "Discount:decimal");
        }

        private object GetQBAccountsByCompanyAndChannel(Call c)
        {
            // The company and the channel come as "ALL", an id or a name.
            string company = c.Str("CompanyID"), channel = c.Str("ChannelID");
            var rows = Of("BankAccount", c).Select(a =>
                {
                    var row = new XElement(a);
                    row.SetAttributeValue("CompanyName", CompanyName(a));
                    row.SetAttributeValue("Channel", (string)Of("Channel", c).First(ch => (string)ch.Attribute("ID") == (string)a.Attribute("ChannelID")).Attribute("Channel"));
                    return row;
                })
                .Where(a => (company == "" || company == "ALL" || company == (string)a.Attribute("CompanyID") || company == (string)a.Attribute("CompanyName"))
                    && (channel == "" || channel == "ALL" || channel == (string)a.Attribute("ChannelID") || channel == (string)a.Attribute("Channel")));
            return Table("QBAccounts", rows, "ID:int", "CompanyID:int", "CompanyName", "ChannelID:int", "Channel", "BankAccountName");
        }

        private object InsertandUpdateQBBankAccountSettings(Call c)
        {
            XElement account = Saved("BankAccount", c);
            account.SetAttributeValue("CompanyID", c.Int("CompanyID"));
            account.SetAttributeValue("ChannelID", c.Int("ChannelID"));
            account.SetAttributeValue("BankAccountName", c.Str("BankAccountName"));
            return null;
        }
    }
}
