/*
 * Fetches a fee list report in two parts from the IFeeListReport endpoint, one call for the header
 * and one for the data. Both calls forward the caller's params array unchanged through
 * ServersHelper.GetResultGalvefenFeedMSG with unzip on and return the helper's message.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.ReportManager.FeeList
{
    public static class FeeListServer
    {
        #region 手续费列表
        /// <summary>
        /// 获取头部
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetFeeHeader(params string[] args)
        {
            bool bUnZip = true;
            string url = "galvefen/services/IFeeListReport?wsdl";
            string className = "IFeeListReportService";
            string methodName = "getHeader";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetFeeData(params string[] args)
        {
            // Differs from GetFeeHeader only in the remote method name, getData; the endpoint, the
            // class name and the unzip flag are the same.
            bool bUnZip = true;
            string url = "galvefen/services/IFeeListReport?wsdl";
            string className = "IFeeListReportService";
            string methodName = "getData";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }
        #endregion
    }
}
