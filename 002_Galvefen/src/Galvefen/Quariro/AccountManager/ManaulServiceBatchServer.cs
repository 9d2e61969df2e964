/*
 * Wraps the IManualServiceBatch web service: Select calls its selectByLocation method and Update
 * calls its updateByXml method, each forwarding the caller's params array unchanged to
 * ServersHelper.GetResultGalvefenFeedMSG and returning that GALVEFENFeedMessage. The class holds
 * no state, so the two calls are independent of each other.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.AccountManager
{
    /// <summary>
    /// 手工过账业务
    /// </summary>
    public static class ManaulServiceBatchServer
    {
        /// <summary>
        /// 手工过账查询
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string url = "galvefen/services/IManualServiceBatch?wsdl";
            string className = "IManualServiceBatchService";
            string methodName = "selectByLocation";

            return ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }

        /// <summary>
        /// 手工过账维护
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string url = "galvefen/services/IManualServiceBatch?wsdl";
            string className = "IManualServiceBatchService";
            // Only the remote method name differs from Select.
            string methodName = "updateByXml";

            return ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
        }

    }
}
