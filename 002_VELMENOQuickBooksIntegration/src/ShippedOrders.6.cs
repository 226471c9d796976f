using System;
using System.Windows.Forms;
using SCCoreHelper;
using SCCoreDAO;
using VELMENO.QuickBooks.Integration.API.Common;
using VELMENO.QuickBooks.Integration.API;

using VELMENO.QuickBooks.Integration.Code;
using VELMENO.QuickBooks.Integration.Code.Enums;
using VELMENO.QuickBooks.Integration.Components;
using VELMENO.QuickBooks.Integration.Code.Constants;
using DropDownControls;
using System.Security.Principal;
using QBFC11Lib;
using VELMENO.QuickBooks.Integration.Forms;
using VELMENO.QuickBooks.Integration.SCWebService;


using System.Security.Cryptography;
using Newtonsoft.Json.Linq;
using VELMENO.QuickBooks.Integration.Models;

using System.Net.Http;
using System.Net.Http.Headers;
using VELMENO.QuickBooks.Integration.Code.Caches;

using Newtonsoft.Json;
using System.Web;
using System.Xml.XPath;
using System.Net.NetworkInformation;


namespace VELMENO.QuickBooks.Integration
{
    public partial class ShippedOrders : Form
    {
        #region Member Variables
        /// <summary>
        /// Static, so one flag is shared by every ShippedOrders form in the process.
        /// </summary>
        public static bool IsDataLoadad = false;

        /// <summary>
        /// Static as well; it holds DateTime.MinValue until something assigns it.
        /// </summary>
        public static DateTime DataLoadedTimestamp = DateTime.MinValue;
        #endregion
    }
}
