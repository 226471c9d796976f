// Part of the stand-in for the web service's server (see StubServer.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SCServiceStub
{
    /// <summary>Vendor invoice payments and the vendor invoices each one pays.</summary>
    public partial class Service
    {
        /// <summary>The client's payments not yet exported, in the call's dates, company, vendor and payment id.</summary>
        private IEnumerable<XElement> Payments(Call c)
        {
            DateTime from = c.Date("StartDate").Date, to = c.Date("EndDate").Date.AddDays(1);
            return Of("Payment", c).Where(p => (string)p.Attribute("Exported") != "true"
                && (DateTime)p.Attribute("PaymentDate") >= from && (DateTime)p.Attribute("PaymentDate") < to
                && (c.Int("CompanyID") == -1 || c.Int("CompanyID") == (int)p.Attribute("CompanyID"))
                && (c.Str("VendorName") == "ALL" || c.Str("VendorName") == "" || c.Str("VendorName") == (string)p.Attribute("VendorName"))
                && (c.Int("PaymentID") == 0 || c.Int("PaymentID") == (int)p.Attribute("PaymentID")));
        }

        private object QB_GetVendorInvoicePaymentsDetails(Call c)
        {
            var rows = Payments(c).SelectMany(p => (p.Elements("Invoice").Any() ? p.Elements("Invoice") : new[] { new XElement("Invoice", new XAttribute("AmountPaid", "0")) })
                .Select(i => new XElement("Row", p.Attributes(), i.Attributes(), new XAttribute("CompanyName", CompanyName(p)))));
            return Table("VendorInvoicePaymentsDetails", rows, "AmountPaid:decimal", "PaymentAmount:decimal", "PaymentDate:date", "CompanyID:int", "CompanyName",
                "VendorName", "PaymentID:int", "VendorID:int", "Memo", "InvoiceNumber");
        }

        private object QB_GetVendorInvoicePayments(Call c)
        {
            return Table("VendorInvoicePayments", Payments(c), "PaymentID:int", "VendorID:int", "VendorName", "PaymentDate:date", "PaymentMethod:int", "PaymentAmount:decimal",
                "ReferenceNumber", "FirstName", "LastName", "StreetLine1", "StreetLine2", "City", "State", "Zip", "Country", "PhoneNumber", "FaxNumber", "AccountNumber",
                "EmailAddress", "Terms", "DaysToPay:int", "DaysToPayDiscount:int", "Discount:decimal");
        }

        private object UpdateVendorInvoicePaymentAsExported(Call c)
        {
            XElement[] payments = Of("Payment", c).Where(p => (string)p.Attribute("PaymentID") == c.Str("PaymentID")).ToArray();
            foreach (XElement payment in payments) payment.SetAttributeValue("Exported", "true");
            return payments.Length;
        }
    }
}
