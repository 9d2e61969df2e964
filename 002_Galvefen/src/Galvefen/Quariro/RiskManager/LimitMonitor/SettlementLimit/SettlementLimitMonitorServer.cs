/*
 * Six calls to the ISettlementLimitMonitor service, each fetching one get operation. Every method
 * sets the same address and interface name and forwards the caller's strings to
 * ServersHelper.GetResultGalvefenFeedMSG, returning its feed message. Going by the operation
 * names, they come in pairs: all limits versus one counterparty, detail by id versus id and
 * counterparty, and used amount by id versus id and counterparty. String and string name the same
 * type, so these args arrays are the same as in the other servers.
 */
using System;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.RiskManager.LimitMonitor.SettlementLimit
{
    public class SettlementLimitMonitorServer
    {
        /// <summary>
        /// No filtering happens on this side; whatever args hold goes to getSettlementLimit
        /// unchanged.
        /// </summary>
        public static GALVEFENFeedMessage GetAllSettlementLimit(params String[] args)
        {
            string uri = "/galvefen/services/ISettlementLimitMonitor?wsdl";
            string serviceName = "ISettlementLimitMonitorService";
            string methodName = "getSettlementLimit";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage GetSettlementLimitByCpty(params String[] args)
        {
            string uri = "/galvefen/services/ISettlementLimitMonitor?wsdl";
            string serviceName = "ISettlementLimitMonitorService";
            string methodName = "getSettlementLimitByCpty";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        /// <summary>
        /// Detail calls differ from the used-amount calls only in operation name.
        /// </summary>
        public static GALVEFENFeedMessage GetSettlementLimitDetailById(params String[] args)
        {
            string uri = "/galvefen/services/ISettlementLimitMonitor?wsdl";
            string serviceName = "ISettlementLimitMonitorService";
            string methodName = "getSettlementLimitDetailById";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage GetSettlementLimitDetailByIdAndCpty(params String[] args)
        {
            string uri = "/galvefen/services/ISettlementLimitMonitor?wsdl";
            string serviceName = "ISettlementLimitMonitorService";
            string methodName = "getSettlementLimitDetailByIdAndCpty";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        /// <summary>
        /// The method name reads Uesd but the operation string is getSettlementLimitUsedById. Only
        /// the string reaches the server, so renaming the method would not change the call.
        /// </summary>
        public static GALVEFENFeedMessage GetSettlementLimitUesdById(params String[] args)
        {
            string uri = "/galvefen/services/ISettlementLimitMonitor?wsdl";
            string serviceName = "ISettlementLimitMonitorService";
            string methodName = "getSettlementLimitUsedById";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage GetSettlementLimitUesdByIdAndCpty(params String[] args)
        {
            string uri = "/galvefen/services/ISettlementLimitMonitor?wsdl";
            string serviceName = "ISettlementLimitMonitorService";
            string methodName = "getSettlementLimitUsedByIdAndCpty";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
    }
}
