/*
 * Drives the journal entry screen's account dialog against the web service fixture. WithAccounts
 * sets company 11, channel 4 and November 2026 on a new JournalEntryV2 and clicks the accounts
 * button while a Dialogs answers "Yes" to message boxes and hands each other modal dialog, with
 * its dgvPnLEntries grid, to the test's action. One test reads each row's journal entry type and
 * total with the by-day setting on, then the per-day rows that JournalEntryV2AccountInfo keeps.
 * The other sets four account cells on every row, saves, opens a fresh screen and reads them back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VELMENO.QuickBooks.Integration.Tests
{
    public class JournalEntryTests : IClassFixture<WebServiceFixture>
    {
        /// <summary>Opens the account dialog for East / Amazon in November and lets the test work in it.</summary>
        private static void WithAccounts(Action<Form, DataGridView> work)
        {
            var screen = new JournalEntryV2();
            screen.Show();
            screen.Get<ComboBox>("comboBoxCompanies").SelectedValue = 11;
            screen.Get<ComboBox>("comboBoxChannels").SelectedValue = 4;
            screen.Get<DateTimePicker>("dtpStartDate").Value = new DateTime(2026, 11, 1);
            screen.Get<DateTimePicker>("dtpEndDate").Value = new DateTime(2026, 11, 30);
            // The accounts dialog is found only if it is modal, and PerformClick returns only once
            // it closes, so the Dialogs has to exist before the click for its timer to reach the
            // dialog.
            using (new Dialogs("Yes", dialog => work(dialog, dialog.Get<DataGridView>("dgvPnLEntries"))))
            {
                screen.Get<Button>("btnAccounts").PerformClick();
            }
            screen.Close();
        }

        private static Dictionary<string, decimal> Totals(DataGridView grid)
        {
            // Cell 6 is the key and cell 7 the amount; ToDictionary throws on a repeated key, so
            // the grid must hold one row per type.
            return grid.Rows.Cast<DataGridViewRow>().ToDictionary(r => r.Cells[6].Value.ToString(), r => Convert.ToDecimal(r.Cells[7].Value));
        }

        [Fact]
        public void TheGridListsEachJournalEntryTypeWithItsTotalAndPerDayWithTheSettingOn()
        {
            RegistryDataHelper.SetRegistryValue("SummarizeTransactionsByDay", "YES");
            Dictionary<string, decimal> totals = null;
            WithAccounts((dialog, grid) => { totals = Totals(grid); dialog.Close(); });
            // Turned back off before the asserts, so a failing assert does not leave the by-day
            // setting on for the other tests.
            RegistryDataHelper.SetRegistryValue("SummarizeTransactionsByDay", "NO");
            Assert.Equal(new Dictionary<string, decimal> { { "Sales", 151.00m }, { "Commission", 23.03m }, { "Shipping Cost", 4.99m }, { "Tax Payable", 2.06m }, { "Refund", 12.50m } }, totals);
            // The two per-day Commission rows, 5.93 + 17.10, add up to the 23.03 Commission total
            // checked above. The table is static, so it can still be read after the dialog has
            // closed.
            Assert.Equal(new[] { "11/02/2026 5.93", "11/20/2026 17.10" }, JournalEntryV2AccountInfo.dtAccountsByDay.Rows.Cast<DataRow>()
                .Where(r => (string)r["JournalEntryType"] == "Commission").Select(r => r["TransactionDate"] + " " + ((decimal)r["Amount"]).ToString("0.00")));
        }

        [Fact]
        public void AMappingSavedIsThereOnTheNextOpening()
        {
            // The tests share the registry, so the setting is forced off here whatever ran before.
            RegistryDataHelper.SetRegistryValue("SummarizeTransactionsByDay", "NO");
            WithAccounts((dialog, grid) =>
            {
                // Raise calls the handler by reflection; a renamed handler makes GetMethod give
                // null and the call throw.
                dialog.Raise("btnImportAccounts_Click");
                foreach (DataGridViewRow row in grid.Rows)
                {
                    row.Cells[2].Value = "Checking";
                    row.Cells[3].Value = "Acme Supply";
                    // The Commission row gets an account unlike the other rows, so reading that
                    // row back shows that values were kept per row.
                    row.Cells[4].Value = row.Cells[6].Value.ToString() == "Commission" ? "Office Supplies" : "Merchandise Sales";
                    row.Cells[5].Value = "Globex Parts";
                }
                dialog.Raise("btnSaveAccounts_Click");
            });
            string[] saved = null;
            // A second WithAccounts builds a new screen and dialog, so the values can only come
            // from what the save stored.
            WithAccounts((dialog, grid) =>
            {
                DataGridViewRow commission = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[6].Value.ToString() == "Commission");
                saved = new[] { 2, 3, 4, 5 }.Select(i => commission.Cells[i].Value.ToString()).ToArray();
                dialog.Close();
            });
            Assert.Equal(new[] { "Checking", "Acme Supply", "Office Supplies", "Globex Parts" }, saved);
        }
    }
}
