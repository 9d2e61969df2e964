// Stand-in for the outside messaging library com.adaptiveMQ2 (not served by any registry): the
// message a subscriber receives, its record, the subscriber interface and the gzip helper. Written
// from the project's callers (TableCacheItem, ServersHelper, DealWebService, DataService).
using System.Collections.Generic;

namespace com.adaptiveMQ2.message
{
    public class Message
    {
        /// <summary>The topic the message was published on.</summary>
        public string Destination { get; set; }

        /// <summary>The payload, a MessageRecord.</summary>
        public object MessageBody { get; set; }
    }

    /// <summary>Indexed string fields.</summary>
    public class MessageRecord
    {
        private readonly Dictionary<short, string> _fields = new Dictionary<short, string>();

        internal MessageRecord(short index, string value)
        {
            _fields[index] = value;
        }

        /// <summary>The field at that index, or null.</summary>
        public string getString(short index)
        {
            string value;
            return _fields.TryGetValue(index, out value) ? value : null;
        }
    }
}

namespace com.adaptiveMQ2.server.subscription
{
    public interface IMessageProcessor
    {
        void ProcessMessage(com.adaptiveMQ2.message.Message message);
    }
}

namespace com.adaptiveMQ2.utils
{
    public static class Utils
    {
        public static string ungzipByte(byte[] data)
        {
            return Galvefen.Foundation.Utils.GzipUtils.ungzipByte(data);
        }
    }
}
