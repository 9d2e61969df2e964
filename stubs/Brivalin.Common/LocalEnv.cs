// Stand-in for the desktop host's environment (Brivalin.Common, part of the host program that loads
// the plug-in; not rebuilt): the signed-in user, the host's settings and the servers it talks to.
// The host sets UserInfo after sign-in; servers and environment values come from the running
// program's settings (app.config appSettings "<NAME>.Protocal", "<NAME>.Host", "<NAME>.Port").
using System.Collections.Generic;
using System.Configuration;

namespace Brivalin.Common
{
    public class ServerInfo
    {
        public string Protocal { get; set; }
        public string Host { get; set; }
        public string Port { get; set; }
    }

    public class UserInfoData
    {
        public string SessionId { get; set; }
        public string GroupName { get; set; }
        /// <summary>"Y" for a user of a branch.</summary>
        public string IsBranch { get; set; }
    }

    public class SystemEnvData
    {
        /// <summary>The host's setting of that name, or null.</summary>
        public string GetEnvironment(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }
    }

    public static class LocalEnv
    {
        private static readonly Dictionary<string, ServerInfo> _servers = new Dictionary<string, ServerInfo>();

        public static UserInfoData UserInfo { get; set; } = new UserInfoData();

        public static SystemEnvData SystemEnv { get; set; } = new SystemEnvData();

        /// <summary>The server of that name, read once from the settings; the host may change it.</summary>
        public static ServerInfo GetServerInfo(string name)
        {
            lock (_servers)
            {
                ServerInfo info;
                if (!_servers.TryGetValue(name, out info))
                {
                    info = new ServerInfo
                    {
                        Protocal = ConfigurationManager.AppSettings[name + ".Protocal"] ?? "http",
                        Host = ConfigurationManager.AppSettings[name + ".Host"] ?? "127.0.0.1",
                        Port = ConfigurationManager.AppSettings[name + ".Port"]
                    };
                    _servers.Add(name, info);
                }
                return info;
            }
        }
    }
}
