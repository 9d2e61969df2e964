// Stand-in for the outside library Galvefen.Foundation.Communication.WebService (not served by any
// registry): a small SOAP 1.1 client for the back end's web services. Written from the project's
// callers (ServersHelper, DealWebService, DataService, DateServiceHelp).
//
// A call POSTs to URL + "/" + path (leading '/' and "?wsdl" dropped) an envelope whose body element
// is the method, with one child in0..inN per argument: xsd:string, xsd:base64Binary for byte[], or
// xsi:nil for null. The reply's <out> element is read back as string, byte[] or null. A SOAP fault
// or an HTTP error throws. SessionId travels in the HTTP header "SessionId".
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace Galvefen.Foundation.Communication.WebService
{
    public static class WebServiceHelper
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
        private const string XsdNs = "http://www.w3.org/2001/XMLSchema";

        /// <summary>Protocol, host and port of the back end, e.g. http://127.0.0.1:8080</summary>
        public static string URL { get; set; }

        public static string SessionId { get; set; }

        public static object InvokeWebService(string url, string className, string methodName, object[] args)
        {
            return InvokeWebService(url, className, methodName, 0, args);
        }

        /// <param name="timeout">seconds; 0 or less keeps the default</param>
        public static object InvokeWebService(string url, string className, string methodName, int timeout, object[] args)
        {
            string path = url.TrimStart('/');
            int q = path.IndexOf('?');
            if (q >= 0) path = path.Substring(0, q);

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(URL.TrimEnd('/') + "/" + path);
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.Headers.Add("SOAPAction", "\"\"");
            if (SessionId != null) request.Headers.Add("SessionId", SessionId);
            if (timeout > 0) request.Timeout = request.ReadWriteTimeout = timeout * 1000;

            byte[] body = Encoding.UTF8.GetBytes(Envelope(className, methodName, args));
            using (Stream s = request.GetRequestStream()) s.Write(body, 0, body.Length);

            string reply;
            try
            {
                using (WebResponse response = request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                {
                    reply = reader.ReadToEnd();
                }
            }
            catch (WebException ex) when (ex.Response != null)
            {
                string text;
                using (StreamReader reader = new StreamReader(ex.Response.GetResponseStream(), Encoding.UTF8)) text = reader.ReadToEnd();
                throw new WebException(FaultString(text) ?? ex.Message, ex);
            }
            return ReadOut(reply);
        }

        private static string Envelope(string className, string methodName, object[] args)
        {
            StringBuilder sb = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { Encoding = Encoding.UTF8 }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteAttributeString("xmlns", "xsi", null, XsiNs);
                w.WriteAttributeString("xmlns", "xsd", null, XsdNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                w.WriteStartElement("m", methodName, "urn:" + className);
                for (int i = 0; args != null && i < args.Length; i++)
                {
                    w.WriteStartElement("in" + i);
                    if (args[i] == null)
                    {
                        w.WriteAttributeString("nil", XsiNs, "true");
                    }
                    else if (args[i] is byte[])
                    {
                        w.WriteAttributeString("type", XsiNs, "xsd:base64Binary");
                        w.WriteString(Convert.ToBase64String((byte[])args[i]));
                    }
                    else
                    {
                        w.WriteAttributeString("type", XsiNs, "xsd:string");
                        w.WriteString(args[i].ToString());
                    }
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return sb.ToString();
        }

        private static object ReadOut(string reply)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(reply);
            string fault = FaultString(doc);
            if (fault != null) throw new WebException(fault);
            XmlElement result = (XmlElement)doc.GetElementsByTagName("out")[0];
            if (result == null || result.GetAttribute("nil", XsiNs) == "true") return null;
            if (result.GetAttribute("type", XsiNs).EndsWith("base64Binary")) return Convert.FromBase64String(result.InnerText);
            return result.InnerText;
        }

        private static string FaultString(string text)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(text);
                return FaultString(doc);
            }
            catch (XmlException)
            {
                return null;
            }
        }

        private static string FaultString(XmlDocument doc)
        {
            XmlNode fault = doc.GetElementsByTagName("Fault", SoapNs)[0];
            return fault == null ? null : "SOAP fault: " + (fault["faultstring"]?.InnerText ?? fault.InnerText);
        }
    }
}
