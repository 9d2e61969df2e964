/*
 * Wraps the CreditLimitCoverage service with five static calls that share one address and
 * interface name and differ in operation: select, insert, update, delete and selectByShortName.
 * Each hands its values to ServersHelper.GetResultGalvefenFeedMSG and returns the resulting feed
 * message. Select is the only one that takes no arguments.
 */
using Galvefen.Foundation.Condition;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;
namespace Galvefen.Quariro.RiskManager.CreditLimit
{
    public class CreditLimitCoverageServer
    {
        /// <summary>
        /// Takes no arguments and calls the GetResultGalvefenFeedMSG overload without args.
        /// </summary>
        public static GALVEFENFeedMessage Select()
        {
            string uri = "/galvefen/services/CreditLimitCoverage?wsdl";
            string serviceName = "ICreditLimitCoverageService";
            string methodName = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true);
        }

        /// <summary>
        /// The writes use the overload that takes args. Called with no values, params still sends
        /// an empty array rather than switching to the no-args overload that Select uses.
        /// </summary>
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string uri = "/galvefen/services/CreditLimitCoverage?wsdl";
            string serviceName = "ICreditLimitCoverageService";
            string methodName = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string uri = "/galvefen/services/CreditLimitCoverage?wsdl";
            string serviceName = "ICreditLimitCoverageService";
            string methodName = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string uri = "/galvefen/services/CreditLimitCoverage?wsdl";
            string serviceName = "ICreditLimitCoverageService";
            string methodName = "delete";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        /// <summary>
        /// Unlike Select, selectByShortName accepts arguments and forwards them to its own
        /// operation on the same service.
        /// </summary>
        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string uri = "/galvefen/services/CreditLimitCoverage?wsdl";
            string serviceName = "ICreditLimitCoverageService";
            string methodName = "selectByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
    }
}
