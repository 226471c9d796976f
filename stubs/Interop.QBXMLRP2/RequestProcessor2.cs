// Stand-in for QuickBooks' COM request processor (Interop.QBXMLRP2). QuickBooks itself, a host
// program, can't run here: this assembly takes its place with only the members the library calls.
// It answers each request of a qbXML message set with the matching ...Rs element and its status,
// keeps what ...Add requests add, and answers ...Query requests from that and from the company
// file (CompanyFile.xml beside this assembly, or the file given to BeginSession).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;

namespace Interop.QBXMLRP2
{
    /// <summary>
    /// Answers qbXML requests from XML company records held in memory instead of a running
    /// QuickBooks. OpenConnection and BeginSession must come first, since BeginSession loads the
    /// company and ProcessRequest checks the ticket, then sends each request to Company.Answer.
    /// </summary>
    public enum QBFileMode { qbFileOpenSingleUser = 0, qbFileOpenMultiUser = 1, qbFileOpenDoNotCare = 2 }

    public interface IAuthPreferences2
    {
        void PutAuthFlags(int authFlags);
    }

    public interface RequestProcessor2
    {
        object AuthPreferences { get; }
        void OpenConnection(string appID, string appName);
        string BeginSession(string qbFileName, QBFileMode reqFileMode);
        string ProcessRequest(string ticket, string inputRequest);
        void EndSession(string ticket);
        void CloseConnection();
    }

    public class AuthPreferences : IAuthPreferences2
    {
        public int AuthFlags;
        public void PutAuthFlags(int authFlags) { AuthFlags = authFlags; }
    }

    public class RequestProcessor2Class : RequestProcessor2
    {
        // One company per company file, kept for the life of the process, so that what one
        // session adds is found by the next.
        private static readonly Dictionary<string, Company> Companies = new Dictionary<string, Company>(StringComparer.OrdinalIgnoreCase);
        private readonly AuthPreferences preferences = new AuthPreferences();
        private bool connected;
        private string openTicket;
        private Company company;

        public object AuthPreferences { get { return preferences; } }

        /// <summary>
        /// Both arguments are ignored and the call always succeeds; the real processor connects to
        /// QuickBooks under that application name and throws if it cannot.
        /// </summary>
        public void OpenConnection(string appID, string appName)
        {
            connected = true;
        }

        public string BeginSession(string qbFileName, QBFileMode reqFileMode)
        {
            if (!connected) throw new COMException("A connection has not been opened.");
            // An empty file name loads CompanyFile.xml beside this assembly, whereas the real
            // processor uses the company file open in QuickBooks; reqFileMode is ignored here.
            string file = string.IsNullOrEmpty(qbFileName)
                ? Path.Combine(Path.GetDirectoryName(new Uri(typeof(RequestProcessor2Class).Assembly.CodeBase).LocalPath), "CompanyFile.xml")
                : qbFileName;
            if (!File.Exists(file)) throw new COMException("Could not find the QuickBooks company data file " + file + ".");
            // Records added or changed stay in this process's memory and are never written back to
            // the company file, unlike QuickBooks, which saves each change.
            lock (Companies)
            {
                if (!Companies.TryGetValue(file, out company))
                    Companies[file] = company = new Company(XDocument.Load(file).Root);
            }
            openTicket = Guid.NewGuid().ToString("B");
            return openTicket;
        }

        public string ProcessRequest(string ticket, string inputRequest)
        {
            if (openTicket == null || ticket != openTicket) throw new COMException("The ticket parameter is invalid.");
            XDocument request;
            try { request = XDocument.Parse(inputRequest); }
            catch (Exception) { throw new COMException("QuickBooks found an error when parsing the provided XML text stream."); }
            XElement msgsRq = request.Root.Element("QBXMLMsgsRq");
            // Only the QBXML root and QBXMLMsgsRq element are checked here; the qbxml version
            // instruction and the schema's element order, which real QuickBooks enforces, are not.
            if (request.Root.Name != "QBXML" || msgsRq == null) throw new COMException("QuickBooks found an error when parsing the provided XML text stream.");

            var msgsRs = new XElement("QBXMLMsgsRs");
            bool stop = false;
            foreach (XElement rq in msgsRq.Elements())
            {
                if (stop) break;
                XElement rs;
                lock (company) rs = company.Answer(rq);
                msgsRs.Add(rs);
                stop = (string)rs.Attribute("statusSeverity") == "Error" && (string)msgsRq.Attribute("onError") == "stopOnError";
            }
            return "<?xml version=\"1.0\" ?>" + new XElement("QBXML", msgsRs).ToString(SaveOptions.DisableFormatting);
        }

        public void EndSession(string ticket)
        {
            if (ticket != openTicket) throw new COMException("The ticket parameter is invalid.");
            openTicket = null;
        }

        public void CloseConnection()
        {
            openTicket = null;
            connected = false;
        }
    }

    /// <summary>The lists and transactions of one company file, by type (AccountRet holds Account, ...).</summary>
    internal class Company
    {
        private readonly List<XElement> records = new List<XElement>();
        private int nextId = 1000;

        public Company(XElement file)
        {
            foreach (XElement ret in file.Elements())
                records.Add(new XElement(ret));
        }

        /// <summary>A new ListID, TxnID or TxnLineID.</summary>
        private string NewId() { return (nextId++).ToString("X") + "-" + DateTime.Now.Ticks.ToString().Substring(8); }

        private static string TypeOf(XElement ret) { return ret.Name.LocalName.Substring(0, ret.Name.LocalName.Length - 3); }

        private static bool IsList(XElement ret) { return ret.Element("ListID") != null || ret.Element("Name") != null; }

        private static string FullName(XElement ret) { return (string)ret.Element("FullName") ?? (string)ret.Element("Name") ?? ""; }

        public XElement Answer(XElement rq)
        {
            string name = rq.Name.LocalName;
            var rs = new XElement(name.Substring(0, name.Length - 2) + "Rs");
            if (rq.Attribute("requestID") != null) rs.Add(new XAttribute("requestID", (string)rq.Attribute("requestID")));
            string error = null;
            int code = 0;
            // Only Add, Mod and Query requests are handled; any other request, such as a delete
            // that real QuickBooks accepts, gets status 3250 here.
            if (name.EndsWith("AddRq")) code = Add(rq, rs, out error);
            else if (name.EndsWith("ModRq")) code = Mod(rq, rs, out error);
            else if (name.EndsWith("QueryRq")) code = Query(name.Substring(0, name.Length - "QueryRq".Length), rq, rs, out error);
            else { code = 3250; error = "This feature is not enabled or not available in this version of QuickBooks."; }
            rs.Add(new XAttribute("statusCode", code),
                new XAttribute("statusSeverity", code == 0 ? "Info" : code == 1 || code == 3100 ? "Warn" : "Error"),
                new XAttribute("statusMessage", error ?? "Status OK"));
            return rs;
        }

        private int Add(XElement rq, XElement rs, out string error)
        {
            XElement add = rq.Elements().FirstOrDefault(e => e.Name.LocalName.EndsWith("Add"));
            error = null;
            if (add == null) { error = "The request has no Add element."; return 3000; }
            string type = add.Name.LocalName.Substring(0, add.Name.LocalName.Length - 3);

            string badRef = UnknownReference(add, type);
            if (badRef != null) { error = "There is an invalid reference to QuickBooks " + badRef + " in the " + type + "."; return 3140; }

            var ret = new XElement(type + "Ret");
            string now = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss");
            string id = NewId();
            if (add.Element("Name") != null)
            {
                string fullName = (string)add.Element("Name");
                XElement parent = add.Element("ParentRef");
                if (parent != null && !string.IsNullOrEmpty((string)parent.Element("FullName"))) fullName = (string)parent.Element("FullName") + ":" + fullName;
                // Item names are unique across every kind of item.
                if (records.Any(r => IsList(r) && (SameFamily(TypeOf(r), type) || (TypeOf(r).StartsWith("Item") && type.StartsWith("Item"))) && string.Equals(FullName(r), fullName, StringComparison.OrdinalIgnoreCase)))
                {
                    error = "The name \"" + fullName + "\" of the list element is already in use.";
                    return 3100;
                }
                ret.Add(new XElement("ListID", id), new XElement("TimeCreated", now), new XElement("TimeModified", now), new XElement("EditSequence", "1"),
                    new XElement("Name", (string)add.Element("Name")), new XElement("FullName", fullName), new XElement("IsActive", "true"));
                ret.Add(add.Elements().Where(e => e.Name != "Name").Select(Returned));
            }
            else
            {
                ret.Add(new XElement("TxnID", id), new XElement("TimeCreated", now), new XElement("TimeModified", now), new XElement("EditSequence", "1"));
                ret.Add(add.Elements().Select(Returned));
                XElement[] lines = ret.Elements().Where(e => e.Name.LocalName.EndsWith("LineRet")).ToArray();
                decimal total = lines.Sum(l => Amount(l));
                if (type == "Bill") ret.Add(new XElement("AmountDue", total.ToString("0.00")), new XElement("IsPaid", total <= 0 ? "true" : "false"));
                else if (lines.Length > 0) ret.Add(new XElement("Subtotal", total.ToString("0.00")));
                // A bill payment lowers what is due on each bill it is applied to.
                foreach (XElement applied in add.Elements("AppliedToTxnAdd"))
                {
                    XElement bill = records.FirstOrDefault(r => (string)r.Element("TxnID") == (string)applied.Element("TxnID"));
                    if (bill == null || bill.Element("AmountDue") == null) continue;
                    decimal due = Amount(bill, "AmountDue") - Amount(applied, "PaymentAmount");
                    bill.SetElementValue("AmountDue", due.ToString("0.00"));
                    bill.SetElementValue("IsPaid", due <= 0 ? "true" : "false");
                }
            }
            records.Add(ret);
            rs.Add(new XElement(ret));
            return 0;
        }

        private int Mod(XElement rq, XElement rs, out string error)
        {
            XElement mod = rq.Elements().FirstOrDefault(e => e.Name.LocalName.EndsWith("Mod"));
            error = null;
            string idName = mod.Element("TxnID") != null ? "TxnID" : "ListID";
            XElement ret = records.FirstOrDefault(r => (string)r.Element(idName) == (string)mod.Element(idName));
            if (ret == null) { error = "Object \"" + (string)mod.Element(idName) + "\" specified in the request cannot be found."; return 3120; }
            if ((string)ret.Element("EditSequence") != (string)mod.Element("EditSequence")) { error = "The provided edit sequence \"" + (string)mod.Element("EditSequence") + "\" is out-of-date."; return 3200; }
            // Once a request lists any line, the lines it leaves out are deleted.
            string[] listed = mod.Elements().Where(e => e.Name.LocalName.EndsWith("LineMod")).Select(e => (string)e.Element("TxnLineID")).ToArray();
            if (listed.Length > 0) ret.Elements().Where(l => l.Name.LocalName.EndsWith("LineRet") && !listed.Contains((string)l.Element("TxnLineID"))).Remove();
            foreach (XElement e in mod.Elements().Where(e => e.Name != idName && e.Name != "EditSequence"))
            {
                XElement returned = Returned(e);
                XElement held = returned.Name.LocalName.EndsWith("LineRet")
                    ? ret.Elements(returned.Name).FirstOrDefault(l => (string)l.Element("TxnLineID") == (string)e.Element("TxnLineID"))
                    : ret.Element(returned.Name);
                if (held != null) held.ReplaceWith(returned); else ret.Add(returned);
            }
            ret.SetElementValue("EditSequence", (int.Parse((string)ret.Element("EditSequence")) + 1).ToString());
            ret.SetElementValue("TimeModified", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss"));
            rs.Add(new XElement(ret));
            return 0;
        }

        private int Query(string type, XElement rq, XElement rs, out string error)
        {
            error = null;
            IEnumerable<XElement> found;
            if (type == "BillToPay")
            {
                string payee = (string)rq.Element("PayeeEntityRef")?.Element("FullName");
                found = records.Where(r => TypeOf(r) == "Bill" && (string)r.Element("IsPaid") != "true"
                        && string.Equals((string)r.Element("VendorRef")?.Element("FullName"), payee, StringComparison.OrdinalIgnoreCase))
                    .Select(b => new XElement("BillToPayRet", new XElement("BillToPay",
                        b.Element("TxnID"), b.Element("TxnDate"), b.Element("RefNumber"), b.Element("AmountDue"))));
            }
            else
            {
                found = records.Where(r => SameFamily(TypeOf(r), type) && Matches(r, rq)).Select(r => new XElement(r));
            }
            XElement[] list = found.ToArray();
            if (list.Length == 0) { error = "A query request did not find a matching object in QuickBooks"; return 1; }
            rs.Add(list);
            return 0;
        }

        // A query for Item finds every kind of item; a query for Terms every kind of terms.
        private static bool SameFamily(string held, string asked)
        {
            if (held == asked) return true;
            if (asked == "Item") return held.StartsWith("Item");
            if (asked == "Terms") return held.EndsWith("Terms");
            return false;
        }

        private static bool Matches(XElement ret, XElement rq)
        {
            foreach (XElement filter in rq.Elements())
            {
                string n = filter.Name.LocalName, v = filter.Value;
                // MaxReturned, IncludeLineItems, IncludeRetElement and ActiveStatus are skipped,
                // so every match is returned whole with all its lines; real QuickBooks limits the
                // count and leaves out line items unless IncludeLineItems is true.
                if (n == "IncludeLineItems" || n == "MaxReturned" || n == "IncludeRetElement" || n == "OwnerID" || n == "ActiveStatus") continue;
                if (n == "ListID" || n == "TxnID" || n == "RefNumber" || n == "AccountType")
                {
                    if (!rq.Elements(n).Any(f => f.Value == (string)ret.Element(n))) return false;
                }
                else if (n == "FullName")
                {
                    if (!rq.Elements(n).Any(f => string.Equals(f.Value, FullName(ret), StringComparison.OrdinalIgnoreCase))) return false;
                }
                else if (n.EndsWith("Filter") && filter.Element("FullName") != null)
                {
                    string refName = n.Substring(0, n.Length - "Filter".Length) + "Ref";
                    if (!string.Equals((string)ret.Element(refName)?.Element("FullName"), (string)filter.Element("FullName"), StringComparison.OrdinalIgnoreCase)) return false;
                }
            }
            return true;
        }

        /// <summary>The first ...Ref with a FullName that names nothing held, or null.</summary>
        private string UnknownReference(XElement add, string type)
        {
            foreach (XElement r in add.Descendants().Where(d => d.Name.LocalName.EndsWith("Ref")))
            {
                string name = (string)r.Element("FullName");
                if (string.IsNullOrEmpty(name)) continue;
                string refType = RefType(r.Name.LocalName, type);
                if (!records.Any(h => IsList(h) && (refType == null || SameFamily(TypeOf(h), refType)) && string.Equals(FullName(h), name, StringComparison.OrdinalIgnoreCase)))
                    return r.Name.LocalName + " \"" + name + "\"";
            }
            return null;
        }

        private static string RefType(string refName, string type)
        {
            if (refName.EndsWith("AccountRef")) return "Account";
            switch (refName)
            {
                case "ParentRef": return type;
                case "CustomerRef": return "Customer";
                case "VendorRef": return "Vendor";
                case "ItemRef": case "ItemSalesTaxRef": return "Item";
                case "ItemGroupRef": return "ItemGroup";
                case "ClassRef": return "Class";
                case "TermsRef": return "Terms";
                case "CurrencyRef": return "Currency";
                default: return null;
            }
        }

        private XElement Returned(XElement e)
        {
            string n = e.Name.LocalName;
            if (!n.EndsWith("Add") && !n.EndsWith("Mod")) return new XElement(e);
            var ret = new XElement(n.Substring(0, n.Length - 3) + "Ret");
            string lineId = (string)e.Element("TxnLineID");
            if (n.Contains("Line") && (lineId == null || lineId == "-1")) ret.Add(new XElement("TxnLineID", NewId()));
            ret.Add(e.Elements().Where(c => c.Name != "TxnLineID" || lineId != "-1").Select(Returned));
            return ret;
        }

        private static decimal Amount(XElement e, string name = "Amount")
        {
            decimal d;
            return decimal.TryParse((string)e.Element(name), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out d) ? d : 0m;
        }
    }
}
