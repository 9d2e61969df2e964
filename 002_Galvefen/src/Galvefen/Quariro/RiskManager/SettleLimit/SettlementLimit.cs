/*
 * Wraps six remote operations of ISettlementLimitService, reached through the service path
 * galvefen/services/SettlementLimit?wsdl, as static methods. Each method passes a service path, an
 * interface name, a remote method name and true to ServersHelper.GetResultGalvefenFeedMSG, and
 * returns its GALVEFENFeedMessage as given. The methods share no state and can be called in any
 * order. The four that take params string[] forward the caller's strings, while
 * GetSettlementLimitSettlementLimit and SelectSettlementLimit send none.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.RiskManager.SettleLimit
{
    public class SettlementLimit
    {
        /// <summary>
        /// A call with no arguments still forwards an empty args array. Nothing here checks how
        /// many values the remote delete expects.
        /// </summary>
        public static GALVEFENFeedMessage DeleteSettlementLimit(params string[] args)
        {
            // The same path, the same interface and the fourth argument true are repeated in every
            // method below, so moving the service means editing each copy.
            const string strServiceName = "galvefen/services/SettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "delete";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage GetAllLimiteDefinitionDataSettlementLimit(params string[] args)
        {
            const string strServiceName = "galvefen/services/SettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "getAllLimiteDefinitionData";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage GetSettlementLimitSettlementLimit()
        {
            const string strServiceName = "galvefen/services/SettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            // The remote name is sent exactly as spelled, "gerSettlementLimit".
            // SettlementLimitServer.GetSettlementLimitSettlementLimitServer sends the same string,
            // while SettlementLimitServer.GetSettlementLimit sends "getSettlementLimit".
            const string strMethodName = "gerSettlementLimit";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }

        public static GALVEFENFeedMessage InsertSettlementLimit(params string[] args)
        {
            const string strServiceName = "galvefen/services/SettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "insert";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage SelectSettlementLimit()
        {
            const string strServiceName = "galvefen/services/SettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "select";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }

        public static GALVEFENFeedMessage UpdateSettlementLimit(params string[] args)
        {
            const string strServiceName = "galvefen/services/SettlementLimit?wsdl";
            const string strInterFaceName = "ISettlementLimitService";
            const string strMethodName = "update";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
    }
}
