/*
 * Holds static state shared by all Options instances: a flag and timestamp for a settings change,
 * and a dictionary of DataTables keyed by string.
 */
namespace VELMENO.QuickBooks.Integration
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;

    public partial class Options : Form
    {
        #region ================================ Properties ================================

        public static bool SettingsChanged = false;
        public static DateTime SettingsChangedTimestamp = DateTime.MinValue;

        #region dtContacts

        private static Dictionary<string, DataTable> cache = new Dictionary<string, DataTable>();

        #endregion

        #endregion
    }
}
