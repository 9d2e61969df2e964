/*
 * Sends a select request with the caller's arguments to the IDealSsiPair service and returns its
 * GALVEFENFeedMessage reply unchanged.
 */
using Galvefen.Quariro.BaseServer;
using Brivalin.Quariro.Utils.Handlers;
using Galvefen.Message;

namespace Galvefen.Quariro.DealManager.DealSsiPair
{
    public class DealSsiPairServer
    {
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string strURL = "galvefen/services/IDealSsiPair?wsdl";
            string strClassName = "IDealSsiPairService";
            string strWebMethod = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }
    }
}
