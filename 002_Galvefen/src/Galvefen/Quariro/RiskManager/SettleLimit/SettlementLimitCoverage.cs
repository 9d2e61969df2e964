/*
 * Exposes six operations of ISettlementLimitCoverageService at
 * galvefen/services/SettlementLimitCoverage?wsdl as static wrappers. Each returns whatever
 * GALVEFENFeedMessage ServersHelper.GetResultGalvefenFeedMSG produces for its path, interface and
 * remote method name. Nothing is cached or shared between calls, so call order does not matter
 * here. Delete, insert, update and selectByShortName forward the caller's strings, while select
 * and selectByShortNameResponse send none.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.RiskManager.SettleLimit
{
    public class SettlementLimitCoverage
    {
        public static GALVEFENFeedMessage DeleteSettlementLimitCoverage(params string[] args)
        {
            // SettlementLimitServer has methods aimed at this same path and interface, among them
            // DeleteSettlementLimit, InsertSettlementLimit and UpdateSettlementLimit. A change to
            // the remote contract therefore affects both classes.
            const string strServiceName = "galvefen/services/SettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "delete";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage InsertSettlementLimitCoverage(params string[] args)
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "insert";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage SelectSettlementLimitCoverage()
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "select";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }

        /// <summary>
        /// args is forwarded in the caller's order. When the caller passes no arguments, C#
        /// supplies an empty array rather than null.
        /// </summary>
        public static GALVEFENFeedMessage SelectByShortNameSettlementLimitCoverage(params string[] args)
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "selectByShortName";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        /// <summary>
        /// Unlike SelectByShortNameSettlementLimitCoverage, this sends no arguments. It calls the
        /// remote method selectByShortNameResponse as a separate operation.
        /// </summary>
        public static GALVEFENFeedMessage SelectByShortNameResponseSettlementLimitCoverage()
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "selectByShortNameResponse";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }

        public static GALVEFENFeedMessage UpdateSettlementLimitCoverage(params string[] args)
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "update";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
    }
}
