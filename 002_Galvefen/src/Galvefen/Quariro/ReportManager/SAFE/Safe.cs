/*
 * Holds four small static wrapper classes, each sending a caller-built string array to a remote
 * method through ServersHelper.GetResultGalvefenFeedMSG with unzip on. The batch class has a
 * select call and an update call on one endpoint. The other three classes each call Select on a
 * report endpoint of their own. Parameters are plain arrays rather than params, so callers must
 * construct them, and they are forwarded unchanged.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.ReportManager.SAFE
{
    /// <summary>
    /// Select and Update share one endpoint and one class name; they differ only in the remote
    /// method called.
    /// </summary>
    public class BatchService
    {
        /// <summary>
        /// 批量查询
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Select(string[] pars)
        {
            bool bUnZip = true;
            string url = "/galvefen/services/IBatchService?wsdl";
            string className = "IBatchServiceService";
            string methodName = "Select";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, pars);
            return result;
        }

        /// <summary>
        /// 方法名称: Update
        /// <para>功能描述: 更新</para>
        /// <para>日期生成: [2017/01/24]</para>
        /// </summary>
        /// <param name="pars">string[1]，批次号</param>
        /// <returns>GALVEFENFeedMessage</returns>
        public static GALVEFENFeedMessage Update(string[] pars)
        {
            // The pars array goes to the service exactly as given, with no length check in this
            // method.
            bool bUnZip = true;
            string url = "/galvefen/services/IBatchService?wsdl";
            string className = "IBatchServiceService";
            string methodName = "Update";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, pars);
            return result;
        }
    }

    public class FWDStatisticsBatchService
    {
        /// <summary>
        /// 通过日期获取集中交易、OTC期权、OTC外加报表数据
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetFWDStatisticsByDate(string[] pars)
        {
            bool bUnZip = true;
            // The class name appends Service to IFWDStatisticsReportService, which gives the
            // doubled ServiceService suffix; the remote method is Select.
            string url = "/galvefen/services/IFWDStatisticsReport?wsdl";
            string className = "IFWDStatisticsReportServiceService";
            string methodName = "Select";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, pars);
            return result;
        }
    }

    /// <summary>
    /// 远期收付款统计
    /// </summary>
    public class FWDUndueStatisticsBatchService
    {
        /// <summary>
        /// 通过日期获取远期收付款统计
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetFWDUndueStatisticsByDate(string[] pars)
        {
            bool bUnZip = true;
            // This uses the same doubled ServiceService class-name pattern as the statistics
            // report, and the remote method is again Select.
            string url = "/galvefen/services/IFWDUndueStatisticsReport?wsdl";
            string className = "IFWDUndueStatisticsReportServiceService";
            string methodName = "Select";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, pars);
            return result;
        }
    }

    /// <summary>
    /// 交易铁电持仓报表
    /// </summary>
    public class PositionDailyReportService
    {
        /// <summary>
        /// 通过日期交易铁电持仓报表
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetPositionDailyByDate(string[] pars)
        {
            bool bUnZip = true;
            // Unlike the two FWD reports, this class name carries a single Service suffix.
            string url = "/galvefen/services/IPositionDailyReport?wsdl";
            string className = "IPositionDailyReportService";
            string methodName = "Select";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, pars);
            return result;
        }
    }
}
