/*
 * Forwards the caller's strings to the getCreditLimit operation of ILimitMonitorService through
 * ServersHelper.GetResultGalvefenFeedMSG and returns the feed message as is.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.RiskManager.LimitMonitor.CreditLimit
{
    public class CreditLimitMonitorServer
    {
        public static GALVEFENFeedMessage GetCreditLimit(params string[] args)
        {
            string uri = "/galvefen/services/ILimitMonitor?wsdl";
            string serviceName = "ILimitMonitorService";
            string methodName = "getCreditLimit";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
    }
}
