/*
 * Passes a caller-built argument array to the remote Select method of IContributionService through
 * ServersHelper.GetResultGalvefenFeedMSG with unzip on, and returns the resulting message.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.ReportManager.CustomerProfit
{
    public class ContributionReportService
    {
        /// <summary>
        /// 通过日期客户盈亏报表
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetCustomerProfitContribution(string[] pars)
        {
            // pars is a plain array rather than params, so callers must build it themselves; it is
            // forwarded exactly as given.
            bool bUnZip = true;
            string url = "/galvefen/services/IContributionService?wsdl";
            string className = "IContributionService";
            string methodName = "Select";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, pars);
            return result;
        }
    }
}
