/*
 * Queries audit log entries by passing its arguments unchanged to getAuditMsg on IAuditMsgService,
 * and returns the feed message from ServersHelper.GetResultGalvefenFeedMSG.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;
    
namespace Galvefen.Quariro.Utilites.Administrator.Audit
{
    public class AuditServer
    {
        /// <summary>
        /// 根据条件查询日志
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetAuditMsg(params string[] args)
        {
            string strUrl = "/galvefen/services/AuditMsgService?wsdl";
            string className = "IAuditMsgService";
            string methodName = "getAuditMsg";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }
    }
}
