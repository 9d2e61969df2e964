/*
 * Wraps three remote methods on the IPTradeReport endpoint: a taker account lookup that sends no
 * arguments, and two deal statistics calls that forward the caller's params array. Each method
 * goes through ServersHelper.GetResultGalvefenFeedMSG with unzip on and returns the helper's
 * message unchanged.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;
using Galvefen.Quariro.ReportManager;

namespace Galvefen.Quariro.ReportManager.PTrade.MAccountDeal
{
    public class PTradeReportServer
    {
        /// <summary>
        /// 获取taker信息
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetTakerAccount()
        {
            const bool bUnZip = true;
            var url = "galvefen/services/IPTradeReport?wsdl";
            var className = "IPTradeReportService";
            var methodName = "getTakerAccount";
            // With no parameters to forward, this passes null as the argument array rather than an
            // empty one.
            var result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, null);
            return result;
        }

        /// <summary>
        /// 获取成交统计记录
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetDealDetail(params string[] args)
        {
            // GetDealDetail and GetDealBalance forward whatever the caller passes; calling either
            // with no arguments sends a zero-length array, not null.
            const bool bUnZip = true;
            var url = "galvefen/services/IPTradeReport?wsdl";
            var className = "IPTradeReportService";
            var methodName = "getDealDetail";
            var result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 获取头寸统计记录
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetDealBalance(params string[] args)
        {
            const bool bUnZip = true;
            var url = "galvefen/services/IPTradeReport?wsdl";
            var className = "IPTradeReportService";
            // Differs from GetDealDetail only in the remote method name.
            var methodName = "getDealBalance";
            var result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }


    }
}
