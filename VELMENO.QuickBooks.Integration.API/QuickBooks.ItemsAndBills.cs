/*
 * Builds QuickBooks qbXML add requests for items and bills from XML templates loaded through
 * EmbeddedResourceCache.GetXmlDocResource. It fills their nodes by fixed XPath, sends each
 * document through ProcessRequest, and passes the response to CheckResult or CheckResult2 together
 * with the request name. The item methods clean description text with one chain of character
 * replacements plus RemoveDiacritics and RemoveExtendedAsciiCodes, then write it into both the
 * sales and purchase descriptions. The two bill methods walk a DataView row by row: the first row
 * fills the bill header, and every row adds either an expense line, spliced in after the Memo
 * element, or an item line, spliced in before the closing BillAdd tag. Lines are joined as text,
 * so the header is serialized once, later rows edit that string, and it is parsed back into a
 * document only after the loop.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Windows.Forms;
#endregion

namespace VELMENO.QuickBooks.Integration.API
{
    partial class QuickBooks
    {
        #region Item NonInventory With Parent Add With Accounts
        /// <summary>
        /// Adds a non-inventory item under the parent named by SubItemOf. ProductID becomes the
        /// item Name, and the cleaned ProductName fills both descriptions. Cost, SitePrice and the
        /// account names are written exactly as given, so callers must pass them already in the
        /// text form the request expects.
        /// </summary>
        public void DoItemNonInventoryWithParentAddWithAccounts_XML(
            string ProductID,
            string ProductName,
            string SubItemOf,
            string ManufacturerSKU,
            string Cost,
			string SitePrice,
            string COGSAccount,
            string IncomeAccount)
        {
            // Replace problem characters
            ProductName = ProductName.Replace('\u00A0', ' ');
            ProductName = ProductName.Replace('®', ' ');
            // Remove diacritics (accents)
            ProductName = RemoveDiacritics(ProductName);
            // ProductName is a by-value parameter, so these reassignments change only the local
            // text used in this request, not the caller's string.
            ProductName = RemoveExtendedAsciiCodes(ProductName);

            XmlDocument doc = new XmlDocument();
            // The template supplies every node filled below. SelectSingleNode returns null for a
            // path the template lacks, and the following InnerText assignment would then throw a
            // NullReferenceException, so each XPath must match the template file.
            doc = EmbeddedResourceCache.GetXmlDocResource("ItemNonInventoryWithParentAdd.xml");
            XmlNode node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/Name");
            // The item's Name is the ID, not the display name; the display name goes only into
            // SalesDesc and PurchaseDesc.
            node.InnerText = ProductID;

            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/ParentRef/FullName");
            node.InnerText = SubItemOf;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/SalesAndPurchase/SalesDesc");
            node.InnerText = ProductName;

            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/SalesAndPurchase/PurchaseDesc");
            node.InnerText = ProductName;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/ManufacturerPartNumber");
            node.InnerText = ManufacturerSKU;            
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/SalesAndPurchase/SalesPrice");
            // Prices and cost are copied verbatim. No number parsing or formatting happens here,
            // unlike the Total handling in the bill methods.
            node.InnerText = SitePrice;
			
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/SalesAndPurchase/PurchaseCost");
            node.InnerText = Cost;
            // For this item type the COGS account goes into ExpenseAccountRef inside
            // SalesAndPurchase, whereas the inventory variants below write a separate
            // COGSAccountRef.
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/SalesAndPurchase/ExpenseAccountRef/FullName");
            node.InnerText = COGSAccount;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/SalesAndPurchase/IncomeAccountRef/FullName");
            node.InnerText = IncomeAccount;

            // The name given to CheckResult matches the request element this template fills.
            CheckResult(ProcessRequest(doc), "ItemNonInventoryAdd");
        }
        #endregion

        #region Item Inventory Add With Accounts
        /// <summary>
        /// Adds an inventory item with no parent. It uses the same name cleaning as above and adds
        /// an asset account, with every node directly under ItemInventoryAdd rather than inside
        /// SalesAndPurchase.
        /// </summary>
        public void DoItemInventoryAddWithAccounts_XML(
            string ProductID,
            string ProductName,
            string ManufacturerSKU,
            string Cost,
			string SitePrice,
            string COGSAccount,
            string IncomeAccount,
            string AssetAccount)
        {
            // Replace problem characters
            ProductName = ProductName.Replace('\u00A0', ' ');
            ProductName = ProductName.Replace('®', ' ');
            // Remove diacritics (accents)
            ProductName = RemoveDiacritics(ProductName);
            ProductName = RemoveExtendedAsciiCodes(ProductName);

            XmlDocument doc = new XmlDocument();
            doc = EmbeddedResourceCache.GetXmlDocResource("ItemInventoryAdd.xml");
            XmlNode node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/Name");
            node.InnerText = ProductID;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/ManufacturerPartNumber");
            node.InnerText = ManufacturerSKU;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/SalesDesc");
            node.InnerText = ProductName;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/SalesPrice");
            node.InnerText = SitePrice;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/PurchaseDesc");
            node.InnerText = ProductName;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/PurchaseCost");
            node.InnerText = Cost;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/COGSAccountRef/FullName");
            node.InnerText = COGSAccount;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/IncomeAccountRef/FullName");
            node.InnerText = IncomeAccount;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/AssetAccountRef/FullName");
            node.InnerText = AssetAccount;

            CheckResult(ProcessRequest(doc), "ItemInventoryAdd");
        }
        #endregion

        #region MFT Item Inventory With Parent Add With Asset Account
        /// <summary>
        /// Works like the inventory add but loads ItemInventoryWithParentAdd.xml and fills
        /// ParentRef/FullName with SubItemOf, so the new item named Item sits under that parent.
        /// </summary>
        public void DoItemInventoryWithParentAddWithAccounts_XML(
            string Item,
            string ItemName,
            string SubItemOf,
            string ManufacturerSKU,
            string Cost,
            string SitePrice,
            string COGSAccount,
            string IncomeAccount,
            string AssetAccount)
        {
            // Replace problem characters
            ItemName = ItemName.Replace('\u00A0', ' ');
            ItemName = ItemName.Replace('®', ' ');
            // Remove diacritics (accents)
            ItemName = RemoveDiacritics(ItemName);
            ItemName = RemoveExtendedAsciiCodes(ItemName);

            XmlDocument doc = new XmlDocument();
            // DoItemInventoryWithParentAdd_XML shares this template but fills only the name,
            // parent and descriptions; every other node keeps whatever the file holds.
            doc = EmbeddedResourceCache.GetXmlDocResource("ItemInventoryWithParentAdd.xml");
            XmlNode node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/Name");
            node.InnerText = Item;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/ParentRef/FullName");
            node.InnerText = SubItemOf;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/ManufacturerPartNumber");
            node.InnerText = ManufacturerSKU;
			node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/SalesPrice");
            node.InnerText = SitePrice;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/PurchaseCost");
            node.InnerText = Cost;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/SalesDesc");
            node.InnerText = ItemName;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/PurchaseDesc");
            node.InnerText = ItemName;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/COGSAccountRef/FullName");
            node.InnerText = COGSAccount;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/IncomeAccountRef/FullName");
            node.InnerText = IncomeAccount;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/AssetAccountRef/FullName");
            node.InnerText = AssetAccount;

            // This method, the plain inventory add and the short parent variant all check against
            // ItemInventoryAdd, because they fill the same request element.
            CheckResult(ProcessRequest(doc), "ItemInventoryAdd");
        }
        #endregion

        #region Item NonInventory Add
        /// <summary>
        /// This is the minimal non-inventory add: only the name and the two descriptions are set,
        /// and prices and accounts come from ItemNonInventoryAdd.xml as stored.
        /// </summary>
        public void DoItemNonInventoryAdd_XML(string ProductID, string ProductName)
        {
            // Replace problem characters
            ProductName = ProductName.Replace('\u00A0', ' ');
            ProductName = ProductName.Replace('®', ' ');
            // Remove diacritics (accents)
            ProductName = RemoveDiacritics(ProductName);
            ProductName = RemoveExtendedAsciiCodes(ProductName);

            XmlDocument doc = new XmlDocument();
            doc = EmbeddedResourceCache.GetXmlDocResource("ItemNonInventoryAdd.xml");
            XmlNode node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/Name");
            node.InnerText = ProductID;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/SalesAndPurchase/SalesDesc");
            node.InnerText = ProductName;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemNonInventoryAddRq/ItemNonInventoryAdd/SalesAndPurchase/PurchaseDesc");
            node.InnerText = ProductName;

            CheckResult(ProcessRequest(doc), "ItemNonInventoryAdd");
        }
        #endregion

        #region MFT Item Inventory With Parent Add
        /// <summary>
        /// Fills only the name, parent and descriptions of the shared parent template; pricing and
        /// account nodes keep the template's content.
        /// </summary>
        public void DoItemInventoryWithParentAdd_XML(string Item, string ItemName, string SubItemOf)
        {
            // Replace problem characters
            ItemName = ItemName.Replace('\u00A0', ' ');
            ItemName = ItemName.Replace('®', ' ');
            // Remove diacritics (accents)
            ItemName = RemoveDiacritics(ItemName);
            ItemName = RemoveExtendedAsciiCodes(ItemName);

            XmlDocument doc = new XmlDocument();
            doc = EmbeddedResourceCache.GetXmlDocResource("ItemInventoryWithParentAdd.xml");
            XmlNode node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/Name");
            node.InnerText = Item;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/ParentRef/FullName");
            node.InnerText = SubItemOf;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/SalesDesc");
            node.InnerText = ItemName;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemInventoryAddRq/ItemInventoryAdd/PurchaseDesc");
            node.InnerText = ItemName;

            CheckResult(ProcessRequest(doc), "ItemInventoryAdd");
        }
        #endregion

        #region Item Other Charge Add
        /// <summary>
        /// The single Name value fills both the item name and the account FullName, so the charge
        /// points at an account with the same name. DoItemOtherChargeAdd_VendorInvoice_XML uses the
        /// same template with a separate account name.
        /// </summary>
        public void DoItemOtherChargeAdd_XML(string Name)
        {
            XmlDocument doc = new XmlDocument();
            doc = EmbeddedResourceCache.GetXmlDocResource("ItemOtherChargeAdd.xml");
            XmlNode node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemOtherChargeAddRq/ItemOtherChargeAdd/Name");
            node.InnerText = Name;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemOtherChargeAddRq/ItemOtherChargeAdd/SalesOrPurchase/AccountRef/FullName");
            node.InnerText = Name;

            CheckResult(ProcessRequest(doc), "ItemOtherChargeAdd");
        }
        #endregion

        #region MFT Item Other Charge Add
        /// <summary>
        /// Fills the same two nodes as the plain other-charge add, but reads
        /// MFTItemOtherChargeAdd.xml and takes the account name apart from the item name.
        /// </summary>
        public void DoItemOtherChargeAddMFT_XML(string Name, string acctName)
        {
            XmlDocument doc = new XmlDocument();
            doc = EmbeddedResourceCache.GetXmlDocResource("MFTItemOtherChargeAdd.xml");
            XmlNode node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemOtherChargeAddRq/ItemOtherChargeAdd/Name");
            node.InnerText = Name;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemOtherChargeAddRq/ItemOtherChargeAdd/SalesOrPurchase/AccountRef/FullName");
            node.InnerText = acctName;

            CheckResult(ProcessRequest(doc), "ItemOtherChargeAdd");
        }
        #endregion

        #region Item Other Charge Add
        /// <summary>
        /// Uses the same template as DoItemOtherChargeAdd_XML; only the account FullName differs,
        /// coming from AccountName.
        /// </summary>
        public void DoItemOtherChargeAdd_VendorInvoice_XML(string Name, string AccountName)
        {
            XmlDocument doc = new XmlDocument();
            doc = EmbeddedResourceCache.GetXmlDocResource("ItemOtherChargeAdd.xml");
            XmlNode node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemOtherChargeAddRq/ItemOtherChargeAdd/Name");
            node.InnerText = Name;
            node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemOtherChargeAddRq/ItemOtherChargeAdd/SalesOrPurchase/AccountRef/FullName");
            node.InnerText = AccountName;

            CheckResult(ProcessRequest(doc), "ItemOtherChargeAdd");
        }
        #endregion

        #region Item Service Add
        /// <summary>
        /// Only the Name node is filled; every other field of the service item comes from
        /// ItemServiceAdd.xml.
        /// </summary>
        public void DoItemServiceAdd_XML(string Name)
        {
            XmlDocument doc = new XmlDocument();
            doc = EmbeddedResourceCache.GetXmlDocResource("ItemServiceAdd.xml");
            XmlNode node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemServiceAddRq/ItemServiceAdd/Name");
            node.InnerText = Name;

            CheckResult(ProcessRequest(doc), "ItemServiceAdd");
        }
        #endregion

        #region Item Sales Tax Add
        /// <summary>
        /// As with the service item, only the name is set and the rest of the sales tax item comes
        /// from its template.
        /// </summary>
        public void DoItemSalesTaxAdd_XML(string Name)
        {
            XmlDocument doc = new XmlDocument();
            doc = EmbeddedResourceCache.GetXmlDocResource("ItemSalesTaxAdd.xml");
            XmlNode node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemSalesTaxAddRq/ItemSalesTaxAdd/Name");
            node.InnerText = Name;

            CheckResult(ProcessRequest(doc), "ItemSalesTaxAdd");
        }
        #endregion

        #region Item Discount Add
        /// <summary>
        /// Only the name is set; the discount item's other fields come from ItemDiscountAdd.xml.
        /// </summary>
        public void DoItemDiscountAdd_XML(string Name)
        {
            XmlDocument doc = new XmlDocument();
            doc = EmbeddedResourceCache.GetXmlDocResource("ItemDiscountAdd.xml");
            XmlNode node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/ItemDiscountAddRq/ItemDiscountAdd/Name");
            node.InnerText = Name;

            CheckResult(ProcessRequest(doc), "ItemDiscountAdd");
        }
        #endregion

        #region Bill Add
		/// <summary>
		/// Builds one bill from all rows of dv. Vendor, dates and reference numbers come from the
		/// first row only; later rows add lines, but their header fields are ignored. Every flag is
		/// compared with "YES" exactly, except UseVendorInvoiceNumberForBillReferenceNumber, which
		/// is upper-cased first.
		/// </summary>
		public void DoBillAdd_XML(
            DataView dv,
            string UseVendorInvoiceNumberForBillReferenceNumber,
            string QBEnterpriseVersion,
            string DoNotPostProductClass,
            string UseSellerCloudAsProductClass,
            string UseProductClass,
            string CustomClass,
            string PostPOBillsInSummary
          )
        {
	        //	Assign variables from function request
            string VendorName = "";
            string ProductID = "";
            string ProductName = "";
            string ProductMasterSKU = "";
            string OrderDate = "";
            string OrderID = "";
            string VendorInvoiceNumber = "";
            string InvoiceDate = "";
            string ProductQty = "";
            string Total = "";
            string CustomName = "";
            // lineNum counts processed rows, and only its value 1 matters: it marks the row that
            // builds the header.
            int lineNum = 0;
            // xml2 and xml3 hold the serialized item line and expense line of the current row
            // until they are spliced into XMLDocText.
            string xml2 = "";
            string xml3 = "";
            // XMLDocText is the bill being assembled as text. It starts as the header's OuterXml
            // and grows by one line per row.
            string XMLDocText = "";
            XmlDocument doc = new XmlDocument();
            // itemLineAdd and expLineAdd keep the last loaded line document across rows. A new
            // empty XmlDocument serializes to an empty string, and the xml3 test below relies on
            // that.
            XmlDocument itemLineAdd = new XmlDocument();
            XmlDocument expLineAdd = new XmlDocument();

			LogHelper.LogMessageToFile("Creating Bill in QB", true);

			// Rows are processed in view order, so the sort of dv decides which row supplies the
			// header and the order of the item lines.
			foreach (DataRowView row in dv)
            {
                VendorName = row["VendorName"].ToString();
                // Names over 41 characters keep their first 41. The cut happens before the
                // diacritic and extended-code cleanup.
                if (VendorName.Length > 41)
                {
                    VendorName = VendorName.Substring(0, 41);
                }

                //	Remove diacritics (accents) from vendor names that cause error
                VendorName = RemoveDiacritics(VendorName);
                VendorName = RemoveExtendedAsciiCodes(VendorName);

                ProductID = row["ProductID"].ToString();
                // IDs over 31 characters keep their first 31.
                if (ProductID.Length > 31)
                {
                    ProductID = ProductID.Substring(0, 31);
                }

                ProductName = row["ProductName"].ToString();
                ProductName = RemoveDiacritics(ProductName);

                ProductMasterSKU = row["ProductMasterSKU"].ToString();
                // Master SKUs over 159 characters keep their first 159.
                if (ProductMasterSKU.Length > 159)
                {
                    ProductMasterSKU = ProductMasterSKU.Substring(0, 159);
                }

                // A non-empty master SKU replaces ProductID entirely, so the 31-character cut no
                // longer applies. The charge names tested below are then matched against the SKU:
                // a row with ID "Freight" and master SKU "FRT" becomes an item line referencing
                // "FRT".
                if (!String.IsNullOrEmpty(ProductMasterSKU))
                {
                    ProductID = ProductMasterSKU;
                }
                OrderDate = row["OrderDate"].ToString();
                // OrderDate must parse with DateTime.Parse, or this throws. It is rewritten in
                // yyyy-MM-dd form.
                OrderDate = String.Format("{0:yyyy-MM-dd}", DateTime.Parse(OrderDate));
                OrderID = row["OrderID"].ToString();
                VendorInvoiceNumber = row["VendorInvoiceNumber"].ToString();
                VendorInvoiceNumber = RemoveDiacritics(VendorInvoiceNumber);
                VendorInvoiceNumber = RemoveExtendedAsciiCodes(VendorInvoiceNumber);

                InvoiceDate = row["InvoiceDate"].ToString().Trim();
                // An unparseable InvoiceDate stays as its trimmed original text because the
                // exception is swallowed. An empty one stays empty, and the header code then
                // treats it as missing.
                try
                {
                    if (InvoiceDate.Trim() != "")
                    {
                        InvoiceDate = String.Format("{0:yyyy-MM-dd}", DateTime.Parse(InvoiceDate));
                    }
                }
	            catch (Exception)
                {
                }

                // Quantity passes through as text with no parsing.
                ProductQty = row["Qty"].ToString();

                Total = row["Total"].ToString();
                // decimal.Parse throws on a non-numeric Total. N2 rounds to two decimals and adds
                // group separators, which the next line strips: under comma grouping, 1234.5
                // becomes "1,234.50" and then "1234.50".
                Total = String.Format("{0:N2}", decimal.Parse(Total));
                Total = Total.Replace(",", "");

                lineNum++;
                // Only the first row builds the header; the template and its filled fields are
                // never revisited for later rows.
                if (lineNum == 1)
                {
                    //	Build first line of xml which is same for all lines...bill header
                    if (String.IsNullOrEmpty(CustomName))
                    {
                        // An empty CustomName selects the template without a customer reference;
                        // the same test picks the line templates below.
                        doc = EmbeddedResourceCache.GetXmlDocResource("BillAddWithoutCustomer.xml");
                    }
                    else
                    {
                        doc = EmbeddedResourceCache.GetXmlDocResource("BillAdd.xml");
                    }

                    XmlNode node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillAddRq/BillAdd/VendorRef/FullName");
                    node.InnerText = VendorName;
                    node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillAddRq/BillAdd/TxnDate");

                    // With the flag on, the bill date prefers the invoice date and falls back to
                    // the order date, the reference number is the vendor invoice number, and the
                    // memo carries "SC Reference #:" with the order ID. With the flag off, the
                    // order date and order ID are used, and the memo carries the invoice number.
                    if (UseVendorInvoiceNumberForBillReferenceNumber.ToUpper() == "YES")
                    {
                        if (InvoiceDate == "")
                        {
                            node.InnerText = OrderDate;
                        }
                        else
                        {
                            node.InnerText = InvoiceDate;
                        }

                        node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillAddRq/BillAdd/RefNumber");
                        node.InnerText = VendorInvoiceNumber;
                        node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillAddRq/BillAdd/Memo");
                        node.InnerText = "SC Reference #: " + OrderID;
                    }
                    else
                    {
                        node.InnerText = OrderDate;
                        node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillAddRq/BillAdd/RefNumber");
                        node.InnerText = OrderID;
                        node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillAddRq/BillAdd/Memo");
                        if (VendorInvoiceNumber != "")
                        {
                            node.InnerText = "Vendor Invoice #: " + VendorInvoiceNumber;
                        }
                        else
                        {
                            node.InnerText = "Vendor Invoice #:";
                        }
                    }
                    // Both branches above give Memo text, so the serialized header contains a
                    // closing </Memo> tag for the expense splice. From here on, all edits work on
                    // XMLDocText and doc is not read again.
                    XMLDocText = doc.OuterXml;
                }

                // className is reset for each row. It stays empty for expense rows and for item
                // rows where no class option applies.
                var className = string.Empty;


	            //	Build item lines which are dynamic..ie. how many lines depends how many products in PO
                if (((ProductID == "Inventory") && (PostPOBillsInSummary == "YES")) || ProductID == "SmallOrderFee" ||
                    ProductID == "Freight" || ProductID == "ExtraCharges" || ProductID == "SalesTax" || ProductID == "DropShipFee"
                    || ProductID == "PO Discount" || ProductID == "PO Discounts")
                {
                    //	Build first line of xml that will be updated
                    if (String.IsNullOrEmpty(CustomName))
                    {
                        // Rows whose ID is one of the fixed charge names, or Inventory when
                        // PostPOBillsInSummary is YES, become expense lines against a fixed
                        // account. With that flag off, Inventory goes to the item branch and posts
                        // as an item named Inventory.
                        expLineAdd = EmbeddedResourceCache.GetXmlDocResource("BillExpenseLineAddWithoutCustomer.xml");
                    }
                    else
                    {
                        expLineAdd = EmbeddedResourceCache.GetXmlDocResource("BillExpenseLineAdd.xml");
                    }

                    XmlNode node = expLineAdd.SelectSingleNode("ExpenseLineAdd/AccountRef/FullName");
                    // The ID selects the account name. For example, Freight posts to "Shipping
                    // Fees", ExtraCharges to "Other Charges" and DropShipFee to "Dropship Fees";
                    // the two PO discount spellings keep their own names.
                    switch (ProductID)
                    {
                        case "Inventory":
                            node.InnerText = "Inventory";
                            break;
                        case "SmallOrderFee":
                            node.InnerText = "Small Order Fee";
                            break;
                        case "Freight":
                            node.InnerText = "Shipping Fees";
                            break;
                        case "ExtraCharges":
                            node.InnerText = "Other Charges";
                            break;
                        case "SalesTax":
                            node.InnerText = "Sales Tax";
                            break;
                        case "DropShipFee":
                            node.InnerText = "Dropship Fees";
                            break;
                        case "PO Discounts":
                            node.InnerText = "PO Discounts";
                            break;
                        case "PO Discount":
                            node.InnerText = "PO Discount";
                            break;
                        default:
                            node.InnerText = "Shipping Fees";
                            break;
                    }

                    node = expLineAdd.SelectSingleNode("ExpenseLineAdd/Amount");
                    // The expense amount is the cleaned Total; expense lines carry no quantity.
                    node.InnerText = Total;

                    if (!String.IsNullOrEmpty(CustomName))
                    {
                        node = itemLineAdd.SelectSingleNode("ItemLineAdd/CustomerRef/FullName");
                        node.InnerText = CustomName;
                    }
                }
                else
                {
                    //	Build first line of xml that will be updated
                    if (String.IsNullOrEmpty(CustomName))
                    {
                        // Every other row becomes an item line. It references the item by
                        // ProductID, or by the master SKU that replaced it, and takes its quantity
                        // and amount from the row.
                        itemLineAdd = EmbeddedResourceCache.GetXmlDocResource("BillItemLineAddWithoutCustomer.xml");
                    }
                    else
                    {
                        itemLineAdd = EmbeddedResourceCache.GetXmlDocResource("BillItemLineAdd.xml");
                    }
                    XmlNode node = itemLineAdd.SelectSingleNode("ItemLineAdd/ItemRef/FullName");
                    node.InnerText = ProductID;

                    node = itemLineAdd.SelectSingleNode("ItemLineAdd/Quantity");
                    node.InnerText = ProductQty;

                    node = itemLineAdd.SelectSingleNode("ItemLineAdd/Amount");
                    node.InnerText = Total;

                    if (!String.IsNullOrEmpty(CustomName))
                    {
                        node = itemLineAdd.SelectSingleNode("ItemLineAdd/CustomerRef/FullName");
                        node.InnerText = CustomName;
                    }

                    // The first matching class rule wins: DoNotPostProductClass YES gives no
                    // class; otherwise UseSellerCloudAsProductClass YES gives CustomClass or
                    // "SellerCloud"; otherwise UseProductClass YES gives the row's QuickBooksClass
                    // or ProductID; if none applies, there is no class. For example, flags NO, NO,
                    // YES with an empty QuickBooksClass and ID "ABC" yield class "ABC".
                    node = itemLineAdd.SelectSingleNode("ItemLineAdd/ClassRef/FullName");
                    if (DoNotPostProductClass == "YES")
                        className = "";
                    else
                    {
                        if (UseSellerCloudAsProductClass == "YES")
                        {
                            if (CustomClass != "")
                                className = CustomClass;
                            else
                                className = "SellerCloud";
                        }
                        else
                        {
                            if (UseProductClass == "YES")
                            {
                                if (row["QuickBooksClass"].ToString() != "")
                                    className = row["QuickBooksClass"].ToString();
                                else
                                    className = ProductID;
                            }
                        }
                    }
                    node.InnerText = className;
                }

                // Both documents are serialized for every row, though only one is spliced. xml3
                // stays empty until the first expense line is loaded, and after an expense row
                // itemLineAdd still holds an earlier row's item line.
                xml3 = expLineAdd.OuterXml;
                // When className is empty, the text below removes the exact empty ClassRef element
                // from xml2, which only matches that precise serialization. Each expense line is
                // then inserted right after </Memo>, so expense lines end up in reverse row order
                // ahead of all item lines. Each item line goes just before </BillAdd>, which keeps
                // row order.
                xml2 = itemLineAdd.OuterXml;

                //	Blank out class ref
                if (className == "") xml2 = xml2.Replace("<ClassRef><FullName></FullName></ClassRef>", "");
                //	Assemble lines of xml function
                if (xml3 != "" && (((ProductID == "Inventory") && (PostPOBillsInSummary == "YES")) || ProductID == "SmallOrderFee" ||
                                   ProductID == "Freight" || ProductID == "ExtraCharges" || ProductID == "SalesTax" || ProductID == "DropShipFee" || ProductID == "PO Discount" || ProductID == "PO Discounts"))
                    XMLDocText = XMLDocText.Replace("</Memo>", "</Memo>" + xml3);
                else
                    XMLDocText = XMLDocText.Replace("</BillAdd>", xml2 + "</BillAdd>");

                // For Enterprise, the qbxml version text changes from 2.0 to 11.0. This runs every
                // row, but only the first pass has an effect, since the appended lines do not
                // contain that text.
                if (QBEnterpriseVersion == "YES")
                {
                    string OldSubString = "?qbxml version=\"2.0\"?";
                    string NewSubString = "?qbxml version=\"11.0\"?";
                    XMLDocText = XMLDocText.Replace(OldSubString, NewSubString);
                }
            }

            XmlDocument xmlItemAdd = new XmlDocument();
            // Parsing throws an XmlException if the splices produced malformed text, or if dv had
            // no rows and XMLDocText is still empty.
            xmlItemAdd.LoadXml(XMLDocText);

            // The whole bill, with every line, goes in a single request checked as BillAdd.
            CheckResult(ProcessRequest(xmlItemAdd), "BillAdd");
        }
        #endregion

        #region Bill Add For Vendor Invoice Purchase Order
        /// <summary>
        /// Builds one bill from a vendor invoice's rows and returns the string from CheckResult2.
        /// Unlike DoBillAdd_XML, the header always uses the invoice date and number, the memo lists
        /// the distinct purchase IDs, item lines can carry an inventory site, and a warehouse name
        /// can serve as the class.
        /// </summary>
        public string DoBillAddForVendorInvoice_XML(
           DataView dv,
           string QBEnterpriseVersion,
           string DoNotPostProductClass,
           string UseSellerCloudAsProductClass,
           string UseProductClass,
           string CustomClass,
           string UseWarehouseAsProductClass,
           string InventorySiteRef,
           string PostVendorInvoicesInSummary
         )
        {
	        //	Assign variables from function request
            string VendorName = "";
            string ProductID = "";
            string ProductName = "";
            string ProductMasterSKU = "";
            string InvoiceNumber = "";
            string InvoiceDate = "";
            string QBWarehouse = "";
            string ProductQty = "";
            string Total = "";
            string CustomName = "";
            int lineNum = 0;
            string xml2 = "";
            string xml3 = "";
            string XMLDocText = "";
            XmlDocument doc = new XmlDocument();
            XmlDocument itemLineAdd = new XmlDocument();
            XmlDocument expLineAdd = new XmlDocument();

			LogHelper.LogMessageToFile("Creating Bill in QB", true);


            // psID gathers the distinct non-zero PurchaseIDs as "id, id, " text before the header
            // is built. For example, rows with IDs 12, 12, 0, 15 give "12, 15, ".
            string psID = "";
            foreach (DataRowView row in dv)
            {
                // The leading ", " makes the search match whole IDs. With psID "12, ", ID 2 looks
                // for ", 2, " in ", 12, ", finds nothing, and is added. A repeated 12 finds ", 12,
                // " and is skipped, and rows with PurchaseID "0" are never added.
                if (!(", " + psID).Contains(", " + row["PurchaseID"].ToString() + ", ") && row["PurchaseID"].ToString() != "0")
                {
                    psID = psID + row["PurchaseID"] + ", ";
                }
            }

            foreach (DataRowView row in dv)
            {
	            //	Remove diacritics (accents)
                VendorName = row["VendorName"].ToString();
                // VendorName is not cut to a length here, unlike in DoBillAdd_XML.
                VendorName = RemoveDiacritics(VendorName);
                VendorName = RemoveExtendedAsciiCodes(VendorName);

                ProductID = row["ProductID"].ToString();
                // IDs over 31 characters keep their first 31, unless a master SKU replaces them
                // below.
                if (ProductID.Length > 31)
                {
                    ProductID = ProductID.Substring(0, 31);
                }

                ProductName = row["ProductName"].ToString();
                ProductName = RemoveDiacritics(ProductName);

                ProductMasterSKU = row["ProductMasterSKU"].ToString();
                if (ProductMasterSKU.Length > 159)
                {
                    ProductMasterSKU = ProductMasterSKU.Substring(0, 159);
                }

                // As in DoBillAdd_XML, a non-empty master SKU replaces the ID, and the charge-name
                // tests below then see the SKU.
                if (!String.IsNullOrEmpty(ProductMasterSKU))
                {
                    ProductID = ProductMasterSKU;
                }

                // A non-empty QuickBooksWarehouse overrides InventorySiteRef for this row's item
                // line. It also makes the site template usable when no global site is set.
                QBWarehouse = row["QuickBooksWarehouse"].ToString();

                InvoiceDate = row["InvoiceDate"].ToString();
                // InvoiceDate has no fallback here: an empty or unparseable value throws from
                // DateTime.Parse.
                InvoiceDate = String.Format("{0:yyyy-MM-dd}", DateTime.Parse(InvoiceDate));

                InvoiceNumber = row["InvoiceNumber"].ToString();
                InvoiceNumber = RemoveDiacritics(InvoiceNumber);
                InvoiceNumber = RemoveExtendedAsciiCodes(InvoiceNumber);

                // Quantity comes from QtyReceived rather than Qty.
                ProductQty = row["QtyReceived"].ToString();

                Total = row["Total"].ToString();
                // This gives the same two-decimal text as in DoBillAdd_XML: 1234.5 becomes
                // "1234.50" once the group separator is stripped.
                Total = String.Format("{0:N2}", decimal.Parse(Total));
                Total = Total.Replace(",", "");

                lineNum++;
                if (lineNum == 1)
                {
                    //	Build first line of xml which is same for all lines...bill header
	                if (String.IsNullOrEmpty(CustomName))
                    {
                        doc = EmbeddedResourceCache.GetXmlDocResource("BillAddWithoutCustomer.xml");
                    }
                    else
                    {
                        doc = EmbeddedResourceCache.GetXmlDocResource("BillAdd.xml");
                    }

                    XmlNode node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillAddRq/BillAdd/VendorRef/FullName");
                    node.InnerText = VendorName;
                    node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillAddRq/BillAdd/TxnDate");
                    // The header always takes the first row's invoice date and number; no flag
                    // switches to order data here.
                    node.InnerText = InvoiceDate;
                    node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillAddRq/BillAdd/RefNumber");
                    node.InnerText = InvoiceNumber;
					//	Add PO ID as memo to bill
                    if (psID != "")
                    {
                        // The trailing ", " is removed once, on the header row, so "12, 15, "
                        // becomes "12, 15" and the memo reads "PO Reference #: 12, 15". With no
                        // non-zero IDs, the Memo node is left as the template has it.
                        psID = psID.Remove(psID.Length - 2);
                        node = doc.SelectSingleNode("QBXML/QBXMLMsgsRq/BillAddRq/BillAdd/Memo");
                        node.InnerText = "PO Reference #: " + psID;
                    }
                    XMLDocText = doc.OuterXml;
                }

                //	Build item lines which are dynamic..ie. how many lines depends how many products in PO
                var className = string.Empty;
                // The charge IDs here are spelled differently from DoBillAdd_XML, for example
                // "Sales Tax" and "DropShip Fee". Because && binds tighter than ||, Inventory is
                // an expense line only when PostVendorInvoicesInSummary is YES, while each other
                // name always is.
                if ((ProductID == "Inventory") && (PostVendorInvoicesInSummary == "YES") || ProductID == "Discount" ||
                    ProductID == "Sales Tax" || ProductID == "Freight" || ProductID == "DropShip Fee" || ProductID == "Other Charges")
                {

                    if (String.IsNullOrEmpty(CustomName))
                    {
                        expLineAdd = EmbeddedResourceCache.GetXmlDocResource("BillExpenseLineAddWithoutCustomer.xml");
                    }
                    else
                    {
                        expLineAdd = EmbeddedResourceCache.GetXmlDocResource("BillExpenseLineAdd.xml");
                    }

                    XmlNode node = expLineAdd.SelectSingleNode("ExpenseLineAdd/AccountRef/FullName");
                    // Each charge maps to a subaccount of "Purchases - Resale Items". For example,
                    // Freight posts to "Purchases - Resale Items:Freight and Shipping Costs", and
                    // Discount to "Purchases - Resale Items:Purchase Discounts".
                    switch (ProductID)
                    {
                        case "Inventory":
                            node.InnerText = "Inventory";
                            break;
                        case "Discount":
                            node.InnerText = "Purchases - Resale Items:Purchase Discounts";
                            break;
                        case "Sales Tax":
                            node.InnerText = "Purchases - Resale Items:Sales Tax";
                            break;
                        case "Freight":
                            node.InnerText = "Purchases - Resale Items:Freight and Shipping Costs";
                            break;
                        case "DropShip Fee":
                            node.InnerText = "Purchases - Resale Items:DropShip Fees";
                            break;
                        case "Other Charges":
                            node.InnerText = "Purchases - Resale Items:Other Charges";
                            break;
                        default:
                            node.InnerText = "Purchases - Resale Items:Other Charges";
                            break;
                    }

                    node = expLineAdd.SelectSingleNode("ExpenseLineAdd/Amount");
                    node.InnerText = Total;

                    if (!String.IsNullOrEmpty(CustomName))
                    {
                        node = itemLineAdd.SelectSingleNode("ItemLineAdd/CustomerRef/FullName");
                        node.InnerText = CustomName;
                    }
                }
                else
                {
                    // The warehouse template is used only for Enterprise, and only when there is
                    // either a usable global site or a per-row warehouse. The per-row
                    // QuickBooksWarehouse wins for its own row only. Rows with no warehouse of
                    // their own use InventorySiteRef.
                    if ((ProductID != "PO Discounts") && (QBEnterpriseVersion == "YES") &&
                        (((InventorySiteRef != "") && (InventorySiteRef != "NOT FOUND")) || (QBWarehouse != "")))
                    {
                        // Suppose InventorySiteRef is "Main": a row with QuickBooksWarehouse
                        // "East" gets site "East", and a row with no warehouse gets "Main". If
                        // InventorySiteRef is "NOT FOUND", only rows with their own warehouse
                        // reach this branch.
                        string siteRef = InventorySiteRef;
                        if (QBWarehouse != "")
                        {
                            siteRef = QBWarehouse;
                        }
                        // The site template is loaded regardless of CustomName, and its
                        // InventorySiteRef node receives siteRef.
                        itemLineAdd = EmbeddedResourceCache.GetXmlDocResource("BillItemLineAddWithInventorySite.xml");
                        XmlNode node = itemLineAdd.SelectSingleNode("ItemLineAdd/ItemRef/FullName");
                        node.InnerText = ProductID;
                        node = itemLineAdd.SelectSingleNode("ItemLineAdd/InventorySiteRef/FullName");
                        node.InnerText = siteRef;
                        node = itemLineAdd.SelectSingleNode("ItemLineAdd/Quantity");
                        node.InnerText = ProductQty;
                        node = itemLineAdd.SelectSingleNode("ItemLineAdd/Amount");
                        node.InnerText = Total;
                        node = itemLineAdd.SelectSingleNode("ItemLineAdd/ClassRef/FullName");
                        // The class rules are the same as in DoBillAdd_XML plus one last option:
                        // UseWarehouseAsProductClass YES takes the row's WarehouseName. An empty
                        // WarehouseName leaves className empty, so the ClassRef element is then
                        // removed.
                        if (DoNotPostProductClass == "YES")
                            className = "";
                        else
                        {
                            if (UseSellerCloudAsProductClass == "YES")
                            {
                                if (CustomClass != "")
                                    className = CustomClass;
                                else
                                    className = "SellerCloud";
                            }
                            else
                            {
                                if (UseProductClass == "YES")
                                {
                                    if (row["QuickBooksClass"].ToString() != "")
                                        className = row["QuickBooksClass"].ToString();
                                    else
                                        className = ProductID;
                                }
                                else
                                {
                                    if (UseWarehouseAsProductClass == "YES")
                                        className = row["WarehouseName"].ToString();
                                }
                            }
                        }
                        node.InnerText = className;
                    }
                    else
                    {
                        //	Build first line of xml that will be updated
                        itemLineAdd = EmbeddedResourceCache.GetXmlDocResource("BillItemLineAddWithoutCustomer.xml");
                        // This plain template, with no customer and no site, serves non-Enterprise
                        // runs, runs with no usable site, and "PO Discounts" rows. Its class logic
                        // matches the site branch exactly.
                        XmlNode node = itemLineAdd.SelectSingleNode("ItemLineAdd/ItemRef/FullName");
                        node.InnerText = ProductID;
                        node = itemLineAdd.SelectSingleNode("ItemLineAdd/Quantity");
                        node.InnerText = ProductQty;
                        node = itemLineAdd.SelectSingleNode("ItemLineAdd/Amount");
                        node.InnerText = Total;
                        node = itemLineAdd.SelectSingleNode("ItemLineAdd/ClassRef/FullName");
                        if (DoNotPostProductClass == "YES")
                            className = "";
                        else
                        {
                            if (UseSellerCloudAsProductClass == "YES")
                            {
                                if (CustomClass != "")
                                    className = CustomClass;
                                else
                                    className = "SellerCloud";
                            }
                            else
                            {
                                if (UseProductClass == "YES")
                                {
                                    if (row["QuickBooksClass"].ToString() != "")
                                        className = row["QuickBooksClass"].ToString();
                                    else
                                        className = ProductID;
                                }
                                else
                                {
                                    if (UseWarehouseAsProductClass == "YES")
                                        className = row["WarehouseName"].ToString();
                                }
                            }
                        }
                        node.InnerText = className;
                    }

                }

                // Splicing works as in DoBillAdd_XML: expense lines go after </Memo> in reverse
                // row order, and item lines go before </BillAdd>. Expense lines are placed only if
                // the header text contains a closing </Memo> tag.
                xml3 = expLineAdd.OuterXml;
                xml2 = itemLineAdd.OuterXml;

                //	Blank out class ref
                if (className == "") xml2 = xml2.Replace("<ClassRef><FullName></FullName></ClassRef>", "");
                //	Assemble lines of xml function
                if (xml3 != "" && ((ProductID == "Inventory") && (PostVendorInvoicesInSummary == "YES") || ProductID == "Discount" ||
                                   ProductID == "Sales Tax" || ProductID == "Freight" || ProductID == "DropShip Fee" || ProductID == "Other Charges"))
                    XMLDocText = XMLDocText.Replace("</Memo>", "</Memo>" + xml3);
                else
                    XMLDocText = XMLDocText.Replace("</BillAdd>", xml2 + "</BillAdd>");

                // As above, the qbxml version text is raised to 11.0 for Enterprise, and only the
                // first pass changes anything.
                if (QBEnterpriseVersion == "YES")
                {
                    string OldSubString = "?qbxml version=\"2.0\"?";
                    string NewSubString = "?qbxml version=\"11.0\"?";
                    XMLDocText = XMLDocText.Replace(OldSubString, NewSubString);
                }
            }

            XmlDocument xmlItemAdd = new XmlDocument();
            xmlItemAdd.LoadXml(XMLDocText);

            // The string from CheckResult2 is returned to the caller, unlike the other methods
            // here, which return nothing.
            return CheckResult2(ProcessRequest(xmlItemAdd), "BillAdd");
        }
        #endregion

    }
}
