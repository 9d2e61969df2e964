/*
 * Forwards report queries to a remote service: FindAccountReport passes the service path, class
 * name, remote method name and the caller's strings to ServersHelper and returns its message.
 */
#region Using

using Galvefen.Message;
using Galvefen.Quariro.BaseServer;
#endregion

namespace Galvefen.Quariro.DataManager.Account
{
    public class AccountReportGUIServer
    {
        /// <summary>
        /// 根据 条件 获取 report 信息
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage FindAccountReport(params string[] args)
        {
            string _url = @"/galvefen/services/IAccountReport?wsdl";
            string _className = @"IAccountReportService";
            string _methodName = @"select";
            GALVEFENFeedMessage msg = ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
            return msg;
        }
    }
}
