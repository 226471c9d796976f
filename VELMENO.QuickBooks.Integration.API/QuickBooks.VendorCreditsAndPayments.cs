/*
 * Builds qbXML requests for vendor credits, bill payments, checks, credit card charges and bills,
 * sends each through ProcessRequest and passes the response to CheckResult or CheckResult2. Each
 * method loads an embedded XML template and writes values into its nodes by XPath. Where a request
 * needs repeated lines, a line template is serialized and spliced into the header's serialized
 * text by string replacement, and the result is parsed back into a document before sending. The
 * two DataView methods fold all rows into one vendor credit: the first row supplies the header,
 * and each row becomes an expense line or an item line depending on its product ID. DoBillAdd_XML
 * stores the new bill's transaction ID in TransactionID, and DoBillPaymentAdd_XML applies its
 * payment to whatever ID that field holds, so the payment meets the bill only when the bill call
 * ran first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System_Data = System.Data;
using System.Xml;
using System_Diagnostics = System.Diagnostics;
using System_IO = System.IO;

namespace VELMENO.QuickBooks.Integration.API
{
    public partial class QuickBooks
    {
        /// <summary>
        /// Combines every row of the view into a single vendor credit request. The first row
        /// supplies the vendor, date and reference number, the distinct purchase IDs go into the
        /// memo, and each row adds either an account-based expense line or an item line. The string
        /// flags choose the class for item lines and whether Inventory rows are posted as a summary
        /// expense line; only the exact string YES turns a flag on. Returns whatever CheckResult2
        /// makes of the response.
        /// </summary>
        public string DoCreditAddForVendorInvoice_XML(System.Data.DataView dv, string QBEnterpriseVersion, string DoNotPostProductClass, string UseSellerCloudAsProductClass, string UseProductClass, string CustomClass, string UseWarehouseAsProductClass, string InventorySiteRef, string PostVendorInvoicesInSummary)
        {
            DateTime dStart = System.DateTime.Now;
            string VendorName = "";
            string ProductID = "";
            string sMasterSku = "";
            string InvoiceDate = "";
            string InvoiceNumber = "";
            string Qty = "";
            string Total = "";
            string UserID = "";
            string WarehouseName = "";
            string QuickBooksWarehouse = "";
            // m counts the rows seen so far; the header is built only on the pass where it reaches
            // 1.
            Int32 m = 0;            
            string itemLine = "";
            string lineAdd = "";
            // Holds the serialized request, which grows row by row; it stays empty until the first
            // row builds the header.
            string strInvoiceSummaryResult = "";
            bool customerInfoAdded = false;
            bool PONumberAdded = false;
            XmlDocument xDoc = new XmlDocument();
            XmlDocument xdoc1 = new XmlDocument();
            XmlDocument xdoc2 = new XmlDocument();
            XmlNode oNode;            
            String strPONumbers = "";
            LogHelper.LogMessageToFile("Creating Vendor Credit in QB", true);
            // Merge into one POBill

            // Get the PO number from the PurchaseID Field to be summed
            foreach (System.Data.DataRowView dr in dv)
            {
                // Skips empty and zero IDs and IDs already listed. Wrapping both sides in commas
                // matches whole IDs only: with the list 12,34, the test looks in ,12,34, for ,34,
                // and finds it, but does not find ,3, so 3 is still added.
                if (!("," + strPONumbers).Contains("," + dr["PurchaseID"].ToString() + ",") && dr["PurchaseID"].ToString() != "" && dr["PurchaseID"].ToString() != "0")
                {
                    // Each kept ID is followed by a comma, which the duplicate test above relies
                    // on and which the header step trims off.
                    strPONumbers += dr["PurchaseID"]?.ToString() + ",";
                }
            }

            // Every row is parsed in full, but only the first row's vendor, date and invoice
            // number reach the header.
            foreach (System.Data.DataRowView dr in dv)
            {
                // Vendor name and invoice number pass through both character filters before they
                // are written into the request.
                VendorName = dr["VendorName"].ToString();
                VendorName = this.RemoveDiacritics(VendorName);
                VendorName = this.RemoveExtendedAsciiCodes(VendorName);

                // The product ID is cut to its first 31 characters.
                ProductID = dr["ProductID"].ToString();
                if (ProductID.Length > 31)
                {
                    ProductID = ProductID.Substring(0, 31); // QB field has a max length
                }
                // Use the master SKU instead of the product ID
                string ProductName = dr["ProductName"].ToString(); ;               
                ProductName = this.RemoveDiacritics(ProductName);
                // A non-empty master SKU, cut to 159 characters, replaces the product ID, so the
                // name sent can be longer than 31. The expense-name tests below compare against
                // this final value, so a row with a master SKU is matched by its SKU.
                sMasterSku = dr["ProductMasterSKU"].ToString();
                if (sMasterSku.Length > 159)
                {
                    sMasterSku = sMasterSku.Substring(0, 159); // QB field has a max length
                }
                if (!string.IsNullOrEmpty(sMasterSku))
                {
                    ProductID = sMasterSku;
                }

                QuickBooksWarehouse = dr["QuickBooksWarehouse"].ToString();
                InvoiceDate = dr["InvoiceDate"].ToString();
                // DateTime.Parse reads the text with the current culture and throws on text it
                // cannot read. The date is then rewritten as a four-digit year, month and day
                // joined by dashes.
                InvoiceDate = string.Format("{0:yyyy-MM-dd}", DateTime.Parse(InvoiceDate));
                InvoiceNumber = dr["InvoiceNumber"].ToString();
                InvoiceNumber = this.RemoveDiacritics(InvoiceNumber);
                InvoiceNumber = this.RemoveExtendedAsciiCodes(InvoiceNumber);                
                Qty = dr["QtyReceived"].ToString();
                Total = dr["Total"].ToString();
                // Total becomes a two-decimal string with group separators removed. For example,
                // 1234.5 formats to 1,234.50 under a comma-grouping culture and is sent as
                // 1234.50. An empty or non-numeric Total makes decimal.Parse throw, which ends the
                // whole call.
                Total = string.Format("{0:N2}", decimal.Parse(Total));
                Total = Total.Replace(",", "");

                m += 1;

                // The header template is loaded and filled once, from the first row; later rows
                // only add lines to the text it produced.
                if (m == 1)
                {
                    // Only create one PO Bill, combining all the PO's into this one bill

                    // Start Summary BILL                    

                    xDoc = EmbeddedResourceCache.GetXmlDocResource("VendorCreditAdd.xml");
                    // The vendor name, transaction date and reference number written here come
                    // from the first row of the view.
                    oNode = xDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorCreditAddRq/VendorCreditAdd/VendorRef/FullName");
                    oNode.InnerText = VendorName;
                    oNode = xDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorCreditAddRq/VendorCreditAdd/TxnDate");
                    oNode.InnerText = InvoiceDate;

                    oNode = xDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorCreditAddRq/VendorCreditAdd/RefNumber");
                    oNode.InnerText = InvoiceNumber;

                    // Add PO #'s to Memo line
                    if (strPONumbers != "")
                    {
                        // Drops the trailing comma before the memo is written: 12,34, becomes
                        // 12,34 and the memo reads PO Reference #: 12,34. With no purchase IDs the
                        // memo node is left as the template has it.
                        strPONumbers = strPONumbers.Remove(strPONumbers.Length - 1); // Remove last ,      
                        oNode = xDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorCreditAddRq/VendorCreditAdd/Memo");
                        oNode.InnerText = "PO Reference #: " + strPONumbers;
                    }

                    // We are just creating the shell - NO ITEM LINES YET
                    strInvoiceSummaryResult = xDoc.OuterXml;
                }

                // Create Summary only if PostVendorInvoicesInSummary = YES - and you are posting Inventory on the Vendor Invoice

                string Class = "";

                // Discount, sales tax, freight, drop ship fee and other-charge rows become expense
                // lines posted to a fixed account. Inventory rows do so only when
                // PostVendorInvoicesInSummary is YES. Every other row becomes an item line,
                // including Inventory rows when that flag is not YES.
                if ((ProductID == "Inventory" && PostVendorInvoicesInSummary == "YES") || ProductID == "Discount" || 
                    ProductID == "Sales Tax" || ProductID == "Freight" || ProductID == "DropShip Fee" || 
                    ProductID == "Other Charges")
                {
                    // Add Lines to Summarized ORDER
                    if (string.IsNullOrEmpty(UserID))
                    {
                        // Do not add customer info                    
                        xdoc2 = EmbeddedResourceCache.GetXmlDocResource("BillExpenseLineAddWithoutCustomer.xml");
                    }
                    else
                    {
                        xdoc2 = EmbeddedResourceCache.GetXmlDocResource("BillExpenseLineAdd.xml");
                    }
                     
                    // UserID keeps its empty starting value throughout this method, so the expense
                    // line comes from the without-customer template and the customer step below is
                    // skipped.
                    oNode = xdoc2.SelectSingleNode("ExpenseLineAdd/AccountRef/FullName");
                     
                    // Maps each expense product ID to the account it is charged to. The case names
                    // match the test above, so each listed name gets its own account.
                    switch (ProductID)
                    {
                        case "Inventory":
                            oNode.InnerText = "Inventory"; // Account
                            break;
                        case "Discount":
                            oNode.InnerText = "Purchases - Resale Items:Purchase Discounts"; // Account
                            break;
                        case "Sales Tax":
                            oNode.InnerText = "Purchases - Resale Items:Sales Tax"; // Account
                            break;
                        case "Freight":
                            oNode.InnerText = "Purchases - Resale Items:Freight and Shipping Costs"; // Account
                            break;
                        case "DropShip Fee":
                            oNode.InnerText = "Purchases - Resale Items:DropShip Fees"; // Account
                            break;
                        case "Other Charges":
                            oNode.InnerText = "Purchases - Resale Items:Other Charges"; // Account
                            break;
                        default:
                            oNode.InnerText = "Purchases - Resale Items:Other Charges"; // Account
                            break;
                    }
                    // The amount is the row's normalized Total; expense lines carry no quantity.
                    oNode = xdoc2.SelectSingleNode("ExpenseLineAdd/Amount");
                    oNode.InnerText = Total;

                    if (!string.IsNullOrEmpty(UserID))
                    {
                        // Set Customer Name if running inventory filter by User ID
                        oNode = xdoc1.SelectSingleNode("ItemLineAdd/CustomerRef/FullName");
                        oNode.InnerText = UserID;

                    }
                }
                else
                {
                    // Only the Enterprise path gives item lines an inventory site, and only when a
                    // usable site is known. Because && binds tighter than ||, the test is true
                    // when the passed site is neither empty nor NOT FOUND, or when the row names a
                    // QuickBooks warehouse. PO Discounts rows never take this path.
                    if (ProductID != "PO Discounts" && QBEnterpriseVersion == "YES" && (InventorySiteRef != "" && InventorySiteRef != "NOT FOUND" || QuickBooksWarehouse != ""))
                    {
                        // The warehouse of the row overrides the inventory site
                        string RowSiteRef = InventorySiteRef;
                        // For example, a passed site of Main and a row warehouse of East sends
                        // East. The next row, with an empty warehouse, sends Main again, because
                        // RowSiteRef is rebuilt from InventorySiteRef on each row.
                        if (QuickBooksWarehouse != "")
                        {
                            // Only this row's site changes, so later rows without a warehouse
                            // use the passed site.
                            RowSiteRef = QuickBooksWarehouse;
                        }
                                                
                        xdoc1 = EmbeddedResourceCache.GetXmlDocResource("BillItemLineAddWithInventorySite.xml");                        
                        oNode = xdoc1.SelectSingleNode("ItemLineAdd/ItemRef/FullName");
                        oNode.InnerText = ProductID;
                        // The site written is the per-row choice made above, not InventorySiteRef
                        // directly.
                        oNode = xdoc1.SelectSingleNode("ItemLineAdd/InventorySiteRef/FullName");        
                        oNode.InnerText = RowSiteRef;
                        oNode = xdoc1.SelectSingleNode("ItemLineAdd/Quantity");
                        oNode.InnerText = Qty;
                        oNode = xdoc1.SelectSingleNode("ItemLineAdd/Amount");
                        oNode.InnerText = Total;

                        // Class is chosen in this order. If DoNotPostProductClass is YES, the
                        // class is empty. Otherwise, if UseSellerCloudAsProductClass is YES, it is
                        // CustomClass, or SellerCloud when CustomClass is empty. Otherwise, if
                        // UseProductClass is YES, it is the row's QuickBooksClass, or the product
                        // ID when that is empty. Otherwise, if UseWarehouseAsProductClass is YES,
                        // it is the row's WarehouseName. With no flag set, it stays empty.
                        oNode = xdoc1.SelectSingleNode("ItemLineAdd/ClassRef/FullName");
                        if (DoNotPostProductClass == "YES")
                            Class = "";
                        else
                            if (UseSellerCloudAsProductClass == "YES")
                        {
                            if (CustomClass != "")                            
                                Class = CustomClass;
                            else                            
                                Class = "SellerCloud";                            
                        }
                        else
                                if (UseProductClass == "YES")
                        {
                            if (dr["QuickBooksClass"].ToString() != "")                            
                                Class = dr["QuickBooksClass"].ToString();                            
                            else                            
                                Class = ProductID;                            
                        }
                        else
                                    if (UseWarehouseAsProductClass == "YES")
                            Class = dr["WarehouseName"].ToString();          

                        // The class node is always written, even when empty; an empty value is
                        // stripped from the serialized text further down.
                        oNode.InnerText = Class; 
                    }
                    else
                    {
                        // Without Enterprise, or without any usable site, the line comes from the
                        // plain item template with no site reference.
                        xdoc1 = EmbeddedResourceCache.GetXmlDocResource("BillItemLineAddWithoutCustomer.xml");                        
                        oNode = xdoc1.SelectSingleNode("ItemLineAdd/ItemRef/FullName");
                        oNode.InnerText = ProductID;
                        oNode = xdoc1.SelectSingleNode("ItemLineAdd/Quantity");
                        oNode.InnerText = Qty;
                        oNode = xdoc1.SelectSingleNode("ItemLineAdd/Amount");
                        oNode.InnerText = Total;

                        oNode = xdoc1.SelectSingleNode("ItemLineAdd/ClassRef/FullName");
                        // Same class order as the site branch, but without the warehouse option:
                        // when none of the three flags is YES, the class stays empty.
                        if (DoNotPostProductClass == "YES")
                            Class = "";
                        else
                            if (UseSellerCloudAsProductClass == "YES")
                        {
                            if (CustomClass != "")                            
                                Class = CustomClass;
                            else                            
                                Class = "SellerCloud";                            
                        }
                        else
                                if (UseProductClass == "YES")
                        {
                            if (dr["QuickBooksClass"].ToString() != "")                            
                                Class = dr["QuickBooksClass"].ToString();                            
                            else                            
                                Class = ProductID;                            
                        }

                        oNode.InnerText = Class;                        
                    }
                }                

                // Both strings are taken from whatever xdoc2 and xdoc1 hold now. On an expense row
                // xdoc1 may still hold an earlier row's item line, and on an item row xdoc2 an
                // earlier expense line; lineAdd stays empty until some row loads an expense
                // template. The routing test below repeats the expense-name test, so only the line
                // this row built is inserted.
                lineAdd = xdoc2.OuterXml;
                itemLine = xdoc1.OuterXml;

                // When no class was chosen, the empty class element is cut out of the serialized
                // item line so that no blank class reference is sent.
                if (Class == "")
                    itemLine = itemLine.Replace("<ClassRef><FullName></FullName></ClassRef>", "");                    

                // Check IF Summary has POBill HEAD and BODY - then replace xdoc with new items
                if (lineAdd != "" && (ProductID == "Inventory" && PostVendorInvoicesInSummary == "YES" || ProductID == "Discount" || 
                    ProductID == "Sales Tax" || ProductID == "Freight" || ProductID == "DropShip Fee" || 
                    ProductID == "Other Charges"))
                    strInvoiceSummaryResult = strInvoiceSummaryResult.Replace("</Memo>", "</Memo>" + lineAdd);
                else
                {
                    // Item lines go just before the closing VendorCreditAdd tag, so they keep row
                    // order. Expense lines go right after the memo's closing tag, so each new one
                    // lands ahead of earlier ones: rows Freight then Discount give Memo, Discount,
                    // Freight.
                    strInvoiceSummaryResult = strInvoiceSummaryResult.Replace("</VendorCreditAdd>", itemLine + "</VendorCreditAdd>");
                }

                // For Enterprise, the version in the qbXML processing instruction is raised from
                // 2.0 to 11.0. After the first row no 2.0 text is left, so later passes change
                // nothing.
                if (QBEnterpriseVersion == "YES")
                {
                    string findtext = "?qbxml version=\"2.0\"?";
                    string replacetext = "?qbxml version=\"11.0\"?";
                    strInvoiceSummaryResult = strInvoiceSummaryResult.Replace(findtext, replacetext);
                }
            }

            XmlDocument xdoc3 = new XmlDocument();
            // The spliced text is parsed back into a document for ProcessRequest. With an empty
            // view no header was ever built, so the text is empty and LoadXml throws.
            xdoc3.LoadXml(strInvoiceSummaryResult);
            return CheckResult2(ProcessRequest(xdoc3), "VendorCreditAdd");
        }

        public void DoBillPaymentAdd_XML(string PaymentDate, string OrderID, string Total, string AccountName, string VendorName)
        {
            // Pays a single bill by check. The header gets the payee, date, bank account and
            // reference number, and one applied-to line pays Total against the ID in
            // TransactionID, which DoBillAdd_XML sets from its response. The value CheckResult
            // returns is not kept.
            XmlDocument doc = new XmlDocument();
            XmlDocument doc2 = new XmlDocument();
            XmlNode oNode;
            string strResult = "";
            string strLineResult = "";
            LogHelper.LogMessageToFile("Creating Bill Payment in QB", true);
            doc = EmbeddedResourceCache.GetXmlDocResource("BillPaymentCheckAdd.xml");
            doc2 = EmbeddedResourceCache.GetXmlDocResource("BillPaymentAppliedToTxnAdd.xml");

            // VendorName fills the payee, AccountName the bank account the check is drawn on, and
            // OrderID the reference number.
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillPaymentCheckAddRq/BillPaymentCheckAdd/PayeeEntityRef/FullName");
            oNode.InnerText = VendorName;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillPaymentCheckAddRq/BillPaymentCheckAdd/TxnDate");
            oNode.InnerText = PaymentDate;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillPaymentCheckAddRq/BillPaymentCheckAdd/BankAccountRef/FullName");
            oNode.InnerText = AccountName;    
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillPaymentCheckAddRq/BillPaymentCheckAdd/RefNumber");
            oNode.InnerText = OrderID;
            // The header is serialized before the applied line is built, so the line can be
            // spliced in as text.
            strResult = doc.OuterXml;

            oNode = doc2.SelectSingleNode("AppliedToTxnAdd/TxnID");
            // TransactionID is read as it stands, so this line points at whatever transaction ID
            // was last stored in the field.
            oNode.InnerText = this.TransactionID;
            oNode = doc2.SelectSingleNode("AppliedToTxnAdd/PaymentAmount");
            oNode.InnerText = Total;
            strLineResult = doc2.OuterXml;
            // The applied line is placed just before the closing BillPaymentCheckAdd tag, then the
            // whole string is reparsed for sending.
            strResult = strResult.Replace("</BillPaymentCheckAdd>", strLineResult + "</BillPaymentCheckAdd>");

            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(strResult);
            this.CheckResult(this.ProcessRequest(xdoc), "BillPaymentCheckAdd");
        }

        /// <summary>
        /// Bill Payment Credit Card Add
        /// </summary>
        public string DoBillPaymentCreditCardAdd_XML(string PaymentDate, string RefNumber, string AmountPaid, string AccountName, string VendorName, string TxnID, Dictionary<string, ValuesForTxnList> TxnIDList)
        {
            // Applies one credit card payment to every transaction in TxnIDList. The header is
            // filled once from the parameters. Then, for each entry, the single applied-to
            // template is overwritten with that entry's TransID and AmountPaid, serialized and
            // spliced into the request. Returns what CheckResult2 makes of the response.
            XmlDocument doc2 = EmbeddedResourceCache.GetXmlDocResource("BillPaymentAppliedToTxnAdd.xml");
            XmlNode oNode;
            string strResult = "";
            string lineResult = "";
            string InvoiceID = "";
            string strAmountPaid = "";

            XmlDocument doc = EmbeddedResourceCache.GetXmlDocResource("BillPaymentCreditCardAdd.xml");            
            // Extended this routine to handle the list of Txn ID's for transactions rather than a single TxnID and AmountPaid

            LogHelper.LogMessageToFile("Creating Bill Payment in QB", true);

            // VendorName fills the payee, AccountName the credit card account, and RefNumber the
            // reference number.
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillPaymentCreditCardAddRq/BillPaymentCreditCardAdd/PayeeEntityRef/FullName");
            oNode.InnerText = VendorName;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillPaymentCreditCardAddRq/BillPaymentCreditCardAdd/TxnDate");
            oNode.InnerText = PaymentDate;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillPaymentCreditCardAddRq/BillPaymentCreditCardAdd/CreditCardAccountRef/FullName");
            oNode.InnerText = AccountName;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillPaymentCreditCardAddRq/BillPaymentCreditCardAdd/RefNumber");
            oNode.InnerText = RefNumber;

            strResult = doc.OuterXml;

            // Each pass reuses doc2 and overwrites its two fields, but the text taken with
            // OuterXml before the next pass keeps this entry's values. Each line goes before the
            // closing tag, so lines follow the dictionary's enumeration order. With an empty
            // dictionary the request is sent with no applied lines.
            foreach (KeyValuePair<string, ValuesForTxnList> values in TxnIDList)
            {
                ValuesForTxnList vft = values.Value;
                InvoiceID = vft.TransID;
                strAmountPaid = vft.AmountPaid;

                oNode = doc2.SelectSingleNode("AppliedToTxnAdd/TxnID");
                oNode.InnerText = InvoiceID;
                oNode = doc2.SelectSingleNode("AppliedToTxnAdd/PaymentAmount");
                oNode.InnerText = strAmountPaid;

                lineResult = doc2.OuterXml;
                strResult = strResult.Replace("</BillPaymentCreditCardAdd>", lineResult + "</BillPaymentCreditCardAdd>");
            }

            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(strResult);
            return CheckResult2(ProcessRequest(xdoc), "BillPaymentCreditCardAdd");
        }

        /// <summary>
        /// Creates Bill Payment by Check
        /// </summary>
        public string DoBillPaymentCheckAdd_XML(string PaymentDate, string RefNumber, string AmountPaid, string AccountName, string VendorName, string TxnID, Dictionary<string, ValuesForTxnList> TxnIDList)
        {
            // Same flow as the credit card version but paid by check: the header names a bank
            // account instead of a credit card account, and each dictionary entry becomes one
            // applied-to line. Returns what CheckResult2 makes of the response.
            XmlDocument doc = EmbeddedResourceCache.GetXmlDocResource("BillPaymentCheckAdd.xml");            
            XmlDocument doc2 = EmbeddedResourceCache.GetXmlDocResource("BillPaymentAppliedToTxnAdd.xml");
            XmlNode oNode;
            string strResult = "";
            string lineResult = "";
            string InvoiceID = "";
            string strAmountPaid = "";
            
            // Extended this routine to handle the list of Txn ID's for transactions rather than a single TxnID and AmountPaid

            LogHelper.LogMessageToFile("Creating Bill Payment in QB", true);

            // VendorName fills the payee, AccountName the bank account, and RefNumber the check's
            // reference number.
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillPaymentCheckAddRq/BillPaymentCheckAdd/PayeeEntityRef/FullName");
            oNode.InnerText = VendorName;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillPaymentCheckAddRq/BillPaymentCheckAdd/TxnDate");
            oNode.InnerText = PaymentDate;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillPaymentCheckAddRq/BillPaymentCheckAdd/BankAccountRef/FullName");
            oNode.InnerText = AccountName;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillPaymentCheckAddRq/BillPaymentCheckAdd/RefNumber");
            oNode.InnerText = RefNumber;

            strResult = doc.OuterXml;            

            foreach (KeyValuePair<string, ValuesForTxnList> values in TxnIDList)
            {
                ValuesForTxnList vft = values.Value;
                InvoiceID = vft.TransID;
                strAmountPaid = vft.AmountPaid;

                oNode = doc2.SelectSingleNode("AppliedToTxnAdd/TxnID");                    
                oNode.InnerText = InvoiceID;
                oNode = doc2.SelectSingleNode("AppliedToTxnAdd/PaymentAmount");
                oNode.InnerText = strAmountPaid;

                // Serialized before doc2 is overwritten on the next pass, so each inserted line
                // keeps its own transaction ID and amount.
                lineResult = doc2.OuterXml;
                strResult = strResult.Replace("</BillPaymentCheckAdd>", lineResult + "</BillPaymentCheckAdd>");
            }

            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(strResult);
            return CheckResult2(ProcessRequest(xdoc), "BillPaymentCheckAdd");
        }

        public string DoCheckAdd_XML(string BankAccount, string PaymentDate, string RefNumber, string AmountPaid, string AccountName, string VendorName, string Memo)
        {
            // Writes a check with one expense line: BankAccount is the account the check is drawn
            // on, AccountName the expense account charged, and AmountPaid the line amount. The
            // filled template is serialized and loaded into a new document before sending, and
            // CheckResult2's result is returned.
            XmlDocument doc = EmbeddedResourceCache.GetXmlDocResource("CheckAdd.xml");
            XmlNode oNode;

            LogHelper.LogMessageToFile("Creating Check Payment in QB", true);
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/CheckAddRq/CheckAdd/AccountRef/FullName");
            oNode.InnerText = BankAccount;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/CheckAddRq/CheckAdd/PayeeEntityRef/FullName");
            oNode.InnerText = VendorName;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/CheckAddRq/CheckAdd/RefNumber");
            oNode.InnerText = RefNumber;
            // Memo is written as given; an empty Memo leaves an empty memo element in the request.
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/CheckAddRq/CheckAdd/Memo");
            oNode.InnerText = Memo;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/CheckAddRq/CheckAdd/TxnDate");
            oNode.InnerText = PaymentDate;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/CheckAddRq/CheckAdd/ExpenseLineAdd/AccountRef/FullName");
            oNode.InnerText = AccountName;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/CheckAddRq/CheckAdd/ExpenseLineAdd/Amount");
            oNode.InnerText = AmountPaid;

            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(doc.OuterXml);
            return CheckResult2(ProcessRequest(xdoc), "CheckAdd");
        }

        public string DoCreditCardChargeAdd_XML(string BankAccount, string PaymentDate, string RefNumber, string AmountPaid, string AccountName, string VendorName, string Memo)
        {
            // Same shape as DoCheckAdd_XML but for a credit card charge: BankAccount fills the
            // charge's account reference, AccountName the expense account and AmountPaid the
            // single line amount.
            XmlDocument doc = EmbeddedResourceCache.GetXmlDocResource("CreditCardChargeAdd.xml");
            XmlNode oNode;

            LogHelper.LogMessageToFile("Creating Credit Card Payment in QB", true);
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditCardChargeAddRq/CreditCardChargeAdd/AccountRef/FullName");
            oNode.InnerText = BankAccount;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditCardChargeAddRq/CreditCardChargeAdd/PayeeEntityRef/FullName");
            oNode.InnerText = VendorName;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditCardChargeAddRq/CreditCardChargeAdd/RefNumber");
            oNode.InnerText = RefNumber;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditCardChargeAddRq/CreditCardChargeAdd/Memo");
            oNode.InnerText = Memo;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditCardChargeAddRq/CreditCardChargeAdd/TxnDate");
            oNode.InnerText = PaymentDate;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditCardChargeAddRq/CreditCardChargeAdd/ExpenseLineAdd/AccountRef/FullName");
            oNode.InnerText = AccountName;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditCardChargeAddRq/CreditCardChargeAdd/ExpenseLineAdd/Amount");
            oNode.InnerText = AmountPaid;

            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(doc.OuterXml);
            return CheckResult2(ProcessRequest(xdoc), "CreditCardChargeAdd");
        }

        public void DoBillAdd_XML(string VendorName, string OrderDate, string OrderID, string ProductID, string Qty, string Total, string UserID, string Class)
        {
            // Adds a one-line bill. A non-empty UserID switches both the header and the line
            // template to their customer versions and fills the line's customer name. An empty
            // Class removes the class element from the line text. The transaction ID that
            // CheckResult returns is kept in TransactionID, where DoBillPaymentAdd_XML reads it.
            XmlDocument doc = new XmlDocument();
            XmlNode oNode;
            string strResult = "";
            string strLineResult = "";
            LogHelper.LogMessageToFile("Creating Bill in QB", true);

            if (string.IsNullOrEmpty(UserID))
            {
                // Do not add customer info
                doc = EmbeddedResourceCache.GetXmlDocResource("BillAddWithoutCustomer.xml");
            }
            else
            {
                doc = EmbeddedResourceCache.GetXmlDocResource("BillAdd.xml");
            }
            // Add Header Info
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillAddRq/BillAdd/VendorRef/FullName");
            oNode.InnerText = VendorName;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillAddRq/BillAdd/TxnDate");
            oNode.InnerText = OrderDate;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillAddRq/BillAdd/RefNumber");
            oNode.InnerText = OrderID;
            // The header is serialized now because doc is reassigned to the line template next,
            // and the header text is what the line is spliced into.
            strResult = doc.OuterXml;

            // Start Line Add
            if (string.IsNullOrEmpty(UserID))
            {
                // Do not add customer info
                doc = EmbeddedResourceCache.GetXmlDocResource("BillItemLineAddWithoutCustomer.xml");
            }
            else
            {
                doc = EmbeddedResourceCache.GetXmlDocResource("BillItemLineAdd.xml");
            }
            // Add Line Info
            oNode = doc.SelectSingleNode("ItemLineAdd/ItemRef/FullName");
            oNode.InnerText = ProductID;
            oNode = doc.SelectSingleNode("ItemLineAdd/Quantity");
            oNode.InnerText = Qty;
            oNode = doc.SelectSingleNode("ItemLineAdd/Amount");
            oNode.InnerText = Total;

            if (!string.IsNullOrEmpty(UserID))
            {
                // Only the customer line template is filled with a customer name, matching the
                // template choice above.
                oNode = doc.SelectSingleNode("ItemLineAdd/CustomerRef/FullName");
                oNode.InnerText = UserID;
            }

            oNode = doc.SelectSingleNode("ItemLineAdd/ClassRef/FullName");
            oNode.InnerText = Class;
            strLineResult = doc.OuterXml;
            
            // The strip works on the serialized text, so it must run after OuterXml and before the
            // splice.
            if (Class == "")
                strLineResult = strLineResult.Replace("<ClassRef><FullName></FullName></ClassRef>", "");
            // The single item line is placed just before the closing BillAdd tag, and the combined
            // text is reparsed for sending.
            strResult = strResult.Replace("</BillAdd>", strLineResult + "</BillAdd>");

            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(strResult);
            this.TransactionID = this.CheckResult(this.ProcessRequest(xdoc), "BillAdd");
        }

        public void DoVendorCreditAdd_XML(System.Data.DataView dv, string UseVendorInvoiceNumberForBillReferenceNumber, string QBEnterpriseVersion, string DoNotPostProductClass, string UseSellerCloudAsProductClass, string UseProductClass, string CustomClass, string PostPOBillsInSummary)
        {
            // Folds every row into one vendor credit, like DoCreditAddForVendorInvoice_XML but
            // with its own charge names and accounts, no inventory sites and no character
            // filtering. The reference number is chosen by
            // UseVendorInvoiceNumberForBillReferenceNumber. Header values come from the first row
            // only. Nothing is returned; the response goes only to CheckResult.
            string VendorName = "";
            string ProductID = "";
            string sMasterSku = "";
            string OrderDate = "";
            string OrderID = "";
            string Qty = "";
            string Total = "";
            string UserID = "";
            string VendorInvoiceNumber = "";
            XmlNode oNode;
            int m = 0;
            XmlDocument xDoc = new XmlDocument(), xdoc1 = new XmlDocument(), xdoc2 = new XmlDocument();
            string lineAdd = "", strOrderSummaryResult = "", lineResult = "";
            // MERGE INTO ONE PO/BILL

            foreach (System.Data.DataRowView dr in dv)
            {
                // m is raised before the row is read, so the first row sees 1 and builds the
                // header.
                m += 1;
                VendorName = dr["VendorName"].ToString();
                // Check Model Number (Product ID) before sending
                ProductID = dr["ProductID"].ToString();
                // As in the invoice method, the product ID is cut to 31 characters, and a
                // non-empty master SKU cut to 159 replaces it. The expense tests below compare
                // against this final value.
                if (ProductID.Length > 31)
                {
                    ProductID = ProductID.Substring(0, 31); // QB field has a max length
                }
                // Use the master SKU instead of the product ID
                sMasterSku = dr["ProductMasterSKU"].ToString();
                if (sMasterSku.Length > 159)
                {
                    sMasterSku = sMasterSku.Substring(0, 159); // QB field has a max length
                }
                if (!string.IsNullOrEmpty(sMasterSku))
                {
                    ProductID = sMasterSku;
                }
                OrderDate = dr["OrderDate"].ToString();
                // DateTime.Parse uses the current culture and throws on unreadable text. The
                // result is rewritten as year, month and day joined by dashes.
                OrderDate = string.Format("{0:yyyy-MM-dd}", DateTime.Parse(OrderDate));

                OrderID = dr["OrderID"].ToString();
                VendorInvoiceNumber = dr["VendorInvoiceNumber"].ToString();
                Qty = dr["Qty"].ToString();

                Total = dr["Total"].ToString();
                // Normalized to two decimals with group separators removed, so 1234.5 is sent as
                // 1234.50. A non-numeric Total throws.
                Total = string.Format("{0:N2}", decimal.Parse(Total));
                Total = Total.Replace(",", "");

                if (m == 1)
                {
                    // Only create one PO Bill, combining all the PO's into this one bill

                    // Start Summary BILL
                    // Summary BILL 

                    if (string.IsNullOrEmpty(UserID))
                    {
                        // Do not add customer info                    
                        xDoc = EmbeddedResourceCache.GetXmlDocResource("VendorCreditAddWithoutCustomer.xml");
                    }
                    else
                    {
                        xDoc = EmbeddedResourceCache.GetXmlDocResource("VendorCreditAdd.xml");
                    }
                    oNode = xDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorCreditAddRq/VendorCreditAdd/VendorRef/FullName");
                    oNode.InnerText = VendorName;
                    oNode = xDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorCreditAddRq/VendorCreditAdd/TxnDate");
                    oNode.InnerText = OrderDate;

                    // This flag is upper-cased before comparing, so yes and YES both match, unlike
                    // the other flags. With YES, the vendor invoice number is the reference and
                    // the memo carries the order ID. Otherwise the order ID is the reference, and
                    // the memo names the vendor invoice only when there is one.
                    if (UseVendorInvoiceNumberForBillReferenceNumber.ToUpper() == "YES")
                    {
                        oNode = xDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorCreditAddRq/VendorCreditAdd/RefNumber");
                        oNode.InnerText = VendorInvoiceNumber;

                        oNode = xDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorCreditAddRq/VendorCreditAdd/Memo");
                        oNode.InnerText = "SC Reference #: " + OrderID;
                    }
                    else
                    {
                        oNode = xDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorCreditAddRq/VendorCreditAdd/RefNumber");
                        oNode.InnerText = OrderID;

                        if (VendorInvoiceNumber != "")
                        {
                            oNode = xDoc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorCreditAddRq/VendorCreditAdd/Memo");
                            oNode.InnerText = "Vendor Invoice #: " + VendorInvoiceNumber;
                        }
                    }
                    strOrderSummaryResult = xDoc.OuterXml;
                }

                string Class = "";

                // Small order fee, freight, extra charges, sales tax, drop ship fee and both PO
                // discount spellings become expense lines. Inventory does so only when
                // PostPOBillsInSummary is YES. Every other product ID becomes a
                // VendorCreditItemLineAdd line.
                if (ProductID == "Inventory" && PostPOBillsInSummary == "YES" || ProductID == "SmallOrderFee" || 
                    ProductID == "Freight" || ProductID == "ExtraCharges" || ProductID == "SalesTax" ||
                    ProductID == "DropShipFee" || ProductID == "PO Discount" || ProductID == "PO Discounts")
                {
                    // Add Lines to Summarized ORDER
                    if (string.IsNullOrEmpty(UserID))
                    {
                        // Do not add customer info                    
                        xdoc2 = EmbeddedResourceCache.GetXmlDocResource("BillExpenseLineAddWithoutCustomer.xml");
                    }
                    else
                    {
                        xdoc2 = EmbeddedResourceCache.GetXmlDocResource("BillExpenseLineAdd.xml");
                    }
                    // UserID is never assigned in this method, so the expense line always comes
                    // from the without-customer template and the customer step below is skipped.
                    oNode = xdoc2.SelectSingleNode("ExpenseLineAdd/AccountRef/FullName");

                    // Account names differ from the invoice method: for example, Freight is posted
                    // to Shipping Fees and ExtraCharges to Other Charges. The two PO discount
                    // spellings each go to the account of the same name.
                    switch (ProductID)
                    {
                        case "Inventory":
                            oNode.InnerText = "Inventory"; // Account
                            break;
                        case "SmallOrderFee":
                            oNode.InnerText = "Small Order Fee"; // Account
                            break;
                        case "Freight":
                            oNode.InnerText = "Shipping Fees"; // Account
                            break;
                        case "ExtraCharges":
                            oNode.InnerText = "Other Charges"; // Account
                            break;
                        case "SalesTax":
                            oNode.InnerText = "Sales Tax"; // Account
                            break;
                        case "DropShipFee":
                            oNode.InnerText = "Dropship Fees"; // Account
                            break;
                        case "PO Discounts":
                            oNode.InnerText = "PO Discounts"; // Account
                            break;
                        case "PO Discount":
                            oNode.InnerText = "PO Discount"; // Account
                            break;
                        default:
                            oNode.InnerText = "Shipping Fees"; // Account
                            break;
                    }
                    oNode = xdoc2.SelectSingleNode("ExpenseLineAdd/Amount");
                    oNode.InnerText = Total;

                    if (!string.IsNullOrEmpty(UserID))
                    {
                        // Set Customer Name if running inventory filter by User ID
                        oNode = xdoc1.SelectSingleNode("ItemLineAdd/CustomerRef/FullName");
                        oNode.InnerText = UserID;
                    }
                }
                else
                {
                    // Item lines here carry no inventory site, whatever the edition.
                    xdoc1 = EmbeddedResourceCache.GetXmlDocResource("VendorCreditItemLineAdd.xml");
                    oNode = xdoc1.SelectSingleNode("ItemLineAdd/ItemRef/FullName");
                    oNode.InnerText = ProductID;
                    oNode = xdoc1.SelectSingleNode("ItemLineAdd/Quantity");
                    oNode.InnerText = Qty;
                    oNode = xdoc1.SelectSingleNode("ItemLineAdd/Amount");
                    oNode.InnerText = Total;

                    oNode = xdoc1.SelectSingleNode("ItemLineAdd/ClassRef/FullName");
                    // Class order: empty when DoNotPostProductClass is YES; otherwise CustomClass,
                    // or SellerCloud when it is empty, if UseSellerCloudAsProductClass is YES;
                    // otherwise the row's QuickBooksClass, or the product ID, if UseProductClass
                    // is YES; otherwise empty.
                    if (DoNotPostProductClass == "YES")
                        Class = "";
                    else if (UseSellerCloudAsProductClass == "YES")
                    {
                        if (CustomClass != "")
                            Class = CustomClass;
                        else
                            Class = "SellerCloud";
                    }
                    else
                    {
                        if (UseProductClass == "YES")
                        {
                            if (dr["QuickBooksClass"].ToString() != "")
                                Class = dr["QuickBooksClass"].ToString();
                            else
                                Class = ProductID;
                        }
                    }

                    oNode.InnerText = Class;
                }

                // As in the invoice method, both strings come from whatever the two documents hold
                // now. The routing test repeats the expense-name test, so each row inserts only
                // the line it built: expense lines go after the memo (newest first), item lines
                // before the closing tag (in row order).
                lineResult = xdoc2.OuterXml;
                lineAdd = xdoc1.OuterXml;
                 
                if (Class == "")
                    lineAdd = lineAdd.Replace("<ClassRef><FullName></FullName></ClassRef>", "");
                
                // Check IF Summary has POBill HEAD and BODY - then replace xdoc with new items
                if (lineResult != "" && (ProductID == "Inventory" && PostPOBillsInSummary == "YES" || ProductID == "SmallOrderFee" || 
                    ProductID == "Freight" || ProductID == "ExtraCharges" || ProductID == "SalesTax" ||
                    ProductID == "DropShipFee" || ProductID == "PO Discount" || ProductID == "PO Discounts"))
                    strOrderSummaryResult = strOrderSummaryResult.Replace("</Memo>", "</Memo>" + lineResult);
                else
                    strOrderSummaryResult = strOrderSummaryResult.Replace("</VendorCreditAdd>", lineAdd + "</VendorCreditAdd>");
                
                // For Enterprise, the version in the processing instruction is raised from 2.0 to
                // 11.0; only the first pass finds anything to replace.
                if (QBEnterpriseVersion == "YES")
                {
                    string findtext = "?qbxml version=\"2.0\"?";
                    string replacetext = "?qbxml version=\"11.0\"?";
                    strOrderSummaryResult = strOrderSummaryResult.Replace(findtext, replacetext);
                }
            }

            // A new document receives the spliced text. An empty view leaves that text empty, and
            // LoadXml then throws.
            xDoc = new XmlDocument();

            xDoc.LoadXml(strOrderSummaryResult);

            CheckResult(ProcessRequest(xDoc), "VendorCreditAdd");
        }

        public void DoVendorCreditAdd_XML(string VendorName, string OrderDate, string OrderID, string ProductID, string Qty, string Total, string UserID, string Class)
        {
            // Sends a one-line vendor credit whose item line already sits inside the header
            // template, so no splicing or reparsing is needed. UserID only chooses which template
            // is loaded, and Class is written as given, with no removal of an empty class element.
            XmlDocument doc = new XmlDocument();
            if (string.IsNullOrEmpty(UserID))
            {
                // Do not add customer info
                doc = EmbeddedResourceCache.GetXmlDocResource("VendorCreditAddWithoutCustomer.xml");
            }
            else
            {
                doc = EmbeddedResourceCache.GetXmlDocResource("VendorCreditAdd.xml");
            }
            XmlNode oNode;

            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorCreditAddRq/VendorCreditAdd/VendorRef/FullName");
            oNode.InnerText = VendorName;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorCreditAddRq/VendorCreditAdd/TxnDate");
            oNode.InnerText = OrderDate;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorCreditAddRq/VendorCreditAdd/RefNumber");
            oNode.InnerText = OrderID;
            // These XPaths reach the item line nested in the header template, so the template is
            // expected to hold exactly that line structure.
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorCreditAddRq/VendorCreditAdd/ItemLineAdd/ItemRef/FullName");
            oNode.InnerText = ProductID;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorCreditAddRq/VendorCreditAdd/ItemLineAdd/Quantity");
            oNode.InnerText = Qty;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorCreditAddRq/VendorCreditAdd/ItemLineAdd/Amount");
            oNode.InnerText = Total;
            oNode = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/VendorCreditAddRq/VendorCreditAdd/ItemLineAdd/ClassRef/FullName");
            oNode.InnerText = Class;

            CheckResult(ProcessRequest(doc), "VendorCreditAdd");
        }
    }
}
