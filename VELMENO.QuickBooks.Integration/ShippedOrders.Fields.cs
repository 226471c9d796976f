/*
 * Holds two static members of the ShippedOrders form: a flag that starts false and a timestamp
 * that starts at DateTime.MinValue, so both read as not loaded until other code assigns them.
 */
using System;
using System.Windows.Forms;
using VELMENO.QuickBooks.Integration.API;

using DropDownControls;
using System.Security.Principal;
using VELMENO.QuickBooks.Integration.SCWebService;


using System.Security.Cryptography;
using Newtonsoft.Json.Linq;

using System.Net.Http;
using System.Net.Http.Headers;

using Newtonsoft.Json;
using System.Web;
using System.Xml.XPath;
using System.Net.NetworkInformation;


namespace VELMENO.QuickBooks.Integration
{
    public partial class ShippedOrders : Form
    {
        #region Member Variables
        public static bool IsDataLoadad = false;

        public static DateTime DataLoadedTimestamp = DateTime.MinValue;
        #endregion
    }
}
