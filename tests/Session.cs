using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Brivalin.Common;
using Brivalin.Quariro.Utils.Constants;
using Galvefen.Backend;
using Galvefen.Message;
using Galvefen.Quariro;
using Galvefen.Quariro.Login;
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
        public readonly ReflectionPlugin Plugin = new ReflectionPlugin();

        public Session()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server = new BackendServer(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml"));
            Server.Start();

            ServerInfo web = LocalEnv.GetServerInfo("WEB");
            web.Protocal = "http";
            web.Host = "127.0.0.1";
            web.Port = port.ToString();

            GALVEFENFeedMessage login = LoginServer.Login("admin", "admin");
            Assert.Equal("0000", login.GetHeaderField("Code").GetFieldValue());
            MessageComponent user = login.NextComponent();
            LocalEnv.UserInfo = new UserInfoData
            {
                SessionId = user.GetField("SESSIONID").GetFieldValue(),
                GroupName = user.GetField("GROUPNAME").GetFieldValue(),
                IsBranch = user.GetField("ISBRANCH").GetFieldValue()
            };
            LocalParams.LOCATION_PARAM = user.GetField("LOCATION").GetFieldValue();
            Plugin.Load();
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
    }
}
