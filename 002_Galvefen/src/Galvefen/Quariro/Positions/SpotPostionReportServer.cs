/*
 * Follows the same single-call pattern as the forward swap report: GetSpot passes its params array
 * straight to getSpot on ISpotPostionReportService through ServersHelper.GetResultGalvefenFeedMSG
 * with unzip on, and returns the helper's message untouched.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.Positions
{
    public class SpotPostionReportServer
    {

        /// <summary>
        /// 获得最新一天期权历史数据
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetSpot(params string[] args)
        {
            bool bUnZip = true;
            string url = "/galvefen/services/spotPostionReportService?wsdl";
            string className = "ISpotPostionReportService";
            string methodName = "getSpot";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }
    }
}
