// Stand-in for the web service's server, which can't be had here: a small SOAP 1.1
// (document/literal) server on 127.0.0.1 that answers the program's SCService client from its own
// data file (ServiceData.xml). The SOAP namespace, the method names and the parameter and result
// types come from the client's own attributes by reflection; the work of each method is in
// Service.cs.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using VELMENO.QuickBooks.Integration.SCWebService;

namespace SCServiceStub
{
    public class StubServer : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly XNamespace ns = typeof(SCService).GetCustomAttributes(typeof(WebServiceBindingAttribute), true).Cast<WebServiceBindingAttribute>().First().Namespace;
        private readonly HttpListener listener = new HttpListener();
        private readonly Service service;

        public string Url { get; private set; }

        public StubServer(int port, string dataFile)
        {
            service = new Service(XDocument.Load(dataFile));
            Url = "http://127.0.0.1:" + port + "/SCService.asmx";
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8750;
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServiceData.xml");
            var server = new StubServer(port, dataFile);
            server.Start();
            Console.WriteLine("Web service stand-in listening at " + server.Url);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Handle(context));
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Handle(HttpListenerContext context)
        {
            XElement body;
            try
            {
                XDocument envelope = XDocument.Load(context.Request.InputStream);
                XElement call = envelope.Root.Element(Soap + "Body").Elements().First();
                MethodInfo method = typeof(SCService).GetMethods().FirstOrDefault(m => m.Name == call.Name.LocalName && m.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false).Length > 0);
                if (method == null) throw new SoapException("Unknown method " + call.Name.LocalName + ".", SoapException.ClientFaultCode);

                XElement auth = envelope.Root.Element(Soap + "Header")?.Element(ns + "AuthHeader");
                int clientID;
                lock (service) clientID = service.Authenticate((string)auth?.Element(ns + "UserName"), (string)auth?.Element(ns + "Password"));

                var args = method.GetParameters().ToDictionary(p => p.Name, p => Read(call.Element(ns + p.Name), p.ParameterType));
                object result;
                lock (service) result = service.Call(method.Name, args, clientID);

                var response = new XElement(ns + method.Name + "Response");
                if (method.ReturnType != typeof(void)) response.Add(Write(result, method.ReturnType, method.Name + "Result"));
                body = response;
                context.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                Exception inner = ex is TargetInvocationException ? ex.InnerException : ex;
                body = new XElement(Soap + "Fault",
                    new XElement("faultcode", inner is SoapException ? "soap:Client" : "soap:Server"),
                    new XElement("faultstring", inner.Message));
                context.Response.StatusCode = 500;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body))).ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private object Read(XElement element, Type type)
        {
            if (element == null) return type.IsValueType ? Activator.CreateInstance(type) : null;
            var serializer = new XmlSerializer(type, new XmlRootAttribute(element.Name.LocalName) { Namespace = ns.NamespaceName });
            using (XmlReader reader = element.CreateReader()) return serializer.Deserialize(reader);
        }

        private XElement Write(object value, Type type, string name)
        {
            var serializer = new XmlSerializer(type, new XmlRootAttribute(name) { Namespace = ns.NamespaceName });
            var doc = new XDocument();
            using (XmlWriter writer = doc.CreateWriter()) serializer.Serialize(writer, value);
            return doc.Root;
        }
    }
}
