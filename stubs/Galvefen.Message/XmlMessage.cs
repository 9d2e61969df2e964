// Stand-in for the outside library Galvefen.Message (not served by any registry): the plain XML
// reply of a few login services. Written from the project's callers (ServersHelper, LoginServer).
// Text form: <XmlMessage><Code>..</Code><Comment>..</Comment><Exception>..</Exception></XmlMessage>
using System;
using System.Xml;

namespace Galvefen.Message
{
    public class XmlMessage
    {
        public XmlMessage(string code, string comment, string exception)
        {
            Code = code;
            Comment = comment;
            Exception = exception;
        }

        public string Code { get; private set; }

        public string Comment { get; private set; }

        /// <summary>The exception or content text (may hold XML).</summary>
        public string Exception { get; private set; }

        /// <summary>Reads the text form; throws on text that is not an XmlMessage.</summary>
        public static XmlMessage MsgDeserialize(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            XmlElement root = doc.DocumentElement;
            if (root.Name != "XmlMessage" || root["Code"] == null) throw new FormatException("not an XmlMessage");
            return new XmlMessage(root["Code"].InnerText, root["Comment"]?.InnerText ?? "", root["Exception"]?.InnerXml ?? "");
        }
    }
}
