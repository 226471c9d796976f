using System.Data;

namespace VELMENO.QuickBooks.Integration
{
    /// <summary>
    /// The older profit-and-loss journal-entry screen, with only what PnLAccountInfo reads from it:
    /// the companies, the channels and the shipped orders it has loaded.
    /// </summary>
    public static class PnLJournalEntryAdd
    {
        public static DataTable dtCompanies = new DataTable();
        public static DataTable dtChannels = new DataTable();
        public static DataTable dtShippedOrders = new DataTable();
    }
}
