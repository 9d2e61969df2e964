/*
 * Calls select on the IAcctcutoffdateService endpoint with a null argument array and returns the
 * unzipped reply as a feed message. An exception is retried once.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.AccountManager
{
    public static class NewAcctBatchServer
    {
        public static GALVEFENFeedMessage Select()
        {
            string url = "galvefen/services/IAcctcutoffdateService?wsdl";
            string className = "IAcctcutoffdateService";
            string methodName = "select";

            return ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, null);
        }
    }
}
