/*
 * Gives select, insert, update and delete access to the CreditLimitCoverageElt service. Each
 * static method uses the same WSDL address and interface name and picks the operation that matches
 * its own name. It forwards the caller's strings to ServersHelper.GetResultGalvefenFeedMSG and
 * returns the feed message as is. No state is kept between calls.
 */
using Galvefen.Foundation.Condition;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.RiskManager.CreditLimit
{
    public class CreditLimitCoverageEltServer
    {
        /// <summary>
        /// Args pass through unchecked. A call with no values sends an empty array because of
        /// params, never null.
        /// </summary>
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string uri = "/galvefen/services/CreditLimitCoverageElt?wsdl";
            string serviceName = "ICreditLimitCoverageEltService";
            string methodName = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string uri = "/galvefen/services/CreditLimitCoverageElt?wsdl";
            string serviceName = "ICreditLimitCoverageEltService";
            string methodName = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string uri = "/galvefen/services/CreditLimitCoverageElt?wsdl";
            string serviceName = "ICreditLimitCoverageEltService";
            string methodName = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        /// <summary>
        /// Delete uses the same argument path as the other writes; only the operation string tells
        /// them apart.
        /// </summary>
        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string uri = "/galvefen/services/CreditLimitCoverageElt?wsdl";
            string serviceName = "ICreditLimitCoverageEltService";
            string methodName = "delete";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
    }
}
