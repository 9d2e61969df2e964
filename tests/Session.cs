using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Brivalin.Common;
using Galvefen.Backend;
using Galvefen.Message;
using Galvefen.Quariro;
using Xunit;

namespace Galvefen.Tests
{
    /// <summary>
    /// The program's start as the host joins it: the back-end stand-in on a free loopback port, the
    /// host's settings pointed at it, sign-in, then ReflectionPlugin.Load(). One for all tests.
    /// </summary>
    public class Session : IDisposable
    {
        public readonly BackendServer Server;
        public readonly ReflectionPlugin Plugin;

        public Session()
        {
            int port = FreePort();
            Server = new BackendServer(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml"));
            Server.Start();

            ServerInfo web = LocalEnv.GetServerInfo("WEB");
            web.Protocal = "http";
            web.Host = "127.0.0.1";
            web.Port = port.ToString();

            Plugin = Example.Program.Start("admin", "admin");
        }

        /// <summary>A loopback port where nothing listens yet.</summary>
        public static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>
        /// Waits up to 15 s for a change notice to reach the caches. The MQ thread changes a cached
        /// DataTable while a read may be walking it (DBCacheManager takes no lock), so a read that
        /// throws is tried again.
        /// </summary>
        public static bool WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 150; i++)
            {
                try
                {
                    if (condition()) return true;
                }
                catch (Exception)
                {
                }
                Thread.Sleep(100);
            }
            return false;
        }

        public void Dispose()
        {
            Plugin.UnLoad();
            Server.Stop();
        }
    }

    [CollectionDefinition("session")]
    public class SessionCollection : ICollectionFixture<Session>
    {
    }

    /// <summary>Reading feed replies in the tests.</summary>
    internal static class Feed
    {
        public static string Code(GALVEFENFeedMessage reply)
        {
            return reply.GetHeaderField("Code")?.GetFieldValue();
        }

        /// <summary>One field of every record, in order.</summary>
        public static List<string> Column(object reply, string field)
        {
            GALVEFENFeedMessage msg = (GALVEFENFeedMessage)reply;
            List<string> values = new List<string>();
            MessageComponent c;
            msg.FirstComponent();
            while ((c = msg.NextComponent()) != null) values.Add(c.GetField(field)?.GetFieldValue());
            return values;
        }

        /// <summary>The values of a field that start with the prefix (a test's own rows: tests share the tables).</summary>
        public static List<string> Mine(object reply, string field, string prefix)
        {
            return Column(reply, field).Where(v => v != null && v.StartsWith(prefix)).ToList();
        }

        /// <summary>Field <paramref name="wanted"/> of the record whose <paramref name="key"/> is <paramref name="value"/>.</summary>
        public static string Field(object reply, string key, string value, string wanted)
        {
            GALVEFENFeedMessage msg = (GALVEFENFeedMessage)reply;
            MessageComponent c;
            msg.FirstComponent();
            while ((c = msg.NextComponent()) != null)
            {
                if (c.GetField(key)?.GetFieldValue() == value) return c.GetField(wanted)?.GetFieldValue();
            }
            return null;
        }

        /// <summary>One record of a &lt;dataroot&gt; argument: the element, then field names and values.</summary>
        public static string Rec(string entity, params string[] fieldsAndValues)
        {
            StringBuilder sb = new StringBuilder("<" + entity + ">");
            for (int i = 0; i < fieldsAndValues.Length; i += 2)
            {
                sb.AppendFormat("<{0}>{1}</{0}>", fieldsAndValues[i], fieldsAndValues[i + 1]);
            }
            return sb.Append("</" + entity + ">").ToString();
        }

        public static string Root(params string[] records)
        {
            return "<dataroot>" + string.Concat(records) + "</dataroot>";
        }
    }
}
