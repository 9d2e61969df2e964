/*
 * Queries cash flow data from two services. Select and SelectDeals call ICashFlowService at the
 * ICashFlow address and return the feed message from ServersHelper.GetResultGalvefenFeedMSG.
 * cashFlowDetail and cashFlowSum call ICashflowService at a different address. cashFlowSum alone
 * returns a GalvefenMsg wrapping the feed message.
 */
using Galvefen.Foundation.Condition;
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;
namespace Galvefen.Quariro.RiskManager.LiquidityManagement.CashFlow
{
    /// <summary>
    /// 流动性管理-产品流动性
    /// </summary>
    public class CashFlowServer
    {
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string uri = "/galvefen/services/ICashFlow?wsdl";
            string serviceName = "ICashFlowService";
            string methodName = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
        /// <summary>
        /// Same service as Select, but with the selectDeals operation.
        /// </summary>
        public static GALVEFENFeedMessage SelectDeals(params string[] args)
        {
            string uri = "/galvefen/services/ICashFlow?wsdl";
            string serviceName = "ICashFlowService";
            string methodName = "selectDeals";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
        /// <summary>
        /// 用于查询现金流明细
        /// </summary>

        public static GALVEFENFeedMessage cashFlowDetail(params string[] args)
        {
            // This address and interface name differ from Select's in case and suffix, so calls go
            // to a separate service. Keep both strings exactly as written.
            string uri = "/galvefen/services/ICashflowService?wsdl";
            string serviceName = "ICashflowService";
            string methodName = "cashFlowDetail";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        /// <summary>
        /// Unlike the other methods, this one uses GetResultMSG without the boolean flag. The feed
        /// message comes back wrapped in a GalvefenMsg.
        /// </summary>
        public static GalvefenMsg<GALVEFENFeedMessage> cashFlowSum(params string[] args)
        {
            string uri = "/galvefen/services/ICashflowService?wsdl";
            string serviceName = "ICashflowService";
            string methodName = "cashFlowSum";
            GalvefenMsg<GALVEFENFeedMessage> result = ServersHelper.GetResultMSG<GALVEFENFeedMessage>(uri, serviceName, methodName,  args);
            return result;
        }
    }
}
