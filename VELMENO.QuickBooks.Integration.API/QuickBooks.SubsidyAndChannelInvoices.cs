/*
 * Builds qbXML requests for QuickBooks and sends them: an invoice and a credit memo for subsidy
 * rows, and a channel invoice from a view of order lines. Each method loads a request template and
 * a line template with EmbeddedResourceCache and fills header fields with XPath. It then
 * serializes the header, edits the string, and splices one serialized line per row in front of the
 * closing transaction tag. The finished string is reparsed into a new XmlDocument and passed to
 * ProcessRequest, and the response goes to CheckResult or CheckResult_ChannelInvoice. Nothing is
 * kept between calls except what those shared helpers hold.
 */
using System;
using System.Data;
using System.Xml;

namespace VELMENO.QuickBooks.Integration.API
{
    public partial class QuickBooks
    {

        /// <summary>
        /// Posts one invoice, dated today, to a fixed subsidy customer, with one line per subsidy
        /// row. Each row must have OrderID, productID, Qty and amount columns.
        /// AutoGenerateInvoiceNumbers is compared to the exact strings "NO" and "YES". Any other
        /// value leaves the template's RefNumber element as it is, neither filled nor removed.
        /// </summary>
        public void DoSubsidyInvoiceAdd_XML(string Memo, string AutoGenerateInvoiceNumbers, string InventorySiteRef, DataRow[] dtSubsidies, int InvoiceNumber)
        {
            XmlNode XMLNode;
            String s_InvoiceAdd;
            String s_InvoiceLineAdd;
            s_InvoiceAdd = ""; s_InvoiceLineAdd = "";

             XmlDocument pDocRq = new XmlDocument();
        XmlDocument pDocLineItem = new XmlDocument();

        LogHelper.LogMessageToFile("Creating Subsidy Invoice in QB", true);
        
            
            // Produces today's date as yyyy-MM-dd, the form written into TxnDate, e.g. 2024-03-07.
            string TodaysDate = string.Format("{0:yyyy-MM-dd}", DateTime.Parse(DateTime.Today.ToString()));

            // Each SelectSingleNode below assumes the template contains that path; the returned
            // node is written to at once.
            pDocRq = EmbeddedResourceCache.GetXmlDocResource("InvoiceAdd.xml");
            XMLNode = pDocRq.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/CustomerRef/FullName");
            XMLNode.InnerText = "Ebay Subsidies";
            XMLNode = pDocRq.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/TxnDate");
            XMLNode.InnerText = TodaysDate;
            // A manual number gets a fixed "ES" prefix, so InvoiceNumber 1042 becomes RefNumber
            // "ES1042".
            if (AutoGenerateInvoiceNumbers == "NO")
            {
                XMLNode = pDocRq.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/RefNumber");
                XMLNode.InnerText = "ES" + InvoiceNumber.ToString();
            }
            XMLNode = pDocRq.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/Memo");
            XMLNode.InnerText = Memo;
            // From here on the request is edited as text, so later steps match on the exact
            // serialized form of the template.
            s_InvoiceAdd = pDocRq.OuterXml;
            

            // The replace only has an effect when the serialized request contains exactly this
            // version text; otherwise the request keeps its original version.
            if (InventorySiteRef != "") //if inventory site reference is included we need to change to 11.0 since it's not supported in 4.0 or less in quickbooks
            {
                string oldstring = "?qbxml version=\"2.0\"?";
                string newstring = "?qbxml version=\"11.0\"?";
                s_InvoiceAdd = s_InvoiceAdd.Replace(oldstring, newstring);
            }

            // This removal only matches the element when it is serialized as an empty open and
            // close pair with no text.
            if (AutoGenerateInvoiceNumbers == "YES")
            {
                //remove the tag since we are auto generating invoice numbers
                s_InvoiceAdd = s_InvoiceAdd.Replace("<RefNumber></RefNumber>", "");
            }

            // Each pass loads a fresh line template, so values from the previous row cannot carry
            // over.
            foreach (DataRow row in dtSubsidies)
            {
                pDocLineItem = EmbeddedResourceCache.GetXmlDocResource("InvoiceLineAdd.xml");
                XMLNode = pDocLineItem.SelectSingleNode("InvoiceLineAdd/ItemRef/FullName");
                XMLNode.InnerText = "Ebay Subsidy";
                XMLNode = pDocLineItem.SelectSingleNode("InvoiceLineAdd/ClassRef/FullName");
                XMLNode.InnerText = "Ebay Subsidy";
                XMLNode = pDocLineItem.SelectSingleNode("InvoiceLineAdd/Desc");
                // The description is built from the row's OrderID and productID; a DBNull value
                // turns into an empty string here rather than throwing.
                XMLNode.InnerText = "Subsidy for Order #" + row["OrderID"].ToString() + " for Product " + row["productID"].ToString();
                XMLNode = pDocLineItem.SelectSingleNode("InvoiceLineAdd/Quantity");
                XMLNode.InnerText = row["Qty"].ToString();              
                XMLNode = pDocLineItem.SelectSingleNode("InvoiceLineAdd/Amount");
                // The amount goes to FormatValue as text, so the column's own ToString output is
                // what gets formatted.
                XMLNode.InnerText = FormatValue(row["amount"].ToString());
                s_InvoiceLineAdd = pDocLineItem.OuterXml;
                
                // Each line goes in just before the closing InvoiceAdd tag, so the lines keep the
                // order of dtSubsidies. Memo and description text were set through InnerText and
                // are escaped in OuterXml, so only the real closing tag can match.
                s_InvoiceAdd = s_InvoiceAdd.Replace("</InvoiceAdd>", s_InvoiceLineAdd + "</InvoiceAdd>");
               
              
            }

           

            // Reparsing checks that the spliced text is well-formed XML before it is sent;
            // malformed text throws here.
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(s_InvoiceAdd);
            // ProcessRequest's response is only passed to CheckResult with the "InvoiceAdd" label;
            // this method returns nothing.
            CheckResult(ProcessRequest(doc), "InvoiceAdd");
            
        }
        /*End   DoSubsidyInvoiceAdd_XML*/
        public void DoSubsidyCreditMemoAdd_XML(string Memo, string AutoGenerateInvoiceNumbers, string InventorySiteRef, DataRow[] dtSubsidies,int InvoiceNumber)
        {
             // Mirrors the subsidy invoice, but posts a CreditMemoAdd, and the row amounts are
             // negated before formatting. Unlike the invoice, a non-empty InventorySiteRef also
             // changes which line template is used and is written into each line.
             XmlDocument pDocRq = new XmlDocument();
            XmlDocument pDocLineItem = new XmlDocument();

           
            pDocRq = EmbeddedResourceCache.GetXmlDocResource("CreditMemoAdd.xml");
            XmlNode XMLNode = pDocRq.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/CustomerRef/FullName");
            XMLNode.InnerText = "Ebay Subsidies";
            XMLNode = pDocRq.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/TxnDate");
            // Writes today's date as yyyy-MM-dd, the same way the subsidy invoice does.
            XMLNode.InnerText = string.Format("{0:yyyy-MM-dd}", DateTime.Parse(DateTime.Today.ToString()));

            // The same "ES" prefix rule applies, so InvoiceNumber 7 becomes "ES7".
            if (AutoGenerateInvoiceNumbers == "NO")
            {
                XMLNode = pDocRq.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/RefNumber");
                XMLNode.InnerText = "ES" + InvoiceNumber.ToString();
            }
            XMLNode = pDocRq.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/Memo");
            XMLNode.InnerText = Memo;
            String s_Request = pDocRq.OuterXml;


            // The same version switch as the invoice, applied before any lines are added, so it
            // only touches the header text.
            if (InventorySiteRef != "") //if inventory site reference is included we need to change to 11.0 since it's not supported in 4.0 or less in quickbooks
            {
                string oldstring = "?qbxml version=\"2.0\"?";
                string newstring = "?qbxml version=\"11.0\"?";
                s_Request = s_Request.Replace(oldstring, newstring);
            }

            if (AutoGenerateInvoiceNumbers == "YES")
            {
                //remove the tag since we are auto generating invoice numbers
                s_Request = s_Request.Replace("<RefNumber></RefNumber>", "");
            }

            // Both branches fill the same five fields. The second branch also sets
            // InventorySiteRef/FullName, which only its template is used for.
            foreach (DataRow row in dtSubsidies)
            {
                if (InventorySiteRef == "")
                {
                    pDocLineItem = EmbeddedResourceCache.GetXmlDocResource("CreditMemoLineAdd.xml");
                    XMLNode = pDocLineItem.SelectSingleNode("CreditMemoLineAdd/ItemRef/FullName");
                    XMLNode.InnerText = "Ebay Subsidy";
                    XMLNode = pDocLineItem.SelectSingleNode("CreditMemoLineAdd/Desc");
                    XMLNode.InnerText = "Subsidy Return/Refund for Order #" + row["OrderID"].ToString() + " for Product " + row["productID"].ToString();
                    XMLNode = pDocLineItem.SelectSingleNode("CreditMemoLineAdd/Quantity");
                    XMLNode.InnerText = row["Qty"].ToString(); 
                    XMLNode = pDocLineItem.SelectSingleNode("CreditMemoLineAdd/ClassRef/FullName");
                    XMLNode.InnerText = "Ebay Subsidy";
                    XMLNode = pDocLineItem.SelectSingleNode("CreditMemoLineAdd/Amount");
                    // Convert.ToDecimal throws on DBNull or text that is not a number. An amount
                    // of 12.50 is passed to FormatValue as "-12.50".
                    XMLNode.InnerText = FormatValue((Convert.ToDecimal(row["amount"]) * -1).ToString());
                }
                else
                {
                    // The site name is written as given, with no trimming or length check.
                    pDocLineItem = EmbeddedResourceCache.GetXmlDocResource("CreditMemoLineAddWithInventorySite.xml"); //have to use a different line item version if inventory site reference is included since its not supported in 4.0 or less
                    XMLNode = pDocLineItem.SelectSingleNode("CreditMemoLineAdd/ItemRef/FullName");
                    XMLNode.InnerText = "Ebay Subsidy";
                    XMLNode = pDocLineItem.SelectSingleNode("CreditMemoLineAdd/Desc");
                    XMLNode.InnerText = "Subsidy Return/Refund for Order #" + row["OrderID"].ToString() + " for Product " + row["productID"].ToString();
                    XMLNode = pDocLineItem.SelectSingleNode("CreditMemoLineAdd/Quantity");
                    XMLNode.InnerText = row["Qty"].ToString(); 
                    XMLNode = pDocLineItem.SelectSingleNode("CreditMemoLineAdd/ClassRef/FullName");
                    XMLNode.InnerText = "Ebay Subsidy";
                    XMLNode = pDocLineItem.SelectSingleNode("CreditMemoLineAdd/Amount");
                    XMLNode.InnerText = FormatValue((Convert.ToDecimal(row["amount"]) * -1).ToString());
                    XMLNode = pDocLineItem.SelectSingleNode("CreditMemoLineAdd/InventorySiteRef/FullName");
                    XMLNode.InnerText = InventorySiteRef;
                }

                string s_LineItem = pDocLineItem.OuterXml;
                // Lines are inserted before the closing CreditMemoAdd tag in row order, the same
                // way the invoice lines are.
                s_Request = s_Request.Replace("</CreditMemoAdd>", s_LineItem + "</CreditMemoAdd>");

            }

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(s_Request);
            // The response is checked under the "CreditMemoAdd" label.
            CheckResult(ProcessRequest(doc), "CreditMemoAdd");

            
        }

        /*Begin DoInvoiceAdd_ChannelInvoice_XML*/
        public string DoInvoiceAdd_ChannelInvoice_XML(DataView dv, string DoNotPostProductClass
            , string CustomClass, string AutoGenerateInvoiceNumber, string UpdateRefNumberWithInvoiceNumber, string PrefixChannelInvoice, string ChannelInvoicePrefix)
        {
            // Builds one invoice from every row of the view. The header comes from the first row
            // only; every row, including the first, adds one line. The rows are expected to belong
            // to one invoice, because customer, date, number and address in later rows are read
            // but never reach the request. With an empty view no request is built, and LoadXml at
            // the end receives an empty string and throws. The method returns whatever
            // CheckResult_ChannelInvoice returns for the response.
            string customer = "";
            string chn = "";
            string podealNum = "";
            string referenceNum = "";
            string invoiceNumber;
            string invoiceDate;
            string billCompany = "";
            string billFirst = "";
            string billLast = "";
            string billAdr1 = "";
            string billAdr2 = "";
            string billAdr3 = "";
            string billAdr4 = "";
            string billAdr5 = "";
            string billCity = "";
            string billState = "";
            string billZip = "";
            string billCountry = "";
            string terms = "";
            string sku = "";
            string memo = "";
            string def_mess = "";
            string parent_sku = "";
            string qty = "";
            string price = "";
            string total = "";

            string GlobalLineItems = "";
            int iRowNum = 0;
            XmlDocument doc_request = new XmlDocument();
            XmlDocument doc_line = new XmlDocument();


            foreach (DataRowView row in dv)
            {
                iRowNum++;
                chn = row["Channel"].ToString();
                // An empty "QuickBooks Customer" column falls back to the "Customer" column.
                customer = (row["QuickBooks Customer"].ToString() == "") ? row["Customer"].ToString() : row["QuickBooks Customer"].ToString();

                invoiceDate = row["Date"].ToString();
                // DateTime.Parse throws on an empty or unparseable Date, which stops the whole
                // invoice.
                invoiceDate = string.Format("{0:yyyy-MM-dd}", DateTime.Parse(invoiceDate));
                invoiceNumber = row["Invoice #"].ToString();

                podealNum = row["PO/Deal #"].ToString();
                referenceNum = row["Reference #"].ToString();

                billCompany = row["Bill Company"].ToString();
                // Each billing field is cut to a fixed maximum length before RemoveDiacritics and
                // RemoveExtendedAsciiCodes run, so the cleaned value may come out shorter than the
                // limit. The company name is cut but not cleaned.
                if (billCompany.Length > 25)
                {
                    billCompany = billCompany.Substring(0, 25);
                }

                billFirst = row["Bill First Name"].ToString();
                if (billFirst.Length > 25)
                {
                    billFirst = billFirst.Substring(0, 25);
                }
                billFirst = RemoveDiacritics(billFirst);
                billFirst = RemoveExtendedAsciiCodes(billFirst);

                billLast = row["Bill Last Name"].ToString();
                if (billLast.Length > 25)
                {
                    billLast = billLast.Substring(0, 25);
                }
                billLast = RemoveDiacritics(billLast);
                billLast = RemoveExtendedAsciiCodes(billLast);

                billAdr1 = row["Bill Address 1"].ToString();
                if (billAdr1.Length > 41)
                {
                    billAdr1 = billAdr1.Substring(0, 41);
                }
                billAdr1 = RemoveDiacritics(billAdr1);
                billAdr1 = RemoveExtendedAsciiCodes(billAdr1);

                billAdr2 = row["Bill Address 2"].ToString();
                if (billAdr2.Length > 41)
                {
                    billAdr2 = billAdr2.Substring(0, 41);
                }
                billAdr2 = RemoveDiacritics(billAdr2);
                billAdr2 = RemoveExtendedAsciiCodes(billAdr2);

                billCity = row["Bill City"].ToString();
                if (billCity.Length > 31)
                {
                    billCity = billCity.Substring(0, 31);
                }
                billCity = RemoveDiacritics(billCity);
                billCity = RemoveExtendedAsciiCodes(billCity);

                billState = row["Bill State"].ToString();
                if (billState.Length > 21)
                {
                    billState = billState.Substring(0, 21);
                }
                billState = RemoveDiacritics(billState);
                billState = RemoveExtendedAsciiCodes(billState);

                billZip = row["Bill Zip"].ToString();
                if (billZip.Length > 13)
                {
                    billZip = billZip.Substring(0, 13);
                }
                billZip = RemoveDiacritics(billZip);
                billZip = RemoveExtendedAsciiCodes(billZip);

                billCountry = row["Bill Country"].ToString();
                if (billCountry.Length > 31)
                {
                    billCountry = billCountry.Substring(0, 31);
                }
                billCountry = RemoveDiacritics(billCountry);
                billCountry = RemoveExtendedAsciiCodes(billCountry);

                // An empty Terms column defaults to "Net 30".
                terms = (row["Terms"].ToString() == "") ? "Net 30" : row["Terms"].ToString();
                sku = row["SKU"].ToString();
                if (sku.Length > 31)
                {
                    sku = sku.Substring(0, 31);
                }

                // The description is cleaned with RemoveDiacritics only and is never cut to a
                // length.
                def_mess = row["Description"].ToString();
                def_mess = RemoveDiacritics(def_mess);

                parent_sku = row["Master SKU"].ToString();
                // The master SKU is cut to 159 characters, while the row SKU is cut to 31.
                if (parent_sku.Length > 159)
                {
                    parent_sku = parent_sku.Substring(0, 159);
                }
                // When a master SKU is present, it replaces the row SKU for everything below. That
                // includes the shipping check and the plain item name.
                string child_sku = sku;
                if (!string.IsNullOrEmpty(parent_sku))
                {
                    sku = parent_sku;
                }

                qty = row["Qty"].ToString();

                price = row["Unit Price"].ToString();
                // The amount is rounded to two decimals, then group separators are stripped, so
                // "1234.5" becomes "1,234.50" and then "1234.50". decimal.Parse throws on an empty
                // cell.
                price = string.Format("{0:N2}", decimal.Parse(price));
                price = price.Replace(",", "");

                total = row["Total"].ToString();
                // Total gets the same treatment and is the value written to each line's Amount.
                total = string.Format("{0:N2}", decimal.Parse(total));
                total = total.Replace(",", "");

                // The header is filled only while the first row is processed; GlobalLineItems
                // holds the serialized request from here on.
                if (iRowNum == 1)
                {
                    doc_request = EmbeddedResourceCache.GetXmlDocResource("InvoiceAdd_BillAddress.xml");

                    XmlNode XMLNode = doc_request.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/CustomerRef/FullName");
                    XMLNode.InnerText = customer;

                    XMLNode = doc_request.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/ClassRef/FullName");
                    XMLNode.InnerText = chn;

                    XMLNode = doc_request.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/TxnDate");
                    XMLNode.InnerText = invoiceDate;

                    // Precedence for RefNumber is auto-generate, then prefix, then the plain
                    // number. With prefix "CH-" and invoice "5001" the second branch writes
                    // "CH-5001".
                    if (AutoGenerateInvoiceNumber == "YES")
                    {
                        XMLNode = doc_request.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/RefNumber");
                        // Blanking the node prepares it for the text removal further down; the
                        // element is dropped from the request entirely.
                        XMLNode.InnerText = "";
                    }
                    else if (PrefixChannelInvoice == "YES")
                    {
                        XMLNode = doc_request.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/RefNumber");
                        XMLNode.InnerText = ChannelInvoicePrefix + invoiceNumber;
                    }
                    else
                    {
                        XMLNode = doc_request.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/RefNumber");
                        XMLNode.InnerText = invoiceNumber;
                    }

                    XMLNode = doc_request.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/BillAddress/Addr1");
                    XMLNode.InnerText = billCompany;

                    XMLNode = doc_request.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/BillAddress/Addr2");
                    // First and last name are joined with one space, so two empty names still give
                    // " ".
                    XMLNode.InnerText = billFirst + " " + billLast;

                    XMLNode = doc_request.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/BillAddress/Addr3");
                    XMLNode.InnerText = billAdr1;

                    XMLNode = doc_request.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/BillAddress/Addr4");
                    XMLNode.InnerText = billAdr2;

                    XMLNode = doc_request.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/BillAddress/City");
                    XMLNode.InnerText = billCity;

                    XMLNode = doc_request.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/BillAddress/State");
                    XMLNode.InnerText = billState;

                    XMLNode = doc_request.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/BillAddress/PostalCode");
                    XMLNode.InnerText = billZip;

                    XMLNode = doc_request.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/BillAddress/Country");
                    XMLNode.InnerText = billCountry;

                    //PO Number
                    XMLNode = doc_request.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/PONumber");
                    // A PO/Deal number longer than 25 characters is sent as an empty PONumber, but
                    // it still appears in full in the memo.
                    if (podealNum.Length <= 25)
                    {
                        XMLNode.InnerText = podealNum;
                    }
                    else
                    {
                        XMLNode.InnerText = "";
                    }

                    //Terms
                    XMLNode = doc_request.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/TermsRef/FullName");
                    XMLNode.InnerText = terms;

                    //Memo
                    XMLNode = doc_request.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/Memo");
                    // PO "A1" with reference "R9" gives "PO/Deal #: A1 Reference #: R9". A
                    // reference with no PO gives " Reference #: R9", with a leading space.
                    XMLNode.InnerText = (podealNum != "" ? "PO/Deal #: " + podealNum : "") + (referenceNum != "" ? " Reference #: " + referenceNum : "");

                    // IsToBePrinted
                    XMLNode = doc_request.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/IsToBePrinted");
                    XMLNode.InnerText = "false";

                    string s_Request = doc_request.OuterXml;

                    // Runs on the string after serialization, so it removes the element blanked
                    // above.
                    if (AutoGenerateInvoiceNumber == "YES")
                    {
                        s_Request = s_Request.Replace("<RefNumber></RefNumber>", "");
                    }

                    GlobalLineItems = s_Request;
                }

                // sku here may already be the master SKU, so this test looks at the name that
                // replaced the row SKU.
                if (sku != "Shipping")
                {
                    string usedClassName = "";
                    // A non-empty "SKU Class" always wins. Next, DoNotPostProductClass "NO" uses
                    // the SKU as the class. Otherwise CustomClass is used, or a fixed default
                    // class name when CustomClass is empty.
                    if (row["SKU Class"].ToString() != "")
                        usedClassName = row["SKU Class"].ToString();
                    else if (DoNotPostProductClass == "NO")
                        usedClassName = sku;
                    else
                    { //if unchecked (yes) "Checkbox.. Do not post any sales product class(aka item group name) to QuickBooks on sales order export. Use Order Custom 1 option in field below."
                        // This branch also covers any DoNotPostProductClass value other than the
                        // exact string "NO".
                        if (CustomClass != "")
                            usedClassName = CustomClass;
                        else
                            usedClassName = "SellerCloud";
                    }

                    // A fresh line template is loaded per row, so no field carries over from the
                    // previous line.
                    doc_line = EmbeddedResourceCache.GetXmlDocResource("InvoiceLineAdd.xml");
                    XmlNode XMLNode = doc_line.SelectSingleNode("InvoiceLineAdd/ItemRef/FullName");

                    // Only the exact text "False" selects the plain SKU; any other value, empty
                    // included, goes to the parent and child form.
                    if (row["UseMasterSKUAsParentSKUForQuickBooks"].ToString() == "False")
                    {
                        XMLNode.InnerText = sku;
                    }
                    else
                    {
                        if (parent_sku.Trim() == "")
                        {
                            XMLNode.InnerText = sku;
                        }
                        else
                        {
                            // Builds the item name as parent:child, so master "TSHIRT" with row
                            // SKU "TSHIRT-RED-L" gives "TSHIRT:TSHIRT-RED-L".
                            XMLNode.InnerText = parent_sku + ":" + child_sku;
                        }
                    }

                    XMLNode = doc_line.SelectSingleNode("InvoiceLineAdd/Quantity");
                    XMLNode.InnerText = qty;

                    XMLNode = doc_line.SelectSingleNode("InvoiceLineAdd/Desc");
                    XMLNode.InnerText = def_mess;

                    XMLNode = doc_line.SelectSingleNode("InvoiceLineAdd/ClassRef/FullName");
                    XMLNode.InnerText = usedClassName;

                    XMLNode = doc_line.SelectSingleNode("InvoiceLineAdd/Amount");
                    XMLNode.InnerText = total;



                    string s_LineItems = doc_line.OuterXml;
                    GlobalLineItems = GlobalLineItems.Replace("</InvoiceAdd>", s_LineItems + "</InvoiceAdd>");
                }
                else if (sku == "Shipping")
                {
                    // A shipping row uses "Shipping" as both the item and the class, so the class
                    // rules above do not apply.
                    doc_line = EmbeddedResourceCache.GetXmlDocResource("InvoiceLineAdd.xml");
                    XmlNode XMLNode = doc_line.SelectSingleNode("InvoiceLineAdd/ItemRef/FullName");
                    XMLNode.InnerText = sku;

                    XMLNode = doc_line.SelectSingleNode("InvoiceLineAdd/Quantity");
                    XMLNode.InnerText = qty;

                    XMLNode = doc_line.SelectSingleNode("InvoiceLineAdd/Desc");
                    XMLNode.InnerText = def_mess;

                    XMLNode = doc_line.SelectSingleNode("InvoiceLineAdd/ClassRef/FullName");
                    XMLNode.InnerText = sku;

                    XMLNode = doc_line.SelectSingleNode("InvoiceLineAdd/Amount");
                    XMLNode.InnerText = total;

                    string s_LineItems = doc_line.OuterXml;
                    GlobalLineItems = GlobalLineItems.Replace("</InvoiceAdd>", s_LineItems + "</InvoiceAdd>");

                }

            }

            // All lines were spliced in as text, so the final parse is where a malformed result
            // would throw.
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(GlobalLineItems);
            // Unlike the subsidy methods, the checked result is returned to the caller.
            return CheckResult_ChannelInvoice(ProcessRequest(doc), "InvoiceAdd");
        }
        /*End DoInvoiceAdd_ChannelInvoice_XML*/
    }

}
