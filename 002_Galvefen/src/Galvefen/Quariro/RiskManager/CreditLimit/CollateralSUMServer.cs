/*
 * Calls the CollateralSum service. One method asks for getCollateralSum and the other for
 * getAllCollateralSum. Each passes the caller's strings and the same flag to
 * ServersHelper.GetResultGalvefenFeedMSG and returns its feed message.
 */
using Galvefen.Foundation.Condition;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.RiskManager.CreditLimit
{
    public class CollateralSUMServer
    {
        public static GALVEFENFeedMessage GetCollateralSum(params string[] args)
        {
            string uri = "/galvefen/services/CollateralSum?wsdl";
            string serviceName = "ICollateralSumService";
            string methodName = "getCollateralSum";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        /// <summary>
        /// Same address and interface as GetCollateralSum; only the operation differs.
        /// </summary>
        public static GALVEFENFeedMessage GetAllCollateralSum(params string[] args)
        {
            string uri = "/galvefen/services/CollateralSum?wsdl";
            string serviceName = "ICollateralSumService";
            string methodName = "getAllCollateralSum";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
    }
}
