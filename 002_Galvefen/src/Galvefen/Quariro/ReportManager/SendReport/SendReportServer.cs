/*
 * Lets a caller trigger the remote InvokeProduce method of ISendReportService by forwarding its
 * params array through ServersHelper.GetResultGalvefenFeedMSG with unzip on, then returns whatever
 * message the helper produces.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.ReportManager.SendReport
{
    public class SendReportServer
    {
        /// <summary>
        /// 外部调起后台SendReport服务
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage InvokeProduce(params string[] args)
        {
            const bool bUnZip = true;
            var url = "galvefen/services/ISendReport?wsdl";
            var className = "ISendReportService";
            var methodName = "InvokeProduce";
            var result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }
    }
}
