using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.Windows.Forms;
using System.Globalization;
using System.Diagnostics;

namespace VELMENO.QuickBooks.Integration.API
{
    /// <summary>
    /// This class contains the methods to do all QuickBooks functions
    /// Each type in this class contains:
    ///     Creation
    /// ...a message request appended to...
    ///     DoAdd_XML
    /// ...query the message request...
    ///     CheckResult
    /// ...then process the xml request and check the result...
    ///     ProcessRequest
    ///         CheckResult
    /// </summary>
    public partial class QuickBooks
    {

        /// <summary>
        /// Received payment
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="OrderDate"></param>
        /// <param name="OrderID"></param>
        /// <param name="BankAccount"></param>
        /// <param name="Total"></param>
        public void DoReceivePaymentAdd_XML(string UserID, string OrderDate, string OrderID, string BankAccount, string Total, string ARAccount)
        {
            // Only a positive total sends anything; zero or negative returns without a request.
            // decimal.Parse uses the current culture and throws on null or non-numeric text, so a
            // bad Total fails here before the template is loaded.
            if (decimal.Parse(Total) > 0)
            {
                var XMLdoc = new XmlDocument();
                //Bring in the Request xml schema
                XMLdoc = EmbeddedResourceCache.GetXmlDocResource("ReceivePaymentAdd.xml");

                //Update CustomerRef 
                XmlNode xCustomerRef = XMLdoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ReceivePaymentAddRq/ReceivePaymentAdd/CustomerRef/FullName");
                // Every SelectSingleNode path here must exist in the ReceivePaymentAdd.xml
                // template; a missing node returns null and the assignment throws
                // NullReferenceException.
                xCustomerRef.InnerText = UserID;

                //Update TxnDate
                XmlNode xTxnDate = XMLdoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ReceivePaymentAddRq/ReceivePaymentAdd/TxnDate");
                // OrderDate is written exactly as given, with no reformatting, so callers must
                // pass it in the form the request expects.
                xTxnDate.InnerText = OrderDate;

                //Update DepositToAccountRef
                XmlNode xDepositToAccountRef = XMLdoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ReceivePaymentAddRq/ReceivePaymentAdd/DepositToAccountRef/FullName");
                xDepositToAccountRef.InnerText = BankAccount;

                //Update RefNumber
                XmlNode xRefNumber = XMLdoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ReceivePaymentAddRq/ReceivePaymentAdd/RefNumber");
                xRefNumber.InnerText = OrderID;

                //Update TotalAmount
                XmlNode xTotalAmount = XMLdoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ReceivePaymentAddRq/ReceivePaymentAdd/TotalAmount");
                // Total is written through FormatValue, so grouping separators are removed and
                // the amount is rounded to two decimals.
                xTotalAmount.InnerText = FormatValue(Total);

                //Update ARAccount
                if (XMLdoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ReceivePaymentAddRq/ReceivePaymentAdd/ARAccountRef") != null)
                {
                    // The variable is reused only to hold the ARAccountRef node. TotalAmount
                    // already has its text, so this doesn't change it. Removing the template's
                    // ARAccountRef means at most one is ever sent.
                    xTotalAmount = XMLdoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ReceivePaymentAddRq/ReceivePaymentAdd/ARAccountRef");
                    XmlNode parent1 = xTotalAmount.ParentNode; // obtain the node's parent
                    parent1.RemoveChild(xTotalAmount);
                }

                // An empty ARAccount sends no ARAccountRef at all, because the template copy was
                // removed above.
                if (ARAccount != "")
                {
                    XmlElement parent = (XmlElement)XMLdoc.SelectSingleNode("QBXML/QBXMLMsgsRq/ReceivePaymentAddRq/ReceivePaymentAdd");
                    XmlElement parentnode = XMLdoc.CreateElement("ARAccountRef");
                    // This makes ARAccountRef the second child, directly after whatever the
                    // template lists first. qbXML checks element order, so the template's first
                    // child must be the element that precedes ARAccountRef.
                    parent.InsertAfter(parentnode, parent.FirstChild);

                    XmlElement customerid = XMLdoc.CreateElement("FullName");
                    customerid.AppendChild(XMLdoc.CreateTextNode(ARAccount));
                    parentnode.AppendChild(customerid);
                }
                //Process the current XML Doc
                CheckResult(ProcessRequest(XMLdoc), "ReceivePaymentAdd");
            }
        }

        /// <summary>
        /// Invoice Query
        /// </summary>
        /// <param name="RefNumber"></param>
        /// <returns></returns>
        public XmlDocument DoInvoiceQuery_XML(string RefNumber)
        {
            var XMLdoc = new XmlDocument();
            var XmlResponse = new XmlDocument();
            //Bring in the Request xml schema
            XMLdoc = EmbeddedResourceCache.GetXmlDocResource("InvoiceQuery.xml");

            //Update Order Number
            XmlNode xRefNumber = XMLdoc.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceQueryRq/RefNumber");
            // The response is returned without a status check. InvoiceExists and other callers run
            // CheckResult on it themselves.
            xRefNumber.InnerText = RefNumber;

            //Process the current XML Doc
            XmlResponse = ProcessRequest(XMLdoc);

            return XmlResponse;
        }

        /// <summary>
        /// Item Query
        /// </summary>
        /// <returns></returns>
        public XmlDocument DoItemQuery_XML()
        {
            var XMLdoc = new XmlDocument();
            var XmlResponse = new XmlDocument();
            //Bring in the Request xml schema
            XMLdoc = EmbeddedResourceCache.GetXmlDocResource("ItemQuery.xml");

            //Process the current XML Doc
            XmlResponse = ProcessRequestWithoutLogging(XMLdoc);

            // Like the other ProcessRequestWithoutLogging queries here, the raw response is
            // returned unchecked, and callers read its status.
            return XmlResponse;
        }

        /// <summary>
        /// Preference Query
        /// </summary>
        /// <returns></returns>
        public XmlDocument DoPreferenceQuery_XML()
        {
            var XMLdoc = new XmlDocument();
            var XmlResponse = new XmlDocument();
            //Bring in the Request xml schema
            XMLdoc = EmbeddedResourceCache.GetXmlDocResource("PreferencesQuery.xml");

            //Process the current XML Doc
            XmlResponse = ProcessRequestWithoutLogging(XMLdoc);

            return XmlResponse;
        }


        /// <summary>
        /// Currency Query
        /// </summary>
        /// <returns></returns>
        public XmlDocument DoCurrencyQuery_XML()
        {
            var XMLdoc = new XmlDocument();
            var XmlResponse = new XmlDocument();
            //Bring in the Request xml schema
            XMLdoc = EmbeddedResourceCache.GetXmlDocResource("CurrencyQuery.xml");

            //Process the current XML Doc
            XmlResponse = ProcessRequest(XMLdoc);

            return XmlResponse;
        }

        /// <summary>
        /// Purchase Order Query
        /// </summary>
        /// <returns></returns>
        public XmlDocument DoPurchaseOrderQuery_XML()
        {
            var XMLdoc = new XmlDocument();
            var XmlResponse = new XmlDocument();
            //Bring in the Request xml schema
            XMLdoc = EmbeddedResourceCache.GetXmlDocResource("PurchaseOrderQuery.xml");

            //Process the current XML Doc
            XmlResponse = ProcessRequest(XMLdoc);

            return XmlResponse;
        }


        /// <summary>
        /// Account Query
        /// </summary>
        /// <returns></returns>
        public XmlDocument DoAccountQuery_XML()
        {
            var XMLdoc = new XmlDocument();
            var XmlResponse = new XmlDocument();
            //Bring in the Request xml schema
            XMLdoc = EmbeddedResourceCache.GetXmlDocResource("AccountQuery.xml");

            //Process the current XML Doc
            XmlResponse = ProcessRequestWithoutLogging(XMLdoc);

            return XmlResponse;
        }


        /// <summary>
        /// Bank Account Query
        /// </summary>
        /// <returns></returns>
        public XmlDocument DoBankAccountQuery_XML()
        {
            var XMLdoc = new XmlDocument();
            var XmlResponse = new XmlDocument();
            //Bring in the Request xml schema
            XMLdoc = EmbeddedResourceCache.GetXmlDocResource("BankAccountQuery.xml");

            //Process the current XML Doc
            XmlResponse = ProcessRequestWithoutLogging(XMLdoc);

            return XmlResponse;
        }

        /// <summary>
        /// Customer Query
        /// </summary>
        /// <returns></returns>
        public XmlDocument DoCustomerQuery_XML()
        {
            var XMLdoc = new XmlDocument();
            var XmlResponse = new XmlDocument();
            //Bring in the Request xml schema
            XMLdoc = EmbeddedResourceCache.GetXmlDocResource("CustomerQuery.xml");

            //Process the current XML Doc
            XmlResponse = ProcessRequestWithoutLogging(XMLdoc);

            return XmlResponse;
        }

        /// <summary>
        /// Vendor Query
        /// </summary>
        /// <returns></returns>
        public XmlDocument DoVendorQuery_XML()
        {
            var XMLdoc = new XmlDocument();
            var XmlResponse = new XmlDocument();
            //Bring in the Request xml schema
            XMLdoc = EmbeddedResourceCache.GetXmlDocResource("VendorQuery.xml");

            //Process the current XML Doc
            XmlResponse = ProcessRequestWithoutLogging(XMLdoc);

            return XmlResponse;
        }

        /// <summary>
        /// Bill Query
        /// </summary>
        /// <returns></returns>
        public XmlDocument DoBillQuery_XML()
        {
            var XMLdoc = new XmlDocument();
            var XmlResponse = new XmlDocument();
            //Bring in the Request xml schema
            XMLdoc = EmbeddedResourceCache.GetXmlDocResource("BillQuery.xml");

            //Process the current XML Doc
            XmlResponse = ProcessRequest(XMLdoc);

            return XmlResponse;
        }

        /// <summary>
        /// Bill To Pay Query
        /// </summary>
        /// <returns></returns>
        public XmlDocument DoBillToPayQuery_XML(string VendorName)
        {
            var XMLdoc = new XmlDocument();
            var XmlResponse = new XmlDocument();
            //Bring in the Request xml schema
            XMLdoc = EmbeddedResourceCache.GetXmlDocResource("BillToPayQuery.xml");

            //Vendor name
            XmlNode nodefullname = XMLdoc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillToPayQueryRq/PayeeEntityRef/FullName");
            // The bill query is filtered by the payee's full name, so VendorName must match the
            // vendor's name exactly.
            nodefullname.InnerText = VendorName;

            //Process the current XML Doc
            XmlResponse = ProcessRequest(XMLdoc);

            return XmlResponse;
        }

        /// <summary>
        /// Other Name Query
        /// </summary>
        /// <returns></returns>
        public XmlDocument DoOtherNameQuery_XML()
        {
            var XMLdoc = new XmlDocument();
            var XmlResponse = new XmlDocument();
            //Bring in the Request xml schema
            XMLdoc = EmbeddedResourceCache.GetXmlDocResource("OtherNameQuery.xml");

            //Process the current XML Doc
            XmlResponse = ProcessRequestWithoutLogging(XMLdoc);

            return XmlResponse;
        }


        /// <summary>
        /// Item Inventory Query
        /// </summary>
        /// <returns></returns>
        public XmlDocument DoItemInventoryQuery_XML()
        {
            var XMLdoc = new XmlDocument();
            var XmlResponse = new XmlDocument();
            //Bring in the Request xml schema
            XMLdoc = EmbeddedResourceCache.GetXmlDocResource("ItemInventoryQuery.xml");

            //Process the current XML Doc
            XmlResponse = ProcessRequest(XMLdoc);

            return XmlResponse;
        }

        /// <summary>
        /// Check if invoice exists
        /// </summary>
        /// <param name="RefNumber"></param>
        /// <returns></returns>
        public bool InvoiceExists(string RefNumber)
        {
            // Any exception from checking the response counts as "does not exist". That covers a
            // status other than 0 or 3100 and a response without InvoiceQueryRs. A failure inside
            // ProcessRequest reaches the caller.
            bool result = false;
            XmlDocument response = DoInvoiceQuery_XML(RefNumber);
            try
            {
                CheckResult(response, "InvoiceQuery");
                result = true;
            }
            catch (Exception)
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Create new account
        /// </summary>
        /// <param name="AccountName"></param>
        /// <param name="AcountType"></param>
        public void CreateAccount(string AccountName, string AcountType)
        {
            // Failures never reach the caller. The message, which for a bad status is the text
            // CheckResult builds, is shown in a message box and the method returns normally, so
            // callers can't tell success from failure.
            try
            {
                DoAccountAdd_XML(AccountName, AcountType);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Create new account
        /// </summary>
        /// <param name="AccountName"></param>
        /// <param name="AcountType"></param>
        /// <param name="ParentAccountName"></param>
        public void CreateAccountWithParentAccount(string AccountName, string AcountType, string ParentAccountName)
        {
            // Same show-and-return handling as CreateAccount; every Create* wrapper below follows
            // it.
            try
            {
                DoAccountAddWithParentAccount_XML(AccountName, AcountType, ParentAccountName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Create new class
        /// </summary>
        /// <param name="ProductID"></param>
        public void CreateClass(string ProductID)
        {
            try
            {
                DoClassAdd_XML(ProductID);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Create new Item Inventory
        /// </summary>
        public void CreateItemInventory(string ProductID, string ProductName)
        {
            try
            {
                DoItemInventoryAdd_XML(ProductID, ProductName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Create new Item NonInventory
        /// </summary>
        public void CreateItemNonInventory(string ProductID, string ProductName)
        {
            try
            {
                DoItemNonInventoryAdd_XML(ProductID, ProductName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        

        /// <summary>
        /// Create new Item Inventory
        /// </summary>
        public void CreateItemInventoryWithParent(string Item, string ItemName, string SubItemOf)
        {
            try
            {
                DoItemInventoryWithParentAdd_XML(Item, ItemName, SubItemOf);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Create new other charge item
        /// </summary>
        public void CreateItemOtherCharge(string Name)
        {
            try
            {
                DoItemOtherChargeAdd_XML(Name);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Create new other charge item
        /// </summary>
        public void CreateItemOtherChargeMFT(string Name, string acctName)
        {
            try
            {
                DoItemOtherChargeAddMFT_XML(Name, acctName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Create new other charge item for vendors
        /// </summary>
        public void CreateItemOtherCharge_VendorInvoice(string Name, string AccountName)
        {
            try
            {
                DoItemOtherChargeAdd_VendorInvoice_XML(Name, AccountName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Create new sales tax
        /// </summary>
        public void CreateItemSalesTax(string Name)
        {
            try
            {
                DoItemSalesTaxAdd_XML(Name);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Create new discount
        /// </summary>
        public void CreateItemDiscount(string Name)
        {
            try
            {
                DoItemDiscountAdd_XML(Name);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Create new customer
        /// </summary> 
        public void CreateCustomer(string CustomerName, string Addr1, string Addr2, string City, string State, string PostalCode, string Country, string FirstName, string LastName)
        {
            try
            {
                DoCustomerAdd_XML(CustomerName, Addr1, Addr2, City, State, PostalCode, Country, FirstName, LastName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Create new customer with Bill To Address
        /// </summary>
        public void CreateCustomerWithBillToAddress(string CustomerName, string Addr1, string Addr2, string City, string State, string PostalCode, string Country, string BillToAddr1, string BillToAddr2, string BillToCity, string BillToState, string BillToPostalCode, string BillToCountry, string FirstName, string LastName)
        {
            try
            {
                DoCustomerAdd_WithBillAddress_XML(CustomerName, Addr1, Addr2, City, State, PostalCode, Country, BillToAddr1, BillToAddr2, BillToCity, BillToState, BillToPostalCode, BillToCountry, FirstName, LastName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Create new vendor
        /// </summary>
        public void CreateVendor(string VendorName)
        {
            try
            {
                DoVendorAdd_XML(VendorName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Create new vendor with address and contact details
        /// </summary>
        public void CreateVendorWithAddress(string VendorName, string StreetLine1, string StreetLine2, string City, string State, string Zip, string Country, string Terms, string FirstName, string LastName, string PhoneNumber, string FaxNumber, string EmailAddress, string AccountNumber)
        {
            try
            {
                DoVendorAddWithAddress_XML(VendorName, StreetLine1, StreetLine2, City, State, Zip, Country, Terms, FirstName, LastName, PhoneNumber, FaxNumber, EmailAddress, AccountNumber);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Create Vendor Terms
        /// </summary>
        /// <param name="TermsName"></param>
        /// <param name="DaysToPay"></param>
        /// <param name="DaysToPayDiscount"></param>
        /// <param name="Discount"></param>
        public void CreateVendorTerms(string TermsName, int DaysToPay, int DaysToPayDiscount, decimal Discount)
        {
            try
            {
                DoVendorTermsAdd_XML(TermsName, DaysToPay, DaysToPayDiscount, Discount);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Gets the status of a channel invoice response query.  Need to throw an exception here for possible status codes
        /// </summary>
        /// <param name="XMLResponse"></param>
        /// <param name="Message"></param>
        public string CheckResult_ChannelInvoice(XmlDocument XMLResponse, string Message)
        {
            // Message must be the exact request name, e.g. "InvoiceAdd" gives
            // "QBXML/QBXMLMsgsRs/InvoiceAddRs". A wrong name or a missing attribute throws
            // NullReferenceException instead of the status exception.
            string responsePath = "QBXML/QBXMLMsgsRs/" + Message + "Rs";
            // Status is stored in the public instance fields, so after any call they hold only the
            // most recent response's values.
            statusCode = XMLResponse.SelectSingleNode(responsePath).Attributes["statusCode"].InnerText;
            statusSeverity = XMLResponse.SelectSingleNode(responsePath).Attributes["statusSeverity"].InnerText;
            statusMessage = XMLResponse.SelectSingleNode(responsePath).Attributes["statusMessage"].InnerText;
            String returnValue = "";
            // A RefNumber is returned only for InvoiceAdd with an InvoiceRet; every other case
            // returns "".
            if ((Message == "InvoiceAdd") && (XMLResponse.SelectSingleNode(responsePath).SelectSingleNode("InvoiceRet") != null))
                returnValue = XMLResponse.SelectSingleNode(responsePath).SelectSingleNode("InvoiceRet").SelectSingleNode("RefNumber").InnerText;

            result = " statusCode: " + statusCode + "\n statusSeverity: " + statusSeverity + "\n statusMessage: " + statusMessage + "\n";
            // Only the code decides. Both 0 and 3100 count as success, statusSeverity is reported
            // but never tested, and any other code throws.
            if ((statusCode == "0") || (statusCode == "3100"))
            {
                //All Good
            }
            else
            {
                // The exception text is the three-line status summary built above, which the
                // Create* wrappers show to the user.
                throw new Exception(result);
            }
            return returnValue;
        }

        /// <summary>
        /// Gets the status of a response query.  Need to throw an excpetion here for possible status codes 
        /// </summary>
        /// <param name="XMLResponse"></param>
        /// <param name="Message"></param>
        public string CheckResult(XmlDocument XMLResponse, string Message)
        {
            // Same lookup rules as CheckResult_ChannelInvoice: Message must name the request
            // exactly, and a missing response node or attribute throws NullReferenceException.
            string responsePath = "QBXML/QBXMLMsgsRs/" + Message + "Rs";
            statusCode = XMLResponse.SelectSingleNode(responsePath).Attributes["statusCode"].InnerText;
            statusSeverity = XMLResponse.SelectSingleNode(responsePath).Attributes["statusSeverity"].InnerText;
            statusMessage = XMLResponse.SelectSingleNode(responsePath).Attributes["statusMessage"].InnerText;
            String returnValue = "";
            // Only BillAdd returns a value, the new bill's TxnID; all other messages return "".
            if ((Message == "BillAdd") && (XMLResponse.SelectSingleNode(responsePath).SelectSingleNode("BillRet") != null))
                returnValue = XMLResponse.SelectSingleNode(responsePath).SelectSingleNode("BillRet").SelectSingleNode("TxnID").InnerText;

            result = " statusCode: " + statusCode + "\n statusSeverity: " + statusSeverity + "\n statusMessage: " + statusMessage + "\n";
            if ((statusCode == "0") || (statusCode == "3100"))
            {
                //All Good
            }
            else
            {
                throw new Exception(result);
            }
            return returnValue;
        }

        /// <summary>
        /// Gets the status of a response query.  Need to throw an excpetion here for possible status codes 
        /// </summary>
        /// <param name="XMLResponse"></param>
        /// <param name="Message"></param>
        public string CheckResult2(XmlDocument XMLResponse, string Message)
        {
            string responsePath = "QBXML/QBXMLMsgsRs/" + Message + "Rs";
            statusCode = XMLResponse.SelectSingleNode(responsePath).Attributes["statusCode"].InnerText;
            statusSeverity = XMLResponse.SelectSingleNode(responsePath).Attributes["statusSeverity"].InnerText;
            statusMessage = XMLResponse.SelectSingleNode(responsePath).Attributes["statusMessage"].InnerText;
            result = " statusCode: " + statusCode + "\n statusSeverity: " + statusSeverity + "\n statusMessage: " + statusMessage + "\n";
            if ((statusCode == "0") || (statusCode == "3100"))
            {
                // Only code 0 replaces the text with the success message. For 3100, the returned
                // string is the status summary even though nothing is thrown.
                if (statusCode == "0")
                    result = "QuickBooks updated successfully!";
            }
            else
            {
                throw new Exception(result);
            }
            return result;
        }

        /// <summary>
        /// Returns formatted value into string and ensures decimal precision to 2 places
        /// </summary>
        /// <param name="Value"></param>
        /// <returns></returns>
        private string FormatValue(string Value)
        {
            //Check to make sure we're not passing in blanks
            if (!String.IsNullOrEmpty(Value))
            {
                //Removing comma's replacing with nothing
                Value = String.Format("{0:N2}", decimal.Parse(Value)); ; Value = Value.Replace(",", "");
                // Example: "1234.5" formats as "1,234.50" and becomes "1234.50", and "2.345"
                // rounds to "2.35". Parsing and N2 both use the current culture, and only commas
                // are stripped. Null or "" gives "0.00", but whitespace-only text throws
                // FormatException.
                return Value;
            }
            else
            {
                return "0.00";
            }
        }


        /// <summary>
        /// Returns formatted value into string and ensures decimal precision to 2 places
        /// </summary>
        /// <param name="Value"></param>
        /// <returns></returns>
        private string FormatValue(string Value, string CurrencyRateToUSD)
        {
            //Check to make sure we're not passing in blanks
            if (!String.IsNullOrEmpty(Value))
            {
                //Removing comma's replacing with nothing
                Value = String.Format("{0:N2}", decimal.Parse(Value) * decimal.Parse(CurrencyRateToUSD)); Value = Value.Replace(",", "");
                // Value is multiplied by the rate before rounding, e.g. "10" × "1.25" gives
                // "12.50". When Value is empty, the rate is never parsed and "0.00" is returned.
                return Value;
            }
            else
            {
                return "0.00";
            }
        }

        /// <summary>
        /// Remove diacritics from characters
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public string RemoveDiacritics(string s)
        {
            // FormD splits an accented letter into its base letter plus a combining mark, e.g. "é"
            // into "e" and U+0301. Dropping the marks leaves "e". Letters with no decomposition,
            // such as "ø", are kept. Null s throws.
            s = s.Normalize(NormalizationForm.FormD);
            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < s.Length; i++)
            {
                if (CharUnicodeInfo.GetUnicodeCategory(s[i]) != UnicodeCategory.NonSpacingMark) sb.Append(s[i]);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Remove extended ascii codes from string
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public string RemoveExtendedAsciiCodes(string s)
        {
            StringBuilder str = new StringBuilder();
            string s1 = s;
            for (int i = 0; i < s1.Length; i++)
            {
                char c = s1[i];
                int aChar = Convert.ToInt32(c);
                // This drops every character above 127 whole rather than mapping it, so "café"
                // becomes "caf". Running RemoveDiacritics first keeps the base letter and gives
                // "cafe". Both halves of a surrogate pair are dropped.
                if (aChar <= 127)
                {
                    str.Append(c);
                }
            }

            return str.ToString();
        }

        /// <summary>
        /// These four fields are overwritten by every CheckResult call, so read them before the
        /// next request on this instance.
        /// </summary>
        public string statusCode = "";
        public string statusSeverity = "";
        public string statusMessage = "";
        public string result = "";
        public string TransactionID = "";

        private struct Foo
        {
            private int x;
            public Foo(int x)
            {
                this.x = x;
            }
        }

        public struct ValuesForTxnList
        {
            public string TransID; //Controlling Id for Paying a Bill
            public string AmountPaid;
        }

    }
}
