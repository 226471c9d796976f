/*
 * Wraps the QuickBooks qbXML request processor so the rest of the program can open a session, send
 * qbXML documents and close the session again. OpenConnection creates the progress window, the
 * request processor and the session ticket, and keeps all three in public fields. ProcessRequest
 * and ProcessRequestWithoutLogging read those fields to send a serialized request and parse the
 * reply. Each Do*_XML method loads a qbXML template from EmbeddedResourceCache, overwrites the
 * text of fixed XPath nodes with its arguments, sends the result through one of the two request
 * methods, and hands the reply and a request-type name to CheckResult. Callers must run
 * OpenConnection before any request and CloseConnection afterwards, which ends the session before
 * closing the connection.
 */
using System;
using System.Xml;

namespace VELMENO.QuickBooks.Integration.API
{
    /// <summary>
    /// The main class that handles the QuickBooks Xml
    /// </summary>
    public partial class QuickBooks
    {
        #region "Customer / Channel Constants"
        /// <summary>
        /// Fixed customer-name strings, one per sales channel. Each is the same prefix, then a
        /// channel name, then " Customer", so a name can be built or matched by that pattern.
        /// </summary>
        private const string SC_Amazon_Customer = "EvnoLia Amazon Customer";
        private const string SC_FBA_Customer = "EvnoLia FBA Customer";
        private const string SC_WFS_Customer = "EvnoLia WFS Customer";
        private const string SC_eBay_Customer = "EvnoLia eBay Customer";
        private const string SC_BDC_Customer = "EvnoLia BDC Customer";
        private const string SC_LocalStore_Customer = "EvnoLia Local Store Customer";
        private const string SC_Sears_Customer = "EvnoLia Sears Customer";
        private const string SC_NewEgg_Customer = "EvnoLia NewEgg Customer";
        private const string SC_Yahoo_Customer = "EvnoLia Yahoo Customer";
        private const string SC_Website_Customer = "EvnoLia Website Customer";
        private const string SC_Hayneedle_Customer = "EvnoLia Hayneedle Customer";
        private const string SC_SmartBargains_Customer = "EvnoLia SmartBargains Customer";
        private const string SC_Kohls_Customer = "EvnoLia Kohls Customer";
        private const string SC_ATGStores_Customer = "EvnoLia ATGStores Customer";
        private const string SC_Magento_Customer = "EvnoLia Magento Customer";
        private const string SC_Groupon_Customer = "EvnoLia Groupon Customer";
        private const string SC_VendorCentral_Customer = "EvnoLia VendorCentral Customer";
        private const string SC_DrugStore_Customer = "EvnoLia DrugStore Customer";
        private const string SC_PriceFall_Customer = "EvnoLia PriceFall Customer";
        private const string SC_OverStock_Customer = "EvnoLia OverStock Customer";
        private const string SC_Wayfair_Customer = "EvnoLia Wayfair Customer";
        private const string SC_Choxi_Customer = "EvnoLia Choxi Customer";
        private const string SC_Wholesale_Customer = "EvnoLia Wholesale Customer";
        private const string SC_Evine_Customer = "EvnoLia Evine Customer";
        private const string SC_JET_Customer = "EvnoLia JET Customer";
        private const string SC_Walmart_Customer = "EvnoLia Walmart Customer";
        private const string SC_Tanga_Customer = "EvnoLia Tanga Customer";
        private const string SC_Target_Customer = "EvnoLia Target Customer";
        private const string SC_UnbeatableSale_Customer = "EvnoLia UnbeatableSale Customer";
        private const string SC_BedBathAndBeyond_Customer = "EvnoLia BedBathAndBeyond Customer";
        private const string SC_BestBuy_Customer = "EvnoLia BestBuy Customer";
        private const string SC_DSW_Customer = "EvnoLia DSW Customer";
        private const string SC_DropShipCentral_Customer = "EvnoLia DropShipCentral Customer";
        private const string SC_GrouponMarketplace_Customer = "EvnoLia GrouponMarketplace Customer";
        private const string SC_Etsy_Customer = "EvnoLia Etsy Customer";
        private const string SC_WalmartMarketplace_Customer = "EvnoLia WalmartMarketplace Customer";
        private const string SC_Reverb_Customer = "EvnoLia Reverb Customer";
        private const string SC_Houzz_Customer = "EvnoLia Houzz Customer";
        private const string SC_Wish_Customer = "EvnoLia Wish Customer";
        private const string SC_RMS_Customer = "EvnoLia RMS Customer";
        private const string SC_HomeDepot_Customer = "EvnoLia HomeDepot Customer";
        private const string SC_TopHatter_Customer = "EvnoLia TopHatter Customer";
        private const string SC_Staples_Customer = "EvnoLia Staples Customer";
        private const string SC_GoogleExpress_Customer = "EvnoLia GoogleExpress Customer";
        private const string SC_HSN_Customer = "EvnoLia HSN Customer";
        private const string SC_FingerHut_Customer = "EvnoLia FingerHut Customer";
        private const string SC_MassGenie_Customer = "EvnoLia MassGenie Customer";
        private const string SC_KMart_Customer = "EvnoLia KMart Customer";
        private const string SC_NewEggBusiness_Customer = "EvnoLia NewEggBusiness Customer";
        private const string SC_Bonanza_Customer = "EvnoLia Bonanza Customer";
        private const string SC_BestBuyDS_Customer = "EvnoLia BestBuyDS Customer";
        private const string SC_BackMarket_Customer = "EvnoLia BackMarket Customer";
        private const string SC_GS_Customer = "EvnoLia GS Customer";
        #endregion //"Customer / Channel Constants"

        /// <summary>
        /// Created and shown by OpenConnection, relabelled by both request methods, and closed and
        /// disposed by CloseConnection. Every request method dereferences it, so it is only
        /// non-null after OpenConnection has run.
        /// </summary>
        public ProgressStatus frmProgressStatus = null;

        /// <summary>
        /// The request processor needed to access the QuickBooks Request/Response API
        /// </summary>
        public Interop.QBXMLRP2.RequestProcessor2 rp = null;

        /// <summary>
        /// This needs to be stored in order to end QuickBooks sessions
        /// </summary>
        public string ticket = null;

        /// <summary>
        /// This is where the QuickBooks file will be.
        /// </summary>
        public string QuickBooksFileLocation;

        #region Methods
        /// <summary>
        /// This function opens the QuickBooks connection so operations
        /// can be performed on the QuickBooks file.
        /// </summary>
        public void OpenConnection()
        {
            //Show progress status box
            this.frmProgressStatus = new ProgressStatus();
            // Show is non-modal, so the method goes on while the window stays up. The window is on
            // the calling thread, so it only repaints during the DoEvents calls that follow each
            // label change.
            this.frmProgressStatus.Show();

            // Passed unchanged to PutAuthFlags below. It is set on the auth preferences before
            // OpenConnection is called.
            int EstablishConnection = 15;
            // Only COMException is caught and rewrapped; any other exception passes through
            // unchanged. If a later step fails, rp stays assigned while ticket stays null, and
            // CloseConnection relies on that null to skip EndSession.
            try
            {
                //Create the instance of the RequestProcessor object
                this.rp = new Interop.QBXMLRP2.RequestProcessor2Class();
                // AuthPreferences is cast to IAuthPreferences2 so that PutAuthFlags can be called
                // on it.
                Interop.QBXMLRP2.IAuthPreferences2 pref = (Interop.QBXMLRP2.IAuthPreferences2)this.rp.AuthPreferences;
                pref.PutAuthFlags(EstablishConnection);

                //Connect to QuickBooks and begin a session    
                this.frmProgressStatus.Processing = "Opening Connection...";
                // Pumps pending window messages so the new label is drawn before the blocking COM
                // call.
                System.Windows.Forms.Application.DoEvents();
                // Opens the connection with an empty application ID and a fixed application name
                // string.
                this.rp.OpenConnection("", "EvnoLia");
                this.frmProgressStatus.Processing = "Begining Session...";
                System.Windows.Forms.Application.DoEvents();

                //If a QuickBooks file location is given, attach to that file.
                //Otherwise, use the company file that is currently open in QuickBooks.
                if (string.IsNullOrEmpty(this.QuickBooksFileLocation))
                {
                    // The ticket returned here is kept in the field. Every later ProcessRequest
                    // call and CloseConnection's EndSession pass it back in.
                    ticket = rp.BeginSession("", Interop.QBXMLRP2.QBFileMode.qbFileOpenDoNotCare);
                }
                else
                {
                    ticket = rp.BeginSession(this.QuickBooksFileLocation, Interop.QBXMLRP2.QBFileMode.qbFileOpenDoNotCare);
                }
            }
            catch (System.Runtime.InteropServices.COMException ex)
            {
                // Rethrows as a plain Exception whose message is the COM message plus a reminder
                // that the application must be running. Only the message text is carried over into
                // the new exception.
                throw new System.Exception("COM Error Description = " + ex.Message +
                  ". QuickBooks must be up and running to be updated.");
            }
            finally
            {
            }
        }

        /// <summary>
        /// This function accepts a qbXML request and returns a qbXML response from QuickBooks.
        /// The response will be an XmlDocument object.
        /// </summary>
        public XmlDocument ProcessRequest(XmlDocument XMLRequest)
        {
            // Requires OpenConnection to have run first. With frmProgressStatus still null, this
            // line throws NullReferenceException before anything is logged or sent.
            this.frmProgressStatus.Processing = "qbXML request received...";
            System.Windows.Forms.Application.DoEvents();

            //Log the XML Request
            LogHelper.LogMessageToFile("XML Request", true);
            // The request is logged in three calls: a heading, the indented XML, and a blank
            // separator line. The response below is logged the same way.
            LogHelper.LogMessageToFile(LogHelper.IndentXMLString(XMLRequest.OuterXml), false);
            LogHelper.LogMessageToFile("", false);

            // OuterXml serializes the whole document, including any XML declaration the template
            // has, into the string the COM call expects.
            string strXMLRequest = XMLRequest.OuterXml;

            string strResponse = null;
            // Creates a new document for the reply, so the request document passed in is never
            // modified.
            XmlDocument doc = new XmlDocument();

            try
            {
                this.frmProgressStatus.Processing = "Processing Request...";
                System.Windows.Forms.Application.DoEvents();
                // Blocks until the request processor replies. It uses the session ticket from
                // OpenConnection, so the session must still be open.
                strResponse = this.rp.ProcessRequest(ticket, strXMLRequest);
                this.frmProgressStatus.Processing = "Response Received...";

                // Assigning InnerXml parses the reply. A malformed reply throws XmlException,
                // which the COMException handler does not catch, so it reaches the caller
                // unwrapped.
                doc.InnerXml = strResponse;

                //Log the XML Response
                LogHelper.LogMessageToFile("XML Response", true);
                // Logs the reply as re-serialized from the parsed document, not the raw string
                // that was received.
                LogHelper.LogMessageToFile(LogHelper.IndentXMLString(doc.OuterXml), false);
                LogHelper.LogMessageToFile("", false);

                return doc;
            }
            catch (System.Runtime.InteropServices.COMException ex)
            {
                // COM failures during the send come out as a plain Exception carrying only the COM
                // message.
                throw new System.Exception("COM Error Description = " + ex.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This function accepts a qbXML request and returns a qbXML response from QuickBooks.
        /// The response will be an XmlDocument object, but nothing will be logged.
        /// </summary>
        public XmlDocument ProcessRequestWithoutLogging(XmlDocument XMLRequest)
        {
            // Follows the same steps as ProcessRequest apart from its logging calls.
            // DoAccountAdd_XML sends through this method, so account-add traffic never reaches the
            // log.
            this.frmProgressStatus.Processing = "qbXML request received...";
            System.Windows.Forms.Application.DoEvents();

            string strXMLRequest = XMLRequest.OuterXml;

            string strResponse = null;
            XmlDocument doc = new XmlDocument();

            try
            {
                this.frmProgressStatus.Processing = "Processing Request...";
                System.Windows.Forms.Application.DoEvents();
                // Uses the same stored ticket as ProcessRequest, so it has the same precondition
                // that OpenConnection succeeded.
                strResponse = this.rp.ProcessRequest(ticket, strXMLRequest);
                this.frmProgressStatus.Processing = "Response Received...";

                // A malformed reply throws XmlException here, outside the COMException handler,
                // just as in ProcessRequest.
                doc.InnerXml = strResponse;

                return doc;
            }
            catch (System.Runtime.InteropServices.COMException ex)
            {
                throw new System.Exception("COM Error Description = " + ex.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This function Ends the QuickBooks Session and Connection.
        /// </summary>
        public void CloseConnection()
        {
            // Only COM errors are rewrapped. A NullReferenceException from a never-created
            // progress window passes straight through.
            try
            {
                // The window is closed and disposed first. If OpenConnection never ran,
                // frmProgressStatus is null and this line throws before the session or connection
                // is touched.
                this.frmProgressStatus.Close();
                this.frmProgressStatus.Dispose();

                // ticket is null when BeginSession never returned. Clearing it after EndSession
                // means a second CloseConnection will not try to end the same session again.
                if (this.ticket != null)
                {
                    this.rp.EndSession(this.ticket);
                    this.ticket = null;
                }
                // rp is left assigned after closing, so this check only skips the call when
                // OpenConnection failed before the processor was created.
                if (this.rp != null)
                {
                    // Runs after EndSession, undoing BeginSession and then OpenConnection in
                    // reverse order.
                    this.rp.CloseConnection();
                }
            }
            catch (System.Runtime.InteropServices.COMException ex)
            {
                // Rewraps COM failures from EndSession or CloseConnection with only their message.
                throw new System.Exception("COM Error Description = " + ex.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This function sends a JournalEntryAdd request to QuickBooks
        /// via XML and fills the appropriate fields.
        /// </summary>
        public void DoJournalEntryAdd_XML()
        {
            // The JournalEntryAdd template is sent exactly as loaded, with no nodes filled in, so
            // its content sets the whole entry.
            XmlDocument inputXmlDoc = new XmlDocument();
            // The document returned by the cache replaces the one created on the previous line.
            // Every Do*_XML method starts this way.
            inputXmlDoc = EmbeddedResourceCache.GetXmlDocResource("JournalEntryAdd.xml");
            
            // CheckResult gets the parsed reply along with the request-type name, which is used as
            // the label for checking that reply.
            CheckResult(ProcessRequest(inputXmlDoc), "JournalEntryAdd");
        }

        /// <summary>
        /// This function sends a AccountAdd request to QuickBooks
        /// </summary>
        public void DoAccountAdd_XML(string AccountName,string AccountType)
        {

            XmlDocument inputXmlDoc = new XmlDocument();
            // The AccountAdd template must already contain the Name and AccountType elements;
            // their text is overwritten below.
            inputXmlDoc = EmbeddedResourceCache.GetXmlDocResource("AccountAdd.xml");
            System.Xml.XmlNode node = null;
            // SelectSingleNode returns null when the path is absent, so a template without this
            // element makes the next line throw NullReferenceException. Every node write in this
            // class works the same way. Setting InnerText stores the value as text, so characters
            // such as & are escaped when the document is serialized.
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/AccountAddRq/AccountAdd/Name");
            node.InnerText = AccountName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/AccountAddRq/AccountAdd/AccountType");
            node.InnerText = AccountType;
                       
            // Sent through ProcessRequestWithoutLogging, unlike the parent-account variant below,
            // so neither request nor reply is logged.
            CheckResult(ProcessRequestWithoutLogging(inputXmlDoc), "AccountAdd");
           
        }

        /// <summary>
        /// This function sends a AccountAdd request to QuickBooks
        /// </summary>
        public void DoAccountAddWithParentAccount_XML(string AccountName, string AccountType, string ParentAccountName)
        {

            XmlDocument inputXmlDoc = new XmlDocument();
            // Uses a separate template that also holds a ParentRef element, so the new account is
            // created under an existing parent.
            inputXmlDoc = EmbeddedResourceCache.GetXmlDocResource("AccountAddWithParentAccount.xml");
            System.Xml.XmlNode node = null;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/AccountAddRq/AccountAdd/Name");
            node.InnerText = AccountName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/AccountAddRq/AccountAdd/AccountType");
            node.InnerText = AccountType;
            // The parent is referenced by full name, written as given.
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/AccountAddRq/AccountAdd/ParentRef/FullName");
            node.InnerText = ParentAccountName;

            // Sent with logging, and checked under the same AccountAdd label as the plain variant.
            CheckResult(ProcessRequest(inputXmlDoc), "AccountAdd");

        }

        /// <summary>
        /// This function sends a ClassAdd request to QuickBooks
        /// </summary>
        public void DoClassAdd_XML(string ProductID)
        {

            XmlDocument inputXmlDoc = new XmlDocument();
            // ClassAdd template. Only the Name node is filled, here from the product ID.
            inputXmlDoc = EmbeddedResourceCache.GetXmlDocResource("ClassAdd.xml");
            System.Xml.XmlNode node = null;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ClassAddRq/ClassAdd/Name");
            node.InnerText = ProductID;

            CheckResult(ProcessRequest(inputXmlDoc), "ClassAdd");

        }

        /// <summary>
        /// This function sends a ClassAdd request to QuickBooks
        /// </summary>
        public void DoClassAddChannel_XML(string Channel)
        {

            XmlDocument inputXmlDoc = new XmlDocument();
            // Same template, path and request label as DoClassAdd_XML. The only difference is that
            // the class name comes from a channel string.
            inputXmlDoc = EmbeddedResourceCache.GetXmlDocResource("ClassAdd.xml");
            System.Xml.XmlNode node = null;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ClassAddRq/ClassAdd/Name");
            node.InnerText = Channel;

            CheckResult(ProcessRequest(inputXmlDoc), "ClassAdd");

        }

        /// <summary>
        /// This function sends a CustomerAdd request to QuickBooks
        /// via XML and fills the appropriate fields.
        /// </summary>
        public void DoCustomerAdd_XML(string UserID, string Addr1, string Addr2, string City, string State, string PostalCode, string Country, string FirstName, string LastName )
        {
            XmlDocument inputXmlDoc = new XmlDocument();
            // The same template is used by DoCustomerAdd_WithBillAddress_XML. Here its BillAddress
            // elements are not touched, so they are sent with whatever text the template holds.
            inputXmlDoc = EmbeddedResourceCache.GetXmlDocResource("CustomerAdd.xml");
            
            System.Xml.XmlNode node = null;
            // The customer's QuickBooks name is the UserID argument, kept apart from the first and
            // last names set below.
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/Name");
            node.InnerText = UserID;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/FirstName");
            node.InnerText = FirstName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/LastName");
            node.InnerText = LastName;
            // Only the ship-to address is filled from the arguments.
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/ShipAddress/Addr1");
            node.InnerText = Addr1;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/ShipAddress/Addr2");
            node.InnerText = Addr2;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/ShipAddress/City");
            node.InnerText = City;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/ShipAddress/State");
            node.InnerText = State;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/ShipAddress/PostalCode");
            node.InnerText = PostalCode;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/ShipAddress/Country");
            node.InnerText = Country;
            // A failed send surfaces as an exception from ProcessRequest, before CheckResult is
            // reached.
            CheckResult(ProcessRequest(inputXmlDoc), "CustomerAdd");
            
        }

        /// <summary>
        /// This function sends a CustomerAdd request to QuickBooks
        /// via XML and fills the appropriate fields.
        /// </summary>
        public void DoCustomerAddWithCurrency_XML(string UserID, string Addr1, string Addr2, string City, string State, string PostalCode, string Country, string FirstName, string LastName, string CurrencyName)
        {
            XmlDocument inputXmlDoc = new XmlDocument();
            // Uses a separate template that adds a CurrencyRef element. All other nodes are filled
            // exactly as in DoCustomerAdd_XML.
            inputXmlDoc = EmbeddedResourceCache.GetXmlDocResource("CustomerAddWithCurrency.xml");

            System.Xml.XmlNode node = null;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/Name");
            node.InnerText = UserID;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/FirstName");
            node.InnerText = FirstName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/LastName");
            node.InnerText = LastName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/ShipAddress/Addr1");
            node.InnerText = Addr1;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/ShipAddress/Addr2");
            node.InnerText = Addr2;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/ShipAddress/City");
            node.InnerText = City;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/ShipAddress/State");
            node.InnerText = State;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/ShipAddress/PostalCode");
            node.InnerText = PostalCode;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/ShipAddress/Country");
            node.InnerText = Country;
            // The currency is referenced by full name, written as given.
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/CurrencyRef/FullName");
            node.InnerText = CurrencyName;
            CheckResult(ProcessRequest(inputXmlDoc), "CustomerAdd");
            
        }

        /// <summary>
        /// This function sends a CustomerAdd request to QuickBooks
        /// via XML and fills the appropriate fields.
        /// </summary>
        public void DoCustomerAdd_WithBillAddress_XML(string UserID, string Addr1, string Addr2, string City, string State, string PostalCode, string Country, string BillToAddr1, string BillToAddr2, string BillToCity, string BillToState, string BillToPostalCode, string BillToCountry, string FirstName, string LastName)
        {
            XmlDocument inputXmlDoc = new XmlDocument();
            // Shares its template with DoCustomerAdd_XML, so that template must contain both
            // BillAddress and ShipAddress elements for either method to work.
            inputXmlDoc = EmbeddedResourceCache.GetXmlDocResource("CustomerAdd.xml");

            System.Xml.XmlNode node = null;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/Name");
            node.InnerText = UserID;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/FirstName");
            node.InnerText = FirstName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/LastName");
            node.InnerText = LastName;

            // Bill-to and ship-to fields come from separate arguments, so the two addresses can
            // differ. Each write targets a distinct node, so the order of the two blocks does not
            // matter.
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/BillAddress/Addr1");
            node.InnerText = BillToAddr1;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/BillAddress/Addr2");
            node.InnerText = BillToAddr2;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/BillAddress/City");
            node.InnerText = BillToCity;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/BillAddress/State");
            node.InnerText = BillToState;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/BillAddress/PostalCode");
            node.InnerText = BillToPostalCode;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/BillAddress/Country");
            node.InnerText = BillToCountry;

            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/ShipAddress/Addr1");
            node.InnerText = Addr1;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/ShipAddress/Addr2");
            node.InnerText = Addr2;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/ShipAddress/City");
            node.InnerText = City;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/ShipAddress/State");
            node.InnerText = State;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/ShipAddress/PostalCode");
            node.InnerText = PostalCode;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/ShipAddress/Country");
            node.InnerText = Country;


            CheckResult(ProcessRequest(inputXmlDoc), "CustomerAdd");

        }

        /// <summary>
        /// This function sends a CustomerAdd request to QuickBooks
        /// via XML and fills the appropriate fields.
        /// </summary>
        public void DoCustomerAdd_ChannelInvoice_XML(string QBCustomerName, string FirstName, string LastName, string CompanyName,  string Addr1, string Addr2, string City, string State, string PostalCode, string Country, string Phone, string Email, string TermsName, string AccountNumber)
        {
            XmlDocument inputXmlDoc = new XmlDocument();
            // Uses a template that also holds CompanyName, Phone, Email, TermsRef and
            // AccountNumber elements, and four billing address lines.
            inputXmlDoc = EmbeddedResourceCache.GetXmlDocResource("CustomerAddWithTerms.xml");

            System.Xml.XmlNode node = null;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/Name");
            node.InnerText = QBCustomerName;
            // CompanyName is written twice: into CompanyName here and into the first billing
            // address line below.
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/CompanyName");
            node.InnerText = CompanyName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/FirstName");
            node.InnerText = FirstName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/LastName");
            node.InnerText = LastName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/BillAddress/Addr1");
            node.InnerText = CompanyName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/BillAddress/Addr2");
            // The contact name fills the second line. For example, "Ann" and "Lee" give "Ann Lee".
            // Empty or null names still leave a single space, because the separator is always
            // added.
            node.InnerText = FirstName + " " + LastName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/BillAddress/Addr3");
            // The caller's street lines move down to Addr3 and Addr4, making room for the company
            // and contact lines. Only a billing address is set; there is no ship-to block.
            node.InnerText = Addr1;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/BillAddress/Addr4");
            node.InnerText = Addr2;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/BillAddress/City");
            node.InnerText = City;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/BillAddress/State");
            node.InnerText = State;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/BillAddress/PostalCode");
            node.InnerText = PostalCode;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/BillAddress/Country");
            node.InnerText = Country;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/Phone");
            node.InnerText = Phone;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/Email");
            node.InnerText = Email;
            // Payment terms are referenced by full name and written exactly as passed in.
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/TermsRef/FullName");
            node.InnerText = TermsName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/CustomerAddRq/CustomerAdd/AccountNumber");
            node.InnerText = AccountNumber;


            CheckResult(ProcessRequest(inputXmlDoc), "CustomerAdd");

        }

        /// <summary>
        /// This function sends a VendorAdd request to QuickBooks
        /// via XML and fills the appropriate fields.
        /// </summary>
        public void DoVendorAdd_XML(string VendorName)
        {
            XmlDocument inputXmlDoc = new XmlDocument();
            // Only the vendor Name is filled. Every other field keeps the template's text.
            inputXmlDoc = EmbeddedResourceCache.GetXmlDocResource("VendorAdd.xml");

            System.Xml.XmlNode node = null;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorAddRq/VendorAdd/Name");
            node.InnerText = VendorName;

            CheckResult(ProcessRequest(inputXmlDoc), "VendorAdd");

        }

        /// <summary>
        /// This function sends a StandardTermsAdd request to QuickBooks
        /// via XML and fills the appropriate fields.
        /// </summary>
        public void DoVendorTermsAdd_XML(string TermsName, int DaysToPay, int DaysToPayDiscount, decimal Discount)
        {
            XmlDocument inputXmlDoc = new XmlDocument();
            // Despite the method name, this builds a StandardTermsAdd request, and the template is
            // labelled that way for CheckResult below.
            inputXmlDoc = EmbeddedResourceCache.GetXmlDocResource("TermsAdd.xml");

            System.Xml.XmlNode node = null;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/StandardTermsAddRq/StandardTermsAdd/Name");
            node.InnerText = TermsName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/StandardTermsAddRq/StandardTermsAdd/StdDueDays");
            // Integer day counts are written as plain digits, so 30 becomes "30".
            node.InnerText = DaysToPay.ToString();
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/StandardTermsAddRq/StandardTermsAdd/StdDiscountDays");
            node.InnerText = DaysToPayDiscount.ToString();
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/StandardTermsAddRq/StandardTermsAdd/DiscountPct");
            // Discount is formatted with decimal.ToString using the current culture, and the
            // result is inserted unchanged.
            node.InnerText = Discount.ToString();

            // The label passed to CheckResult is StandardTermsAdd, matching the request element,
            // not the method name.
            CheckResult(ProcessRequest(inputXmlDoc), "StandardTermsAdd");

        }

        /// <summary>
        /// This function sends a VendorAdd request to QuickBooks
        /// via XML and fills the appropriate fields.
        /// </summary>
        public void DoVendorAddWithAddress_XML(string VendorName, string StreetLine1, string StreetLine2, string City, 
            string State, string Zip, string Country, string Terms, string FirstName, string LastName, 
            string PhoneNumber, string FaxNumber, string EmailAddress, string AccountNumber)
        {
            XmlDocument inputXmlDoc = new XmlDocument();
            // Uses the VendorWithAddressAdd template, which holds contact fields, a three-line
            // address and a TermsRef element.
            inputXmlDoc = EmbeddedResourceCache.GetXmlDocResource("VendorWithAddressAdd.xml");
            System.Xml.XmlNode node = null;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorAddRq/VendorAdd/Name");
            // VendorName fills Name and CompanyName, and also the first address line below.
            node.InnerText = VendorName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorAddRq/VendorAdd/CompanyName");
            node.InnerText = VendorName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorAddRq/VendorAdd/FirstName");
            node.InnerText = FirstName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorAddRq/VendorAdd/LastName");
            node.InnerText = LastName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorAddRq/VendorAdd/Phone");
            node.InnerText = PhoneNumber;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorAddRq/VendorAdd/Fax");
            node.InnerText = FaxNumber;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorAddRq/VendorAdd/Email");
            node.InnerText = EmailAddress;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorAddRq/VendorAdd/AccountNumber");
            node.InnerText = AccountNumber;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorAddRq/VendorAdd/VendorAddress/Addr1");
            // With the vendor name on Addr1, StreetLine1 and StreetLine2 move down to Addr2 and
            // Addr3.
            node.InnerText = VendorName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorAddRq/VendorAdd/VendorAddress/Addr2");
            node.InnerText = StreetLine1;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorAddRq/VendorAdd/VendorAddress/Addr3");
            node.InnerText = StreetLine2;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorAddRq/VendorAdd/VendorAddress/City");
            node.InnerText = City;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorAddRq/VendorAdd/VendorAddress/State");
            node.InnerText = State;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorAddRq/VendorAdd/VendorAddress/PostalCode");
            node.InnerText = Zip;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorAddRq/VendorAdd/VendorAddress/Country");
            node.InnerText = Country;
            // Terms are referenced by full name; DoVendorTermsAdd_XML creates terms under such a
            // name.
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorAddRq/VendorAdd/TermsRef/FullName");
            node.InnerText = Terms;

            CheckResult(ProcessRequest(inputXmlDoc), "VendorAdd");

        }

        /// <summary>
        /// This function sends a ItemInventoryAdd request to QuickBooks
        /// via XML and fills the appropriate fields.
        /// </summary>
        public void DoItemInventoryAdd_XML(string ProductID, string ProductName)
        {
            // Replaces code points 160 (no-break space) and 174 (registered sign) with ordinary
            // spaces before the two helper passes below. A null ProductName throws
            // NullReferenceException here. ProductID is not cleaned this way.
            ProductName = ProductName.Replace((char)160, ' ');
            ProductName = ProductName.Replace((char)174, ' ');
            // RemoveDiacritics runs first and RemoveExtendedAsciiCodes second, each on the output
            // of the one before.
            ProductName = RemoveDiacritics(ProductName);
            ProductName = RemoveExtendedAsciiCodes(ProductName);
            XmlDocument inputXmlDoc = new XmlDocument();
            inputXmlDoc = EmbeddedResourceCache.GetXmlDocResource("ItemInventoryAdd.xml");

            System.Xml.XmlNode node = null;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/Name");
            // ProductID becomes the item Name, while the cleaned ProductName fills both the sales
            // and purchase descriptions.
            node.InnerText = ProductID;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/SalesDesc");
            node.InnerText = ProductName;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/PurchaseDesc");
            node.InnerText = ProductName;

            CheckResult(ProcessRequest(inputXmlDoc), "ItemInventoryAdd");

        }

        /// <summary>
        /// This function sends a ItemNonInventoryAdd request to QuickBooks
        /// via XML and fills the appropriate fields.
        /// </summary>
        public void DoItemNonInventoryAddWithAccounts_XML(string ProductID, string ProductName, string ManufacturerSKU, 
            string Cost, string SitePrice, string COGSAccount, string IncomeAccount)
        {
            // Product names are cleaned with the same four steps, in the same order, as in
            // DoItemInventoryAdd_XML.
            ProductName = ProductName.Replace((char)160, ' ');
            ProductName = ProductName.Replace((char)174, ' ');
            ProductName = RemoveDiacritics(ProductName);
            ProductName = RemoveExtendedAsciiCodes(ProductName);
            XmlDocument inputXmlDoc = new XmlDocument();
            inputXmlDoc = EmbeddedResourceCache.GetXmlDocResource("ItemNonInventoryAdd.xml");

            System.Xml.XmlNode node = null;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/Name");
            node.InnerText = ProductID;
            // ManufacturerSKU is written unchanged into ManufacturerPartNumber.
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/ManufacturerPartNumber");
            node.InnerText = ManufacturerSKU;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/SalesAndPurchase/SalesDesc");
            node.InnerText = ProductName;
            // SitePrice and Cost arrive as strings and are inserted without parsing or formatting,
            // so the caller must supply them in the form qbXML expects.
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/SalesAndPurchase/SalesPrice");
            node.InnerText = SitePrice;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/SalesAndPurchase/PurchaseCost");
            node.InnerText = Cost;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/SalesAndPurchase/PurchaseDesc");
            node.InnerText = ProductName;
            // COGSAccount goes into the expense account reference and IncomeAccount into the
            // income account reference, both by full name.
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/SalesAndPurchase/ExpenseAccountRef/FullName");
            node.InnerText = COGSAccount;
            node = inputXmlDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/SalesAndPurchase/IncomeAccountRef/FullName");
            node.InnerText = IncomeAccount;

            // The reply is checked under the ItemNonInventoryAdd label, matching the template's
            // request element.
            CheckResult(ProcessRequest(inputXmlDoc), "ItemNonInventoryAdd");

        }
        #endregion
    }
}
