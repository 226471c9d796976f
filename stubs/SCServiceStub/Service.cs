// Part of the stand-in for the web service's server (see StubServer.cs).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Web.Services.Protocols;
using System.Xml.Linq;

namespace SCServiceStub
{
    /// <summary>
    /// The work of the web service's methods, on the data file. Each method is named as the
    /// client's method and takes the call's arguments by parameter name.
    /// </summary>
    public partial class Service
    {
        private readonly XElement data;

        public Service(XDocument file)
        {
            data = file.Root;
        }

        /// <summary>The client id of the user, or a SOAP fault for a wrong user or password.</summary>
        public int Authenticate(string userName, string password)
        {
            XElement user = data.Elements("User").FirstOrDefault(u => (string)u.Attribute("UserName") == userName && (string)u.Attribute("Password") == password);
            if (user == null) throw new SoapException("Invalid user name or password.", SoapException.ClientFaultCode);
            return (int)user.Attribute("ClientID");
        }

        public object Call(string name, Dictionary<string, object> args, int clientID)
        {
            MethodInfo method = GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance);
            if (method == null) throw new SoapException("The method " + name + " is not served by this stand-in.", SoapException.ClientFaultCode);
            return method.Invoke(this, new object[] { new Call(args, clientID) });
        }

        /// <summary>
        /// A table of the given rows' attributes; columns are "Name" (string) or "Name:Type"
        /// (int, decimal, double, date, bool).
        /// </summary>
        private static DataTable Table(string name, IEnumerable<XElement> rows, params string[] columns)
        {
            var table = new DataTable(name);
            foreach (string column in columns)
            {
                string[] parts = column.Split(':');
                Type type = parts.Length == 1 ? typeof(string) : parts[1] == "int" ? typeof(int) : parts[1] == "decimal" ? typeof(decimal) : parts[1] == "double" ? typeof(double) : parts[1] == "date" ? typeof(DateTime) : typeof(bool);
                table.Columns.Add(parts[0], type);
            }
            foreach (XElement row in rows)
            {
                DataRow r = table.NewRow();
                foreach (DataColumn c in table.Columns)
                {
                    string value = (string)row.Attribute(c.ColumnName.Replace(" ", ""));
                    if (value != null) r[c] = c.DataType == typeof(string) ? (object)value : Convert.ChangeType(value, c.DataType, System.Globalization.CultureInfo.InvariantCulture);
                }
                table.Rows.Add(r);
            }
            return table;
        }

        private object GetClientID(Call c)
        {
            return c.ClientID;
        }

        private object GetClientName(Call c)
        {
            return (string)data.Elements("Client").Where(e => (int)e.Attribute("ID") == c.Int("ClientID")).Select(e => e.Attribute("Name")).FirstOrDefault();
        }

        private IEnumerable<XElement> Of(string element, Call c)
        {
            return data.Elements(element).Where(e => (int)e.Attribute("ClientID") == c.ClientID);
        }

        /// <summary>The client's record of the call's ID, or a new one with the next ID when none has it (ID -1).</summary>
        private XElement Saved(string element, Call c)
        {
            XElement record = Of(element, c).FirstOrDefault(e => (int)e.Attribute("ID") == c.Int("ID"));
            if (record == null)
            {
                int id = data.Elements(element).Select(e => (int)e.Attribute("ID")).DefaultIfEmpty(0).Max() + 1;
                data.Add(record = new XElement(element, new XAttribute("ID", id), new XAttribute("ClientID", c.ClientID)));
            }
            return record;
        }

        private object QB_GetClientSetting(Call c)
        {
            var ds = new DataSet("ClientSetting");
            ds.Tables.Add(Table("ClientSetting", Of("ClientSetting", c).Where(e => (string)e.Attribute("SettingName") == c.Str("SettingName")), "SettingName", "SettingValue"));
            return ds;
        }

        private object QB_JE_GetCompanies(Call c)
        {
            return Table("Companies", Of("Company", c), "ID:int", "CompanyName");
        }

        private object QB_JE_GetChannels(Call c)
        {
            return Table("Channels", Of("Channel", c), "ID:int", "Channel");
        }
    }

    /// <summary>The arguments of one call and the caller's client id.</summary>
    public class Call
    {
        private readonly Dictionary<string, object> args;
        public readonly int ClientID;

        public Call(Dictionary<string, object> args, int clientID)
        {
            this.args = args;
            ClientID = clientID;
        }

        public int Int(string name) { return Convert.ToInt32(args[name]); }
        public string Str(string name) { return (string)args[name] ?? ""; }
        public DateTime Date(string name) { return (DateTime)args[name]; }
        public T Get<T>(string name) { return (T)args[name]; }
    }
}
