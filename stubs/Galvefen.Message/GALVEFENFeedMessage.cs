// Stand-in for the outside library Galvefen.Message (not served by any registry): the feed message
// that the back end answers with. Written from the project's callers; only the members they call.
//
// A message is a header (attributes such as Primary and Source, then named fields), an ordered list
// of records ("components": a name and ordered fields) and a trailer (named fields). Every field has
// a name, a type letter (S, I, ...) and a string value.
//
// XML form (ToXML/FromXml), as DBCacheManager and AcctManDataService build it by hand:
//   <ATSFEED version="0.1"><Header Primary=".." Source=".."><Code type="S">0000</Code>...</Header>
//   <Body><REC type="T"><FIELD type="S">v</FIELD>...</REC>...</Body><Trailer>...</Trailer></ATSFEED>
//
// ANI form (ToAniString/FromAniString): the same content as one text of tokens separated by '|';
// the parts of a token are separated by '^'. Inside a part '\' is written "\\", '|' "\p", '^' "\c",
// CR "\r" and LF "\n", so the text is lossless and reversible. Tokens, in order:
//   ATSFEEDMEESAGEVERSION^<version>      always first
//   A^<name>^<value>                      a header attribute
//   H^<name>^<type>^<value>               a header field
//   R^<name>^<type>                       a record starts
//   F^<name>^<type>^<value>               a field of the current record
//   T^<name>^<type>^<value>               a trailer field
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace Galvefen.Message
{
    public interface IField
    {
        string GetFieldName();
        string GetFieldValue();
        void SetFieldValue(string value);
    }

    internal class FeedField : IField
    {
        internal string Name;
        internal string Type;
        internal string Value;

        internal FeedField(string name, string type, string value)
        {
            Name = name;
            Type = string.IsNullOrEmpty(type) ? "S" : type;
            Value = value ?? "";
        }

        public string GetFieldName() { return Name; }
        public string GetFieldValue() { return Value; }
        public void SetFieldValue(string value) { Value = value ?? ""; }
    }

    /// <summary>One record of the body: a name and its ordered fields, with a field cursor.</summary>
    public class MessageComponent
    {
        internal string Name;
        internal string Type;
        internal readonly List<FeedField> Fields = new List<FeedField>();
        private int _cursor = -1;

        internal MessageComponent(string name, string type)
        {
            Name = name;
            Type = string.IsNullOrEmpty(type) ? "T" : type;
        }

        /// <summary>Rewinds the field cursor; the next Next() gives the first field.</summary>
        public void First() { _cursor = -1; }

        /// <summary>The next field, or null after the last.</summary>
        public IField Next()
        {
            if (_cursor + 1 >= Fields.Count) { _cursor = Fields.Count; return null; }
            return Fields[++_cursor];
        }

        /// <summary>The first field of that name, or null.</summary>
        public IField GetField(string name)
        {
            return Fields.Find(f => f.Name == name);
        }
    }

    public class GALVEFENFeedMessage
    {
        private const string Marker = "ATSFEEDMEESAGEVERSION";

        private string _version = "0.1";
        private readonly List<KeyValuePair<string, string>> _attributes = new List<KeyValuePair<string, string>>();
        private readonly List<FeedField> _header = new List<FeedField>();
        private readonly List<MessageComponent> _body = new List<MessageComponent>();
        private readonly List<FeedField> _trailer = new List<FeedField>();
        private int _current = -1;

        #region header

        /// <summary>The header field of that name, or null when it is absent.</summary>
        public IField GetHeaderField(string name)
        {
            return _header.Find(f => f.Name == name);
        }

        /// <summary>Sets a header field, adding it when absent.</summary>
        public void SetHeaderString(string name, string value)
        {
            FeedField field = _header.Find(f => f.Name == name);
            if (field == null) _header.Add(new FeedField(name, "S", value));
            else field.SetFieldValue(value);
        }

        #endregion

        #region records

        /// <summary>Rewinds to before the first record.</summary>
        public void FirstComponent() { _current = -1; }

        /// <summary>The next record (its field cursor rewound), or null after the last.</summary>
        public MessageComponent NextComponent()
        {
            if (_current + 1 >= _body.Count) { _current = _body.Count; return null; }
            MessageComponent component = _body[++_current];
            component.First();
            return component;
        }

        /// <summary>Rewinds the field cursor of the current record.</summary>
        public void First()
        {
            if (_current >= 0 && _current < _body.Count) _body[_current].First();
        }

        /// <summary>The next field of the current record, or null.</summary>
        public IField Next()
        {
            return _current >= 0 && _current < _body.Count ? _body[_current].Next() : null;
        }

        #endregion

        #region XML

        public string ToXML()
        {
            StringBuilder xml = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            xml.Append("<ATSFEED version=\"").Append(Escape(_version)).Append("\"><Header");
            foreach (KeyValuePair<string, string> a in _attributes)
            {
                xml.Append(' ').Append(a.Key).Append("=\"").Append(Escape(a.Value)).Append('"');
            }
            xml.Append('>');
            AppendFields(xml, _header);
            xml.Append("</Header><Body>");
            foreach (MessageComponent c in _body)
            {
                xml.Append('<').Append(c.Name).Append(" type=\"").Append(Escape(c.Type)).Append("\">");
                AppendFields(xml, c.Fields);
                xml.Append("</").Append(c.Name).Append('>');
            }
            xml.Append("</Body><Trailer>");
            AppendFields(xml, _trailer);
            xml.Append("</Trailer></ATSFEED>");
            return xml.ToString();
        }

        /// <summary>Replaces the content with the given ATSFEED document; values are unescaped.</summary>
        public void FromXml(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            XmlElement root = doc.DocumentElement;
            Clear();
            _version = root.GetAttribute("version");
            foreach (XmlNode part in root.ChildNodes)
            {
                if (!(part is XmlElement)) continue;
                switch (part.Name)
                {
                    case "Header":
                        foreach (XmlAttribute a in part.Attributes)
                        {
                            _attributes.Add(new KeyValuePair<string, string>(a.Name, a.Value));
                        }
                        ReadFields(part, _header);
                        break;
                    case "Body":
                        foreach (XmlNode rec in part.ChildNodes)
                        {
                            if (!(rec is XmlElement)) continue;
                            MessageComponent c = new MessageComponent(rec.Name, ((XmlElement)rec).GetAttribute("type"));
                            ReadFields(rec, c.Fields);
                            _body.Add(c);
                        }
                        break;
                    case "Trailer":
                        ReadFields(part, _trailer);
                        break;
                }
            }
        }

        private static void AppendFields(StringBuilder xml, List<FeedField> fields)
        {
            foreach (FeedField f in fields)
            {
                xml.Append('<').Append(f.Name).Append(" type=\"").Append(Escape(f.Type)).Append("\">");
                xml.Append(Escape(f.Value)).Append("</").Append(f.Name).Append('>');
            }
        }

        private static void ReadFields(XmlNode parent, List<FeedField> fields)
        {
            foreach (XmlNode n in parent.ChildNodes)
            {
                if (n is XmlElement) fields.Add(new FeedField(n.Name, ((XmlElement)n).GetAttribute("type"), n.InnerText));
            }
        }

        private static string Escape(string s)
        {
            return (s ?? "").Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
        }

        #endregion

        #region ANI

        public string ToAniString()
        {
            StringBuilder ani = new StringBuilder(Marker).Append('^').Append(Pack(_version));
            foreach (KeyValuePair<string, string> a in _attributes)
            {
                ani.Append("|A^").Append(Pack(a.Key)).Append('^').Append(Pack(a.Value));
            }
            AppendTokens(ani, "H", _header);
            foreach (MessageComponent c in _body)
            {
                ani.Append("|R^").Append(Pack(c.Name)).Append('^').Append(Pack(c.Type));
                AppendTokens(ani, "F", c.Fields);
            }
            AppendTokens(ani, "T", _trailer);
            return ani.ToString();
        }

        /// <summary>Replaces the content with the given ANI text: 0 on success, non-zero on empty or bad text (the content is then empty).</summary>
        public int FromAniString(string ani)
        {
            Clear();
            if (string.IsNullOrEmpty(ani)) return 1;
            string[] tokens = ani.Split('|');
            string[] head = tokens[0].Split('^');
            if (head.Length != 2 || head[0] != Marker) return 2;
            _version = Unpack(head[1]);
            MessageComponent current = null;
            for (int i = 1; i < tokens.Length; i++)
            {
                string[] p = tokens[i].Split('^');
                for (int k = 0; k < p.Length; k++) p[k] = Unpack(p[k]);
                switch (p[0])
                {
                    case "A" when p.Length == 3: _attributes.Add(new KeyValuePair<string, string>(p[1], p[2])); break;
                    case "H" when p.Length == 4: _header.Add(new FeedField(p[1], p[2], p[3])); break;
                    case "R" when p.Length == 3: current = new MessageComponent(p[1], p[2]); _body.Add(current); break;
                    case "F" when p.Length == 4 && current != null: current.Fields.Add(new FeedField(p[1], p[2], p[3])); break;
                    case "T" when p.Length == 4: _trailer.Add(new FeedField(p[1], p[2], p[3])); break;
                    default: Clear(); return 3;
                }
            }
            return 0;
        }

        private static void AppendTokens(StringBuilder ani, string kind, List<FeedField> fields)
        {
            foreach (FeedField f in fields)
            {
                ani.Append('|').Append(kind).Append('^').Append(Pack(f.Name)).Append('^').Append(Pack(f.Type)).Append('^').Append(Pack(f.Value));
            }
        }

        private static string Pack(string s)
        {
            return (s ?? "").Replace("\\", "\\\\").Replace("|", "\\p").Replace("^", "\\c").Replace("\r", "\\r").Replace("\n", "\\n");
        }

        private static string Unpack(string s)
        {
            if (s.IndexOf('\\') < 0) return s;
            StringBuilder sb = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c != '\\' || i + 1 == s.Length) { sb.Append(c); continue; }
                char n = s[++i];
                sb.Append(n == 'p' ? '|' : n == 'c' ? '^' : n == 'r' ? '\r' : n == 'n' ? '\n' : n);
            }
            return sb.ToString();
        }

        #endregion

        private void Clear()
        {
            _version = "0.1";
            _attributes.Clear();
            _header.Clear();
            _body.Clear();
            _trailer.Clear();
            _current = -1;
        }
    }
}
