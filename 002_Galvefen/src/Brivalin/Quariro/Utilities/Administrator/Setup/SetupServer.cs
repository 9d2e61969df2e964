using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Brivalin.Quariro.Utilities.Administrator.Setup
{
    /// <summary>
    /// Wrapper for global settings on the Setup web service.
    /// </summary>
    public static class SetupServer
    {
        /// <summary>
        /// 查询全局变量
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage Select()
        {
            // Null is passed for the arguments, unlike GALVEFENUserServer.Select, which sends a
            // one-element array.
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/Setup?wsdl", "ISetupService", "select", true, null);
        }
        public static GALVEFENFeedMessage Update(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/Setup?wsdl", "ISetupService", "update", true, args);
        }
    }
}
