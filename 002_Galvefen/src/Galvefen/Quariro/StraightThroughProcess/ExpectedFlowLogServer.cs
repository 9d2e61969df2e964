/*
 * Reads expected cash flow posting logs from IEntityEnvLogService through two calls, a total query
 * and a page query. Both forward their arguments unchanged through
 * ServersHelper.GetResultGalvefenFeedMSG and return the feed message.
 */
using System;
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.StraightThroughProcess
{
    public class ExpectedFlowLogServer
    {
        /// <summary>
        /// 预计现金流记账总页数
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SearchLogTotal(params string[] args)
        {
            String strUrl = "galvefen/services/IEntityEnvLog?wsdl";
            String className = "IEntityEnvLogService";
            // The C# method is named SearchLogTotal, but the remote method is
            // searchExpectedFlowLogTotalPage.
            String method = "searchExpectedFlowLogTotalPage";

            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, method, true, args);
        }

        /// <summary>
        /// 预计现金流记账按页查询
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage searchExpectedFlowLogByPage(params string[] args)
        {
            String strUrl = "galvefen/services/IEntityEnvLog?wsdl";
            String className = "IEntityEnvLogService";
            String method = "searchExpectedFlowLogByPage";

            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, method, true, args);
        }
    }
}
