/*
 * Client calls to the ICreditLimitReport service, used here for collateral limit reads and one
 * margin write. Each method fixes the shared address and interface name plus its operation, and
 * returns the feed message from ServersHelper.GetResultGalvefenFeedMSG. The C# method names and
 * the operation strings do not line up one to one, so check the operation before reusing a method.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.RiskManager.LimitMonitor.CollateralLimit
{
    public class CollateralLimitMonitorServer
    {
        /// <summary>
        /// GetCollateralLimitDetail calls getCreditLimitDetailById, while
        /// GetCollateralLimitDetailByIdAndCpty calls getCreditLimitDetail.
        /// </summary>
        public static GALVEFENFeedMessage GetCollateralLimitDetail(params string[] args)
        {
            string uri = "/galvefen/services/ICreditLimitReport?wsdl";
            string serviceName = "ICreditLimitReportService";
            string methodName = "getCreditLimitDetailById";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage GetCollateralLimitDetailByIdAndCpty(params string[] args)
        {
            string uri = "/galvefen/services/ICreditLimitReport?wsdl";
            string serviceName = "ICreditLimitReportService";
            string methodName = "getCreditLimitDetail";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage GetCollateralLimitDetailByIdAndCpty1(params string[] args)
        {
            string uri = "/galvefen/services/ICreditLimitReport?wsdl";
            string serviceName = "ICreditLimitReportService";
            string methodName = "getCreditLimitDetail1";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        /// <summary>
        /// Takes no arguments and uses the overload without args.
        /// </summary>
        public static GALVEFENFeedMessage GetCollateralLimit()
        {
            string uri = "/galvefen/services/ICreditLimitReport?wsdl";
            string serviceName = "ICreditLimitReportService";
            string methodName = "getCreditLimit";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true);
        }
        /// <summary>
        /// addMargin is the only write here, and it goes to the same report service as the reads.
        /// </summary>
        public static GALVEFENFeedMessage AddMargin(params string[] args)
        {
            string uri = "/galvefen/services/ICreditLimitReport?wsdl";
            string serviceName = "ICreditLimitReportService";
            string methodName = "addMargin";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
    }
}
