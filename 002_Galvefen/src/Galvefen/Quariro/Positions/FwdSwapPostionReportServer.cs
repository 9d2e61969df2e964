/*
 * Forwards its arguments, unchecked and unchanged, to the getSpotFwdSwap method of
 * IFwdSwapPostionReportService through ServersHelper.GetResultGalvefenFeedMSG with the unzip flag
 * set, and hands back the GALVEFENFeedMessage that the helper returns without inspecting it.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.Positions
{
    public class FwdSwapPostionReportServer
    {

        /// <summary>
        /// 获得历史日期仓位数据报表
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetSpotFwdSwap(params string[] args)
        {
            bool bUnZip = true;
            string url = "/galvefen/services/fwdSwapPostionReportService?wsdl";
            string className = "IFwdSwapPostionReportService";
            string methodName = "getSpotFwdSwap";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }
    }
}
