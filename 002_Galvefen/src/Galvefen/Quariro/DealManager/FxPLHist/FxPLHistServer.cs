/*
 * Calls the remote selectFxPLHist operation of IFxPLHistService and returns ServersHelper's
 * GALVEFENFeedMessage; the three static fields are set on every call just before being read.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DealManager.FxPLHist
{
    /// <summary>
    /// 此类用于远程调用外汇平仓历史接口
    /// </summary>
    public class FxPLHistServer
    {
        private static string _url;
        private static string _className;
        private static string _methodName;

        public static GALVEFENFeedMessage SelectFxPLHist(params string[] args)
        {
            _url = "galvefen/services/IFxPLHist?wsdl";
            _className = "IFxPLHistService";
            _methodName = "selectFxPLHist";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
    }
}
