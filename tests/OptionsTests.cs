/*
 * These tests drive the Options WinForms dialog, whose settings persist in the registry through
 * RegistryDataHelper. Each test seeds registry values, opens a form, sets controls found by name
 * with Get, and triggers handlers through PerformClick or Raise. It then reopens the form or reads
 * the registry to see what was kept. Message boxes shown inside a Dialogs scope are read back
 * through its Texts. All tests in the class share one WebServiceFixture instance through
 * IClassFixture.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using Xunit;

namespace VELMENO.QuickBooks.Integration.Tests
{
    public class OptionsTests : IClassFixture<WebServiceFixture>
    {
        /// <summary>
        /// Show raises the form's Load event on first display, so each call yields a freshly loaded
        /// form.
        /// </summary>
        private static Options Open()
        {
            var options = new Options();
            options.Show();
            return options;
        }

        [Fact]
        public void ASavedSettingIsFoundOnTheNextLoadWithTheClientsChannelsAndTheReportColumns()
        {
            // Seeding "NO" means that finding the box checked after reload proves the save wrote
            // it.
            RegistryDataHelper.SetRegistryValue("MarkFeesPaid", "NO");
            Options options = Open();
            DataGridView grid = options.Get<DataGridView>("dgvCustomerName");
            // Sorting the names makes the comparison independent of grid row order, and exactly
            // these five channels must be present.
            Assert.Equal(new[] { "Amazon", "eBay", "LocalStore", "Website", "Wholesale" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).OrderBy(s => s));
            Assert.Contains(options.Get<ListView>("listView1").Items.Cast<ListViewItem>(), i => i.Text == "OrderID");
            options.Get<CheckBox>("cbMarkFeesPaid").Checked = true;
            // The third cell of the Amazon row is expected to be stored under
            // AmazonOrderPaymentOption, as the later assertion checks.
            grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == "Amazon").Cells[2].Value = "1";
            options.Get<Button>("btnSave").PerformClick();
            // A successful save hides the form.
            Assert.False(options.Visible);

            Options again = Open();
            Assert.True(again.Get<CheckBox>("cbMarkFeesPaid").Checked);
            Assert.Equal("1", RegistryDataHelper.GetRegistryValue("AmazonOrderPaymentOption"));
            again.Close();
        }

        [Fact]
        public void WithNoProductClassStoredDoNotPostStaysChosenOnTheNextLoad()
        {
            // Passing false to DeleteValue keeps it from throwing when a value is already absent,
            // so all four product-class options end up unset.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RegistryDataHelper.KEY_ROOT, true))
                foreach (string name in new[] { "DoNotPostProductClass", "UseSellerCloudAsProductClass", "UseProductClass", "UseWarehouseAsProductClass" })
                    key.DeleteValue(name, false);
            // A load and close runs before the checked load, so the assertions cover the state the
            // first load leaves behind.
            Open().Close();
            Options again = Open();
            Assert.True(again.Get<RadioButton>("rbDoNotPostProductClass").Checked);
            Assert.False(again.Get<RadioButton>("rbUseSellerCloudAsProductClass").Checked);
            again.Close();
        }

        [Fact]
        public void MarketplaceTaxWithUndepositedFundsIsRefusedAndNothingIsSaved()
        {
            RegistryDataHelper.SetRegistryValue("ShowMarketplaceTaxforAmazon", "NO");
            Options options = Open();
            options.Get<CheckBox>("cbShowMarketplaceTaxforAmazon").Checked = true;
            options.Get<CheckBox>("cbPostToUndepositedFunds").Checked = true;
            using (var dialogs = new Dialogs())
            {
                options.Get<Button>("btnSave").PerformClick();
                Assert.Contains(dialogs.Texts, t => t.Contains("Marketplace facilitater tax settings could not be saved"));
            }
            // A refused save leaves the form open, and the registry value stays at the seeded
            // "NO".
            Assert.True(options.Visible);
            Assert.Equal("NO", RegistryDataHelper.GetRegistryValue("ShowMarketplaceTaxforAmazon"));
            options.Close();
        }

        [Fact]
        public void ExportThenImportRestoresAChangedValue()
        {
            RegistryDataHelper.SetRegistryValue("ARAccount", "Accounts Receivable");
            Options options = Open();
            options.Get<TabControl>("tabControlMain").SelectedTab = options.Get<TabPage>("QBVersion");
            using (var dialogs = new Dialogs())
            {
                options.Get<Button>("btnExport").PerformClick();
                Assert.Contains(dialogs.Texts, t => t.Contains("Options File Saved Successfully"));
            }
            // The export is expected at Options.xml beside the application's startup path.
            string file = Path.Combine(Application.StartupPath, "Options.xml");
            Assert.Equal("Accounts Receivable", new XmlDocument() { InnerXml = File.ReadAllText(file) }.SelectSingleNode("Options/ARAccount").InnerText);

            // Changing the value between export and import means the import must actually restore
            // it.
            RegistryDataHelper.SetRegistryValue("ARAccount", "Changed");
            options.Get<TextBox>("tbFilePath").Text = file;
            using (var dialogs = new Dialogs())
            {
                options.Get<Button>("btnImport").PerformClick();
                Assert.Contains(dialogs.Texts, t => t.Contains("Options Imported Successfully!"));
            }
            Assert.Equal("Accounts Receivable", RegistryDataHelper.GetRegistryValue("ARAccount"));
            // The text box must show the restored value too, not just the registry.
            Assert.Equal("Accounts Receivable", options.Get<TextBox>("tbARAccount").Text);
            options.Close();
        }

        [Fact]
        public void AQbXmlFileSentFromTheTestTabReachesQuickBooks()
        {
            string name = "Test Tab " + Guid.NewGuid().ToString("N").Substring(0, 6);
            // GetTempFileName creates an empty file, which is then overwritten with a single
            // AccountAddRq for a Bank account.
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "<?xml version=\"1.0\"?><?qbxml version=\"2.0\"?><QBXML><QBXMLMsgsRq onError=\"stopOnError\"><AccountAddRq><AccountAdd><Name>" + name + "</Name><AccountType>Bank</AccountType></AccountAdd></AccountAddRq></QBXMLMsgsRq></QBXML>");
            Options options = Open();
            using (var dialogs = new Dialogs())
            {
                // No file chosen yet: the empty path is refused with a message.
                options.Raise("button2_Click");
                Assert.Contains("Can't load document", Assert.Single(dialogs.Texts));
            }
            options.Get<TextBox>("tbTestXML").Text = file;
            using (var dialogs = new Dialogs())
            {
                options.Raise("button2_Click");
                // When the send succeeds, no message box appears.
                Assert.Empty(dialogs.Texts);
            }
            options.Close();

            // A separate connection, opened after the form closes, confirms that QuickBooks holds
            // the account under its exact name.
            var qb = new API.QuickBooks();
            qb.OpenConnection();
            XmlDocument accounts = qb.DoBankAccountQuery_XML();
            qb.CloseConnection();
            Assert.NotNull(accounts.SelectSingleNode("QBXML/QBXMLMsgsRs/AccountQueryRs/AccountRet[FullName='" + name + "']"));
        }
    }
}
