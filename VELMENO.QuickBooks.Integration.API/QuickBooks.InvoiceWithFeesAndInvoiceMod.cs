/*
 * Builds QuickBooks qbXML requests that create or rewrite an invoice for an order, and sends each
 * one through ProcessRequest, with CheckResult checking the response under the request's name.
 * Each request starts from an embedded XML template. Fields are filled by path, and each line
 * element is serialized and spliced into the request text just before its closing tag. The
 * finished text is then parsed back into a document before it is sent. The modify path first
 * queries the existing invoice by OrderID, because the modify request needs its TxnID and
 * EditSequence.
 */
using System;
using System.Data.Sql;
using System.Globalization;
using System.Xml;

namespace VELMENO.QuickBooks.Integration.API {
	public partial class QuickBooks {

		#region Public Methods

		/// <summary>
		/// Adds one invoice with a product line, a discount line and one line for each nonzero fee,
		/// in that order, since every splice lands after the lines already inserted. For example,
		/// fees "5.00", "1.50", "0" and "2.25" give a discount amount of 8.75 and add Shipping,
		/// Posting and Paypal fee lines, but no Commission line.
		/// </summary>
		public void DoInvoiceAdd_XML(string UserID, string OrderDate, string OrderID, string ProductID, string Qty, string FinalShippingFee, string PostingFeeTotal, string FinalValueTotal, string PaypalFeeTotal, string Total) {
			XmlDocument xiAdd = new XmlDocument();
			XmlDocument xiLineAdd = new XmlDocument();
			xiAdd = EmbeddedResourceCache.GetXmlDocResource("InvoiceAdd.xml");

			// UserID goes into the customer's FullName, so it must match a customer name that
			// QuickBooks knows.
			XmlNode xmlNode = xiAdd.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/CustomerRef/FullName");
			xmlNode.InnerText = UserID;
			xmlNode = xiAdd.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/TxnDate");
			xmlNode.InnerText = OrderDate;
			xmlNode = xiAdd.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/RefNumber");
			xmlNode.InnerText = OrderID;

			xiLineAdd = EmbeddedResourceCache.GetXmlDocResource("InvoiceLineAdd.xml");
			xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/ItemRef/FullName");
			xmlNode.InnerText = ProductID;
			xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/Quantity");
			xmlNode.InnerText = Qty;
			xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/Desc");
			xmlNode.InnerText = "";
			xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/Amount");
			// Total becomes the product line's Amount, with Qty beside it, and no per-unit rate is
			// set here.
			xmlNode.InnerText = Total;

			string strXiAdd = xiAdd.OuterXml;
			string strXiLineAdd = xiLineAdd.OuterXml;
			// String Replace inserts before every occurrence of the closing tag, so this splice
			// relies on the serialized request holding exactly one InvoiceAdd element.
			strXiAdd = strXiAdd.Replace("</InvoiceAdd>", strXiLineAdd + "</InvoiceAdd>");

			// The discount is the plain sum of the four fees, so its amount carries the same sign
			// as the fees themselves.
			decimal discount = new decimal();
			// Decimal.Parse uses the invariant culture and throws on an empty or non-numeric string,
			// so every fee must be a parseable number even when it is zero.
			discount += Decimal.Parse(FinalShippingFee, CultureInfo.InvariantCulture);
			discount += Decimal.Parse(PostingFeeTotal, CultureInfo.InvariantCulture);
			discount += Decimal.Parse(FinalValueTotal, CultureInfo.InvariantCulture);
			discount += Decimal.Parse(PaypalFeeTotal, CultureInfo.InvariantCulture);
			// A fresh template is fetched for each line, so values filled for the product line do
			// not leak into this one.
			xiLineAdd = EmbeddedResourceCache.GetXmlDocResource("InvoiceLineAdd.xml");
			xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/ItemRef/FullName");
			xmlNode.InnerText = "Discount";
			xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/Quantity");
			// The discount line carries an Amount but an empty Quantity.
			xmlNode.InnerText = "";
			xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/Desc");
			xmlNode.InnerText = "";
			xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/Amount");
			xmlNode.InnerText = discount.ToString(CultureInfo.InvariantCulture);
			strXiLineAdd = xiLineAdd.OuterXml;
			strXiAdd = strXiAdd.Replace("</InvoiceAdd>", strXiLineAdd + "</InvoiceAdd>");

			// A zero fee gets no line of its own, although it still counted toward the discount
			// above.
			if (Decimal.Parse(FinalShippingFee) != 0) {
					xiLineAdd = EmbeddedResourceCache.GetXmlDocResource("InvoiceLineAdd.xml");
					xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/ItemRef/FullName");
					xmlNode.InnerText = "Shipping Fees";
					xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/Quantity");
					xmlNode.InnerText = "1";
					xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/Desc");
					xmlNode.InnerText = "";
					xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/Amount");
					xmlNode.InnerText = FinalShippingFee;
					strXiLineAdd = xiLineAdd.OuterXml;
					strXiAdd = strXiAdd.Replace("</InvoiceAdd>", strXiLineAdd + "</InvoiceAdd>");
			}
			if (Decimal.Parse(PostingFeeTotal) != 0) {
					xiLineAdd = EmbeddedResourceCache.GetXmlDocResource("InvoiceLineAdd.xml");
					xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/ItemRef/FullName");
					xmlNode.InnerText = "Posting Fees";
					xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/Quantity");
					xmlNode.InnerText = "1";
					xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/Desc");
					xmlNode.InnerText = "";
					xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/Amount");
					xmlNode.InnerText = PostingFeeTotal;
					strXiLineAdd = xiLineAdd.OuterXml;
					strXiAdd = strXiAdd.Replace("</InvoiceAdd>", strXiLineAdd + "</InvoiceAdd>");
			}
			// The FinalValueTotal fee is posted under the "Commission Fees" item.
			if (Decimal.Parse(FinalValueTotal) != 0) {
					xiLineAdd = EmbeddedResourceCache.GetXmlDocResource("InvoiceLineAdd.xml");
					xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/ItemRef/FullName");
					xmlNode.InnerText = "Commission Fees";
					xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/Quantity");
					xmlNode.InnerText = "1";
					xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/Desc");
					xmlNode.InnerText = "";
					xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/Amount");
					xmlNode.InnerText = FinalValueTotal;
					strXiLineAdd = xiLineAdd.OuterXml;
					strXiAdd = strXiAdd.Replace("</InvoiceAdd>", strXiLineAdd + "</InvoiceAdd>");
			}
			if (Decimal.Parse(PaypalFeeTotal) != 0) {
					xiLineAdd = EmbeddedResourceCache.GetXmlDocResource("InvoiceLineAdd.xml");
					xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/ItemRef/FullName");
					xmlNode.InnerText = "Paypal Fees";
					xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/Quantity");
					xmlNode.InnerText = "1";
					xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/Desc");
					xmlNode.InnerText = "";
					xmlNode = xiLineAdd.SelectSingleNode("InvoiceLineAdd/Amount");
					xmlNode.InnerText = PaypalFeeTotal;
					strXiLineAdd = xiLineAdd.OuterXml;
					strXiAdd = strXiAdd.Replace("</InvoiceAdd>", strXiLineAdd + "</InvoiceAdd>");
			}

			XmlDocument xmlDoc = new System.Xml.XmlDocument();
			// LoadXml throws if the splicing produced malformed XML, so a bad template fails here
			// before anything is sent.
			xmlDoc.LoadXml(strXiAdd);

			CheckResult(ProcessRequest(xmlDoc), "InvoiceAdd");
		}

		/// <summary>
		/// Rewrites an existing invoice, found by its RefNumber, so that it holds a new line for
		/// ProductID. UserID and OrderDate are accepted but not written into the modify request.
		/// </summary>
		public void DoInvoiceMod_XML(string UserID, string OrderDate, string OrderID, string ProductID, string Qty, string Total) {
			XmlDocument xiQuery = new XmlDocument(); 
			// If the query returns no InvoiceRet, SelectSingleNode returns null and reading
			// InnerText throws a NullReferenceException.
			xiQuery = DoInvoiceQuery_XML(OrderID);

			string strTxnID = xiQuery.SelectSingleNode("QBXML/QBXMLMsgsRs/InvoiceQueryRs/InvoiceRet/TxnID").InnerText;
			// QuickBooks accepts a modify request only when its EditSequence matches the invoice's
			// current one, so the value must come from this fresh query.
			string strEditSeq = xiQuery.SelectSingleNode("QBXML/QBXMLMsgsRs/InvoiceQueryRs/InvoiceRet/EditSequence").InnerText;

			XmlDocument xiMod = new System.Xml.XmlDocument();
			XmlDocument xiLineModDelete = new System.Xml.XmlDocument();
			xiMod = EmbeddedResourceCache.GetXmlDocResource("InvoiceMod.xml");

			/// Set the TxnID & EditSequence From Query
			XmlNode xmlNode = xiMod.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceModRq/InvoiceMod/TxnID");
			xmlNode.InnerText = strTxnID;
			xmlNode = xiMod.SelectSingleNode("QBXML/QBXMLMsgsRq/InvoiceModRq/InvoiceMod/EditSequence");
			xmlNode.InnerText = strEditSeq;
			string strTxML = xiMod.OuterXml;

			/// Grab all the Line ID and Product ID to remove
			XmlNodeList txnLineID = xiQuery.SelectNodes("/QBXML/QBXMLMsgsRs/InvoiceQueryRs/InvoiceRet/InvoiceLineRet/TxnLineID");
			XmlNodeList fullName = xiQuery.SelectNodes("/QBXML/QBXMLMsgsRs/InvoiceQueryRs/InvoiceRet/InvoiceLineRet/ItemRef/FullName");
			int intCountLineID = txnLineID.Count;
			string strLineID, strLineEntry, strLineEntryDelete;
			// Existing lines are not spliced into the modify request: a request that lists any line
			// deletes the lines it leaves out, and one listed by its TxnLineID alone would be kept.
			for (int i = 0; i < intCountLineID; i++) {
					// Each iteration fills a copy of the TxnLineID-only template with one existing
					// line's ID.
					xmlNode = txnLineID.Item(i);
					strLineID = xmlNode.InnerText;
					xiLineModDelete = EmbeddedResourceCache.GetXmlDocResource("InvoiceLineModTxnLineID.xml");
					xmlNode = xiLineModDelete.SelectSingleNode("InvoiceLineMod/TxnLineID");
					xmlNode.InnerText = strLineID;
					strLineEntryDelete = xiLineModDelete.OuterXml;
			}


			xiLineModDelete = EmbeddedResourceCache.GetXmlDocResource("InvoiceLineMod.xml");
			xmlNode = xiLineModDelete.SelectSingleNode("InvoiceLineMod/TxnLineID");
			// A TxnLineID of -1 tells QuickBooks to add this entry as a new line instead of
			// updating an existing one.
			xmlNode.InnerText = "-1";  //// new line
			xmlNode = xiLineModDelete.SelectSingleNode("InvoiceLineMod/ItemRef/FullName");
			xmlNode.InnerText = ProductID;
			xmlNode = xiLineModDelete.SelectSingleNode("InvoiceLineMod/Quantity");
			xmlNode.InnerText = Qty;
			xmlNode = xiLineModDelete.SelectSingleNode("InvoiceLineMod/Amount");
			xmlNode.InnerText = Total;
			strLineEntry = xiLineModDelete.OuterXml;
			// The same single-occurrence rule for the closing tag applies to this splice into
			// InvoiceMod.
			strTxML = strTxML.Replace("</InvoiceMod>", strLineEntry + "</InvoiceMod>");

			XmlDocument xmlDoc = new System.Xml.XmlDocument();
			xmlDoc.LoadXml(strTxML);

			// The request is sent only once, so a failure reported by CheckResult leaves the
			// invoice unchanged unless QuickBooks applied it.
			CheckResult(ProcessRequest(xmlDoc), "InvoiceMod");
		}

		#endregion
	}
}
