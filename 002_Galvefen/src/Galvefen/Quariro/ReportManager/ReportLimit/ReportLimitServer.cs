/*
 * Fetches two limit reassessment reports, one for credit limits and one for settlement limits,
 * from ILimitReassessmentService on the ILimitReassessment endpoint. Neither method takes
 * arguments, and both pass null as the argument array to ServersHelper.GetResultGalvefenFeedMSG
 * with unzip on.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;
using Galvefen.Quariro.ReportManager;
using Galvefen.Quariro.ReportManager.SendReport;
using Galvefen.Quariro.ReportManager.ReportLimit.Entity;

namespace Galvefen.Quariro.ReportManager.ReportLimit
{
    public class ReportLimitServer
    {
        /// <summary>
        /// 获取额度报表的数据
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetCreditLimit()
        {
            const bool bUnZip = true;
            var url = "galvefen/services/ILimitReassessment?wsdl";
            var className = "ILimitReassessmentService";
            // The remote name is spelled Reassesment while the endpoint uses Reassessment; the
            // string is passed to the helper exactly as written.
            var methodName = "getCreditLimitReassesment";
            var result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, null);
            return result;
        }

        /// <summary>
        /// 获取结算额度报表的数据
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetSettlementLimit()
        {
            const bool bUnZip = true;
            var url = "galvefen/services/ILimitReassessment?wsdl";
            var className = "ILimitReassessmentService";
            // Uses the same endpoint and null arguments as GetCreditLimit; only the remote method
            // differs.
            var methodName = "getSettlementLimitReassesment";
            var result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, null);
            return result;
        }

    }
}
