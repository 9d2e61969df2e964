/*
 * Calls selectReport on IFxmsReportService through ServersHelper.GetResultGalvefenFeedMSG,
 * forwarding the caller's params array with unzip on.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.ReportManager.FXMSReport
{
    public static class FxmsReportServer
    {
        /// <summary>
        /// These three static fields are shared by every call and are reassigned at the start of
        /// SelectReport, so they hold the last values it set.
        /// </summary>
        private static string _url;
        private static string _className;
        private static string _methodName;

        /// <summary>
        /// 查询FXMS结算数据.
        /// </summary>
        /// <param name="args">人民币远期数据,但是加载是加载美元远期数据;</param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectReport(params string[] args)
        {
            _url = "galvefen/services/IFxmsReport?wsdl";
            _className = "IFxmsReportService";
            _methodName = "selectReport";
            const bool bUnZip = true;
            var result = ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, bUnZip, args);
            return result;
        }
    }
}
