/*
 * Wraps the SettlementLimitCoverageElt service with delete, insert, select and update calls that
 * share one address and interface name. Each method names its operation, forwards the caller's
 * strings with the same flag to ServersHelper.GetResultGalvefenFeedMSG, and returns the feed
 * message untouched. Unlike the sibling Server classes, this class name has no Server suffix, and
 * its methods repeat the entity name.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.RiskManager.SettleLimit
{
    public class SettlementLimitCoverageElt
    {
        /// <summary>
        /// Args are passed through as given. With no values, params supplies an empty array rather
        /// than null.
        /// </summary>
        public static GALVEFENFeedMessage DeleteSettlementLimitCoverageElt(params string[] args)
        {
            string uri = "galvefen/services/SettlementLimitCoverageElt?wsdl";
            string serviceName = "ISettlementLimitCoverageEltService";
            string methodName = "delete";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage InsertSettlementLimitCoverageElt(params string[] args)
        {
            string uri = "galvefen/services/SettlementLimitCoverageElt?wsdl";
            string serviceName = "ISettlementLimitCoverageEltService";
            string methodName = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        /// <summary>
        /// Read call on the same address as the writes; only the operation string differs.
        /// </summary>
        public static GALVEFENFeedMessage SelectSettlementLimitCoverageElt(params string[] args)
        {
            string uri = "galvefen/services/SettlementLimitCoverageElt?wsdl";
            string serviceName = "ISettlementLimitCoverageEltService";
            string methodName = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        /// <summary>
        /// Update mirrors Insert apart from the operation name.
        /// </summary>
        public static GALVEFENFeedMessage UpdateSettlementLimitCoverageElt(params string[] args)
        {
            string uri = "galvefen/services/SettlementLimitCoverageElt?wsdl";
            string serviceName = "ISettlementLimitCoverageEltService";
            string methodName = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
    }
}
