/*
 * Sends select and update requests to the IAcctBatch web service, passing the caller's strings on
 * unchanged and reading the unzipped reply as a feed message. A select that throws is invoked once
 * more inside ServersHelper, because that retry applies only to method names containing select or
 * get; update is not retried.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.AccountManager
{
    /// <summary>
    /// Each call sets up its own endpoint, class and method values before use.
    /// </summary>
    public static class AcctBatchServer
    {
        public static GALVEFENFeedMessage Select(params string[] args )
        {
            string _url = "galvefen/services/IAcctBatch?wsdl";
            string _className = "IAcctBatchService";
            string _methodName = "select";
            
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string _url = "galvefen/services/IAcctBatch?wsdl";
            string _className = "IAcctBatchService";
            string _methodName = "update";

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
    }
}
