/*
 * Calls three ICashLogService methods: one for the cash log total, one for a page of entries and
 * one for a status update. Each passes its arguments unchanged to
 * ServersHelper.GetResultGalvefenFeedMSG and returns the feed message.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;
using System;

namespace Galvefen.Quariro.StraightThroughProcess
{
    public class CashLogServer
    {
        public static GALVEFENFeedMessage SearchCashLogTotal(params string[] args)
        {
            String strUrl = "galvefen/services/ICashLog?wsdl";
            String className = "ICashLogService";
            // The C# method name leaves out the word Page, but the remote method is
            // searchCashLogTotalPage.
            String method = "searchCashLogTotalPage";

            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, method, true, args);
        }

        public static GALVEFENFeedMessage SearchCashLogByPage(params string[] args)
        {
            String strUrl = "galvefen/services/ICashLog?wsdl";
            String className = "ICashLogService";
            String method = "searchCashLogByPage";

            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, method, true, args);
        }

        public static GALVEFENFeedMessage updateCashLogStatus(params string[] args)
        {
            String strUrl = "galvefen/services/ICashLog?wsdl";
            String className = "ICashLogService";
            String method = "updateCashLogStatus";

            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, method, true, args);
        }
    }
}
