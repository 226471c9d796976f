// Part of the stand-in for the web service's server (see StubServer.cs).
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using VELMENO.QuickBooks.Integration.API;

namespace SCServiceStub
{
    /// <summary>Journal-entry types, their saved account mappings and journal-entry transactions.</summary>
    public partial class Service
    {
        private static readonly string[] SettingColumns = { "ID:int", "CompanyName", "CompanyID:int", "Channel", "ChannelID:int", "QBDebitAccountFullName",
            "QBDebitCustomerFullName", "QBCreditAccountFullName", "QBCreditCustomerFullName", "JournalEntryType" };

        private object GetAllQBSettingsByCompanyAndChannel(Call c)
        {
            var settings = Of("QBSetting", c).Where(e => (int)e.Attribute("CompanyID") == c.Int("CompanyID") && (int)e.Attribute("ChannelID") == c.Int("ChannelID"))
                .Select(e => new XElement("Row", e.Attributes(), new XAttribute("CompanyName", CompanyName(e)), new XAttribute("Channel", Enum.GetName(typeof(OrderSourceEnum), (int)e.Attribute("ChannelID")))));
            var ds = new DataSet("QBSettings");
            ds.Tables.Add(Table("QBSettings", settings, SettingColumns));
            ds.Tables.Add(Table("JournalEntryTypes", data.Elements("JournalEntryType"), "EntryName"));
            return ds;
        }

        private object InsertandUpdateQBSettings(Call c)
        {
            XElement setting = Saved("QBSetting", c);
            setting.SetAttributeValue("CompanyID", c.Int("CompanyID"));
            setting.SetAttributeValue("ChannelID", c.Int("ChannelID"));
            foreach (string name in new[] { "QBDebitAccountFullName", "QBDebitCustomerFullName", "QBCreditAccountFullName", "QBCreditCustomerFullName", "JournalEntryType" })
                setting.SetAttributeValue(name, c.Str(name));
            return null;
        }

        /// <summary>Transaction Date (MM/dd/yyyy), Movement Type, Payments and one amount per journal-entry type.</summary>
        private object QB_JE_GetV2Transactions(Call c)
        {
            DateTime from = c.Date("StartDate").Date, to = c.Date("EndDate").Date;
            var rows = Of("JETransaction", c).Where(t =>
            {
                DateTime day = DateTime.ParseExact((string)t.Attribute("TransactionDate"), "MM/dd/yyyy", CultureInfo.InvariantCulture);
                return day >= from && day <= to && (int)t.Attribute("CompanyID") == c.Int("CompanyID") && (int)t.Attribute("ChannelID") == c.Int("ChannelID");
            });
            var columns = new[] { "Transaction Date", "Movement Type", "Payments:double" }
                .Concat(data.Elements("JournalEntryType").Where(e => (string)e.Attribute("Column") == "true").Select(e => (string)e.Attribute("EntryName") + ":decimal"));
            return Table("JETransactions", rows, columns.ToArray());
        }
    }
}
