// Stand-in for the outside library Galvefen.Foundation.Message (not served by any registry): the typed
// reply (header + body) and its (de)serialisers. Written from the project's callers (ServersHelper and
// the typed *Server classes). JSON goes through the Newtonsoft.Json package.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using Galvefen.Message;
using Newtonsoft.Json;

namespace Galvefen.Foundation.Message
{
    public class MsgHeader
    {
        public string Code { get; set; }
        public string Common { get; set; }
        public string Exception { get; set; }
    }

    public class GalvefenMsg<T>
    {
        public MsgHeader Header { get; set; }
        public T Body { get; set; }
    }

    public static class GalvefenMsgHelper
    {
        public static GalvefenMsg<T> CreateGalvefenMessage<T>()
        {
            return new GalvefenMsg<T> { Header = new MsgHeader() };
        }
    }

    public class Serializer
    {
        public enum MsgSerializerType
        {
            feedMsg
        }
    }

    public static class MsgHelper
    {
        public static string Serializer<T>(T obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>Reads the JSON form {"Header":{...},"Body":...}.</summary>
        public static GalvefenMsg<T> DeserializeToGALVEFENMessage<T>(string s)
        {
            GalvefenMsg<T> json = JsonConvert.DeserializeObject<GalvefenMsg<T>>(s);
            if (json == null) throw new FormatException("empty message");
            if (json.Header == null) json.Header = new MsgHeader();
            return json;
        }

        /// <summary>
        /// With feedMsg the text is an ANI feed message: its Code/Comment/Exception header fields fill
        /// the header and its records the body (a list of models, the message itself, one model (with
        /// its parts, see Composite), a dictionary of counts or a list of strings).
        /// </summary>
        public static GalvefenMsg<T> DeserializeToGALVEFENMessage<T>(string s, Galvefen.Foundation.Message.Serializer.MsgSerializerType type)
        {
            GALVEFENFeedMessage feed = new GALVEFENFeedMessage();
            if (feed.FromAniString(s) != 0) throw new FormatException("not a feed message");
            GalvefenMsg<T> msg = GalvefenMsgHelper.CreateGalvefenMessage<T>();
            msg.Header.Code = feed.GetHeaderField("Code")?.GetFieldValue();
            msg.Header.Common = feed.GetHeaderField("Comment")?.GetFieldValue();
            msg.Header.Exception = feed.GetHeaderField("Exception")?.GetFieldValue();
            msg.Body = (T)ToBody(typeof(T), feed);
            return msg;
        }

        private static object ToBody(Type type, GALVEFENFeedMessage feed)
        {
            if (type.IsAssignableFrom(typeof(GALVEFENFeedMessage))) return feed;
            List<MessageComponent> records = new List<MessageComponent>();
            MessageComponent c;
            feed.FirstComponent();
            while ((c = feed.NextComponent()) != null) records.Add(c);
            feed.FirstComponent();

            if (type == typeof(Dictionary<string, int>))
            {
                Dictionary<string, int> counts = new Dictionary<string, int>();
                foreach (MessageComponent r in records)
                    foreach (FeedField f in r.Fields)
                        counts[f.Name] = int.Parse(f.Value, CultureInfo.InvariantCulture);
                return counts;
            }
            Type item = type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>) ? type.GetGenericArguments()[0] : null;
            if (item == null) return records.Count == 0 ? null : Composite(type, records);
            IList list = (IList)Activator.CreateInstance(type);
            foreach (MessageComponent r in records)
            {
                list.Add(item == typeof(string) ? (r.Fields.Count > 0 ? r.Fields[0].Value : null) : ToModel(item, r));
            }
            return list;
        }

        /// <summary>
        /// One model from the first record; a model that holds parts (a model property, a list of models)
        /// is a record with its details: a model part is read from the same record, a list of models from
        /// the records after it.
        /// </summary>
        private static object Composite(Type type, List<MessageComponent> records)
        {
            object model = ToModel(type, records[0]);
            foreach (PropertyInfo p in type.GetProperties())
            {
                if (!p.CanWrite || p.GetIndexParameters().Length > 0) continue;
                Type t = p.PropertyType;
                if (IsModel(t)) p.SetValue(model, ToModel(t, records[0]), null);
                else if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>) && IsModel(t.GetGenericArguments()[0]))
                {
                    IList parts = (IList)Activator.CreateInstance(t);
                    for (int i = 1; i < records.Count; i++) parts.Add(ToModel(t.GetGenericArguments()[0], records[i]));
                    p.SetValue(model, parts, null);
                }
            }
            return model;
        }

        private static bool IsModel(Type t)
        {
            return t.IsClass && t != typeof(string) && t != typeof(object) && !typeof(IEnumerable).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null;
        }

        /// <summary>Fields go to the properties whose names match ignoring case and underscores.</summary>
        private static object ToModel(Type type, MessageComponent record)
        {
            object model = Activator.CreateInstance(type);
            foreach (FeedField f in record.Fields)
            {
                PropertyInfo p = FindProperty(type, f.Name);
                if (p == null || !p.CanWrite || f.Value == "") continue;
                Type target = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                try
                {
                    p.SetValue(model, target.IsEnum ? Enum.Parse(target, f.Value, true) : Convert.ChangeType(f.Value, target, CultureInfo.InvariantCulture), null);
                }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
                {
                    // a value that does not fit the property's type leaves it unset
                }
            }
            return model;
        }

        private static PropertyInfo FindProperty(Type type, string field)
        {
            string key = field.Replace("_", "");
            foreach (PropertyInfo p in type.GetProperties())
            {
                if (string.Equals(p.Name.Replace("_", ""), key, StringComparison.OrdinalIgnoreCase) && p.GetIndexParameters().Length == 0) return p;
            }
            return null;
        }
    }
}
