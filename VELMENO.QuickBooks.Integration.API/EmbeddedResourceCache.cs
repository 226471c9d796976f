using System.IO;
using System.Xml;

namespace VELMENO.QuickBooks.Integration.API
{
    /// <summary>
    /// The qbXML request templates embedded in this library (Templates\*.xml).
    /// </summary>
    public static class EmbeddedResourceCache
    {
        private static readonly System.Collections.Generic.Dictionary<string, string> Texts = new System.Collections.Generic.Dictionary<string, string>();

        /// <summary>
        /// A new document on every call, since callers change the document they get.
        /// </summary>
        public static XmlDocument GetXmlDocResource(string name)
        {
            string text;
            lock (Texts)
            {
                if (!Texts.TryGetValue(name, out text))
                {
                    using (Stream stream = typeof(EmbeddedResourceCache).Assembly.GetManifestResourceStream(name))
                    {
                        if (stream == null) throw new FileNotFoundException("No qbXML template named " + name + ".");
                        text = new StreamReader(stream).ReadToEnd();
                    }
                    Texts[name] = text;
                }
            }
            var doc = new XmlDocument();
            doc.LoadXml(text);
            return doc;
        }
    }
}
