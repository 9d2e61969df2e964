// Stand-in for the back end (not the real server): a generic table store in memory that answers
// every service call of the client from what earlier calls stored, seeded from one small data file.
//
// Rows are string fields under canonical names (upper case, no underscores). The entity of a call is
// its method name less the verb (also as Entity_verb), a qualifier suffix (Page, Count, Blotter,
// Open, ...) and a By... suffix, or else the interface name less I/Service (ICurrencyService.select ->
// CURRENCY). select-like verbs filter and return rows; insert adds rows; update replaces the rows
// matched by key (SHORTNAME, else the first field; a record sent as several JSON objects, its parts
// after it, replaces the rows keyed like its first); delete removes them (none when it names
// nothing); any other verb stores its arguments as a row and answers 0000. Arguments are read in the
// forms the client sends: JSON of a model or of a Condition, XML (<dataroot>, <Body><TABLE>, ATSFEED),
// ANI, or plain values matched in order to the By<A>And<B> names ("", "ALL" or null: no filter; a
// comma list: any of its values); <FILTER><CRITERIA> and SQL where text (F = 'v' and ...) filter by
// equality; these filters are not applied to a row that lacks their field, while a Condition's are
// (the row holds none of its values).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using Galvefen.Message;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Galvefen.Backend
{
    internal enum Verb { Select, Insert, Update, Delete, Other }

    internal class Table
    {
        public string Name;
        public readonly List<Dictionary<string, string>> Rows = new List<Dictionary<string, string>>();
    }

    /// <summary>A change notice for the client's MQ stand-in.</summary>
    internal class Notice
    {
        public string Topic { get; set; }
        public string Body { get; set; }
    }

    internal class Store
    {
        private static readonly string[][] Verbs =
        {
            new[] { "quicksearch", "select", "selet", "search", "query", "find", "load", "read", "get" },
            new[] { "batchinsert", "insert", "add", "save" },
            new[] { "update" },
            new[] { "delete" }
        };
        private static readonly string[] Suffixes = { "Response", "NoFilter", "TotalPage", "ByPage", "FirstPage", "Page", "Count", "Batch", "DealBlotter", "Blotter", "New", "Open", "AutoClose", "ManualClose" };
        /// <summary>Relation lookups (selectXLinkChildren) read the links of the entity they follow.</summary>
        private static readonly string[] Relations = { "Children", "Parent" };
        /// <summary>Tables whose change notices go to every location.</summary>
        private static readonly string[] GlobalTables = { "LOCATION", "TYPEOFINSTR" };

        private readonly Dictionary<string, Table> _tables = new Dictionary<string, Table>();
        public readonly List<Notice> Notices = new List<Notice>();

        public static string Canonical(string name)
        {
            return name.Replace("_", "").ToUpperInvariant();
        }

        public Table TableOf(string name)
        {
            Table table;
            if (!_tables.TryGetValue(Canonical(name), out table))
            {
                table = new Table { Name = name };
                _tables.Add(Canonical(name), table);
            }
            return table;
        }

        /// <summary>The seed file: any root element; each child element is a row of the table it is named after.</summary>
        public void Load(string seedFile)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(seedFile);
            foreach (XmlElement row in doc.DocumentElement.ChildNodes.OfType<XmlElement>())
            {
                TableOf(row.Name).Rows.Add(Fields(row));
            }
        }

        /// <summary>A field of the SETTINGS row, or null.</summary>
        public string Setting(string name)
        {
            Table settings = TableOf("SETTINGS");
            string value = null;
            if (settings.Rows.Count > 0) settings.Rows[0].TryGetValue(Canonical(name), out value);
            return value;
        }

        #region calls

        /// <summary>Runs a generic call and answers it as a feed message.</summary>
        public GALVEFENFeedMessage Call(string className, string method, string[] args)
        {
            Verb verb;
            string entity;
            List<string> by;
            Parse(className, method, out verb, out entity, out by);
            Arguments a;
            try
            {
                a = new Arguments(args);
            }
            catch (Exception ex) when (ex is JsonException || ex is XmlException)
            {
                return Feed(entity, "3002", "argument cannot be read", ex.Message, new List<Dictionary<string, string>>());
            }
            return Run(verb, a.TableName ?? entity, by, a, method.EndsWith("Count") || method.EndsWith("TotalPage"));
        }

        public GALVEFENFeedMessage Run(Verb verb, string entity, List<string> by, Arguments a, bool count)
        {
            Table table = TableOf(entity);
            List<Dictionary<string, string>> result;
            switch (verb)
            {
                case Verb.Select:
                    result = Select(entity, by, a);
                    if (count)
                    {
                        result = new List<Dictionary<string, string>> { new Dictionary<string, string> { { "COUNT", result.Count.ToString(CultureInfo.InvariantCulture) } } };
                    }
                    break;
                case Verb.Insert:
                    result = a.Rows.Count > 0 ? a.Rows : new List<Dictionary<string, string>> { a.ValueRow() };
                    table.Rows.AddRange(result);
                    Publish(table, result, "INSERT");
                    break;
                case Verb.Update:
                    result = new List<Dictionary<string, string>>();
                    if (a.Objects > 1)
                    {
                        // a record sent with its parts (the first object and the ones after it): replace them all
                        table.Rows.RemoveAll(r => SameKey(r, a.Rows[0]));
                        table.Rows.AddRange(a.Rows);
                        result.AddRange(a.Rows);
                    }
                    else foreach (Dictionary<string, string> change in a.Rows)
                    {
                        foreach (Dictionary<string, string> row in table.Rows.Where(r => SameKey(r, change)))
                        {
                            foreach (KeyValuePair<string, string> f in change) row[f.Key] = f.Value;
                            result.Add(row);
                        }
                    }
                    Publish(table, result, "UPDATE");
                    break;
                case Verb.Delete:
                    if (a.Rows.Count > 0) result = table.Rows.Where(r => a.Rows.Any(d => SameKey(r, d))).ToList();
                    else if (a.Values.All(string.IsNullOrEmpty) && a.Criteria.Count == 0 && a.Conditions.Count == 0) result = new List<Dictionary<string, string>>();
                    else result = table.Rows.Where(r => Matches(r, by.Count > 0 ? by : new List<string> { "SHORTNAME" }, a)).ToList();
                    table.Rows.RemoveAll(result.Contains);
                    Publish(table, result, "DELETE");
                    break;
                default:
                    Dictionary<string, string> stored = a.ValueRow();
                    foreach (Dictionary<string, string> r in a.Rows)
                        foreach (KeyValuePair<string, string> f in r) stored[f.Key] = f.Value;
                    table.Rows.Add(stored);
                    result = new List<Dictionary<string, string>> { stored };
                    break;
            }
            return Feed(table.Name, "0000", "Success", "", result);
        }

        public List<Dictionary<string, string>> Select(string entity, List<string> by, Arguments a)
        {
            return TableOf(entity).Rows.Where(r => Matches(r, by, a)).ToList();
        }

        /// <summary>Verb, entity and By-field names of a method.</summary>
        public static void Parse(string className, string method, out Verb verb, out string entity, out List<string> by)
        {
            method = Regex.Replace(method, "^([A-Za-z0-9]+)_(select|insert|update|delete|search)$", "$2_$1");
            string rest = method;
            verb = Verb.Other;
            for (int v = 0; v < Verbs.Length && verb == Verb.Other; v++)
            {
                foreach (string prefix in Verbs[v])
                {
                    Match m = Regex.Match(method, "^l?(?i:" + prefix + ")(?=$|[_A-Z0-9])");
                    if (!m.Success || (m.Value.Length > prefix.Length && char.IsUpper(method[1]))) continue;
                    verb = (Verb)v;
                    rest = method.Substring(m.Length);
                    break;
                }
            }
            by = new List<string>();
            if (verb == Verb.Other)
            {
                entity = Canonical(Regex.Replace(method, "[0-9]+$", ""));
                return;
            }
            rest = rest.TrimStart('_');
            if (rest.StartsWith("All")) rest = rest.Substring(3);
            for (bool again = true; again;)
            {
                again = false;
                string trimmed = Regex.Replace(rest, "[0-9]+$", "");
                foreach (string s in Suffixes) if (trimmed.EndsWith(s)) trimmed = trimmed.Substring(0, trimmed.Length - s.Length);
                foreach (string s in Relations) if (trimmed.EndsWith(s) && trimmed.Length > s.Length) trimmed = trimmed.Substring(0, trimmed.Length - s.Length);
                if (trimmed != rest) { rest = trimmed; again = true; }
            }
            rest = Regex.Replace(rest, "(?<=[a-z0-9])By$", "");
            Match split = Regex.Match(rest, "By(?=[A-Z_])|(?<=^|[a-z])By(?=[a-z])");
            if (split.Success)
            {
                string byPart = rest.Substring(split.Index + 2);
                rest = rest.Substring(0, split.Index);
                int underscore = byPart.IndexOf('_');
                if (rest == "" && underscore > 0)
                {
                    rest = byPart.Substring(underscore + 1);
                    byPart = byPart.Substring(0, underscore);
                }
                by = Regex.Split(byPart, "And(?=[A-Z])").Select(Canonical).ToList();
            }
            entity = rest.Trim('_');
            if (entity == "") entity = Regex.Replace(Regex.Replace(className, "^I(?=[A-Z])", ""), "Service$", "");
        }

        private static bool Matches(Dictionary<string, string> row, List<string> by, Arguments a)
        {
            for (int i = 0; i < by.Count && i < a.Values.Count; i++)
            {
                string v = a.Values[i];
                if (string.IsNullOrEmpty(v) || v == "ALL" || !row.ContainsKey(by[i])) continue;
                if (!v.Split(',').Select(s => s.Trim()).Contains(row[by[i]])) return false;
            }
            foreach (KeyValuePair<string, string> f in a.Criteria)
            {
                if (f.Value != "" && row.ContainsKey(f.Key) && row[f.Key] != f.Value) return false;
            }
            foreach (JObject c in a.Conditions)
            {
                string field = Canonical((string)c["Field"]);
                string have;
                // a row without the field holds none of the values: only NotEqual keeps it
                if (!row.TryGetValue(field, out have)) { if ((string)c["Operator"] == "NotEqual") continue; return false; }
                JToken value = c["Value"];
                string want = value is JArray ? null : (string)value;
                switch ((string)c["Operator"])
                {
                    case "NotEqual": if (have == want) return false; break;
                    case "Greate": if (string.CompareOrdinal(have, want) <= 0) return false; break;
                    case "In": if (!value.Values<string>().Contains(have)) return false; break;
                    default: if (have != want) return false; break;
                }
            }
            return true;
        }

        private static bool SameKey(Dictionary<string, string> row, Dictionary<string, string> key)
        {
            string field = key.ContainsKey("SHORTNAME") ? "SHORTNAME" : key.Keys.FirstOrDefault();
            string value;
            return field != null && row.TryGetValue(field, out value) && value == key[field];
        }

        /// <summary>Change notices of rows inserted, updated or deleted, on GALVEFEN.&lt;LOCATION&gt;.&lt;TABLE&gt;.CHANGED.</summary>
        private void Publish(Table table, List<Dictionary<string, string>> rows, string action)
        {
            string name = Canonical(table.Name);
            foreach (Dictionary<string, string> row in rows)
            {
                Dictionary<string, string> notice = new Dictionary<string, string>(row);
                notice["AUDITCURRENT"] = action == "DELETE" ? "N" : "Y";
                notice["AUDITISHISTORY"] = action == "DELETE" ? "Y" : "N";
                notice["AUDITACTION"] = action;
                string location;
                if (GlobalTables.Contains(name)) location = "QUARIRO";
                else if (!row.TryGetValue("LOCATION", out location) || location == "") location = Setting("LOCATION");
                Notices.Add(new Notice
                {
                    Topic = string.Format("GALVEFEN.{0}.{1}.CHANGED", location, name),
                    Body = Feed(table.Name, "0000", "Success", "", new List<Dictionary<string, string>> { notice }).ToAniString()
                });
            }
        }

        #endregion

        /// <summary>A feed message whose records are named after the table.</summary>
        public static GALVEFENFeedMessage Feed(string table, string code, string comment, string exception, IEnumerable<Dictionary<string, string>> rows)
        {
            StringBuilder xml = new StringBuilder("<ATSFEED version=\"0.1\"><Header Primary=\"").Append(SecurityElement.Escape(table)).Append("\" Source=\"DB\">");
            xml.Append("<SendDate type=\"S\">").Append(DateTime.Now.ToString("yyyy-MM-dd")).Append("</SendDate>");
            xml.Append("<Code type=\"S\">").Append(code).Append("</Code><Comment type=\"S\">").Append(SecurityElement.Escape(comment)).Append("</Comment>");
            xml.Append("<Exception type=\"S\">").Append(SecurityElement.Escape(exception)).Append("</Exception></Header><Body>");
            foreach (Dictionary<string, string> row in rows)
            {
                xml.Append('<').Append(table).Append(" type=\"T\">");
                foreach (KeyValuePair<string, string> f in row)
                {
                    xml.Append('<').Append(f.Key).Append(" type=\"S\">").Append(SecurityElement.Escape(f.Value)).Append("</").Append(f.Key).Append('>');
                }
                xml.Append("</").Append(table).Append('>');
            }
            xml.Append("</Body><Trailer></Trailer></ATSFEED>");
            GALVEFENFeedMessage msg = new GALVEFENFeedMessage();
            msg.FromXml(xml.ToString());
            return msg;
        }

        /// <summary>The leaf descendants of an element, as canonical fields.</summary>
        public static Dictionary<string, string> Fields(XmlElement element)
        {
            Dictionary<string, string> row = new Dictionary<string, string>();
            foreach (XmlElement e in element.GetElementsByTagName("*").OfType<XmlElement>().Where(e => !e.ChildNodes.OfType<XmlElement>().Any()))
            {
                row[Canonical(e.Name)] = e.InnerText;
            }
            return row;
        }
    }

    /// <summary>The arguments of a call, read in the forms the client sends.</summary>
    internal class Arguments
    {
        public readonly List<string> Values = new List<string>();
        public readonly List<Dictionary<string, string>> Rows = new List<Dictionary<string, string>>();
        public readonly List<JObject> Conditions = new List<JObject>();
        /// <summary>Field = value filters of a &lt;FILTER&gt;&lt;CRITERIA&gt; or an SQL where text (F = 'v' and ...).</summary>
        public readonly Dictionary<string, string> Criteria = new Dictionary<string, string>();
        public string TableName;
        /// <summary>How many arguments were JSON objects (several: a record and its parts).</summary>
        public int Objects;
        private const string Where = @"^(?i:where\s+)?\w+\s*=\s*'[^']*'(\s+(?i:and)\s+\w+\s*=\s*'[^']*')*$";

        public Arguments(string[] args)
        {
            foreach (string arg in args ?? new string[0])
            {
                string s = arg == null ? "" : arg.Trim();
                if (s.StartsWith("ATSFEEDMEESAGEVERSION"))
                {
                    GALVEFENFeedMessage msg = new GALVEFENFeedMessage();
                    if (msg.FromAniString(s) != 0) throw new XmlException("bad ANI text");
                    AddRecords(msg);
                }
                else if (s.StartsWith("{") || s.StartsWith("["))
                {
                    JToken json = JsonConvert.DeserializeObject<JToken>(s, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
                    if (json is JObject && json["Conditions"] != null)
                    {
                        TableName = (string)json["TableName"];
                        Conditions.AddRange(json["Conditions"].OfType<JObject>());
                    }
                    else if (json is JObject)
                    {
                        Rows.Add(Row((JObject)json));
                        Objects++;
                    }
                    else if (json.All(t => t is JObject)) Rows.AddRange(json.Select(t => Row((JObject)t)));
                    else Values.Add(string.Join(",", json.Select(t => t.ToString())));
                }
                else if (s.StartsWith("<"))
                {
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(s);
                    if (doc.DocumentElement.Name == "FILTER")
                    {
                        foreach (KeyValuePair<string, string> f in Store.Fields(doc.DocumentElement)) Criteria[f.Key] = f.Value;
                    }
                    else if (doc.DocumentElement.Name == "ATSFEED")
                    {
                        GALVEFENFeedMessage msg = new GALVEFENFeedMessage();
                        msg.FromXml(s);
                        AddRecords(msg);
                    }
                    else
                    {
                        List<XmlElement> records = doc.DocumentElement.ChildNodes.OfType<XmlElement>().Where(e => e.ChildNodes.OfType<XmlElement>().Any()).ToList();
                        if (records.Count == 0) records.Add(doc.DocumentElement);
                        Rows.AddRange(records.Select(Store.Fields));
                    }
                }
                else if (Regex.IsMatch(s, Where))
                {
                    foreach (Match m in Regex.Matches(s, @"(\w+)\s*=\s*'([^']*)'")) Criteria[Store.Canonical(m.Groups[1].Value)] = m.Groups[2].Value;
                }
                else
                {
                    Values.Add(arg);
                }
            }
        }

        /// <summary>The plain values as fields IN0..INn.</summary>
        public Dictionary<string, string> ValueRow()
        {
            Dictionary<string, string> row = new Dictionary<string, string>();
            for (int i = 0; i < Values.Count; i++) row["IN" + i] = Values[i] ?? "";
            return row;
        }

        private void AddRecords(GALVEFENFeedMessage msg)
        {
            MessageComponent c;
            while ((c = msg.NextComponent()) != null)
            {
                Dictionary<string, string> row = new Dictionary<string, string>();
                IField f;
                while ((f = c.Next()) != null) row[Store.Canonical(f.GetFieldName())] = f.GetFieldValue();
                Rows.Add(row);
            }
        }

        private static Dictionary<string, string> Row(JObject obj)
        {
            Dictionary<string, string> row = new Dictionary<string, string>();
            foreach (JProperty p in obj.Properties())
            {
                if (p.Value.Type == JTokenType.Null) continue;
                row[Store.Canonical(p.Name)] = p.Value is JValue ? Convert.ToString(((JValue)p.Value).Value, CultureInfo.InvariantCulture) : p.Value.ToString(Newtonsoft.Json.Formatting.None);
            }
            return row;
        }
    }
}
