/*
 * Wraps the broker-fee operations of a remote service. Each method builds the same service path
 * and interface name locally and picks its own operation name. It forwards these, with the flag
 * true and the caller's strings, to ServersHelper.GetResultGalvefenFeedMSG and returns the
 * resulting GALVEFENFeedMessage. Calls are independent, and nothing is cached or shared.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DataManager.StaticData.Brokers
{
    public class BrokerFeeServer
    {
        /// <summary>
        /// Select here accepts arguments and forwards them like the other methods, so what it
        /// returns depends on the values the caller passes.
        /// </summary>
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            // The path and interface name are repeated inside each method rather than held in
            // fields, so a change of service location must be made in all five methods.
            string strURL = "galvefen/services/BrokerFee?wsdl";
            string strClassName = "IBrokerFeeService";
            string strMethodName = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string strURL = "galvefen/services/BrokerFee?wsdl";
            string strClassName = "IBrokerFeeService";
            string strMethodName = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);

        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string strURL = "galvefen/services/BrokerFee?wsdl";
            string strClassName = "IBrokerFeeService";
            string strMethodName = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);

        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string strURL = "galvefen/services/BrokerFee?wsdl";
            string strClassName = "IBrokerFeeService";
            string strMethodName = "delete";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
        /// <summary>
        /// Goes to the separate search operation; args pass through untouched.
        /// </summary>
        public static GALVEFENFeedMessage Search(params string[] args)
        {
            string strURL = "galvefen/services/BrokerFee?wsdl";
            string strClassName = "IBrokerFeeService";
            string strMethodName = "search";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
    }
}
