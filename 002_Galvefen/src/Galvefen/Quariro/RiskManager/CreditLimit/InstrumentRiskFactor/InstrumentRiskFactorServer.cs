/*
 * Wraps the InstrumentRiskFactor service with five static calls that share one address and
 * interface name: select, insert, update, delete and search. Each forwards the caller's strings
 * with the same flag to ServersHelper.GetResultGalvefenFeedMSG and returns the feed message
 * untouched. The class holds no state, so calls are independent and can come in any order.
 */
using Galvefen.Foundation.Condition;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.RiskManager.CreditLimit.InstrumentRiskFactor
{
    public class InstrumentRiskFactorServer
    {
        /// <summary>
        /// Args are forwarded as given; with no values, params supplies an empty array.
        /// </summary>
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string uri = "/galvefen/services/InstrumentRiskFactor?wsdl";
            string serviceName = "IInstrumentRiskFactorService";
            string methodName = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string uri = "/galvefen/services/InstrumentRiskFactor?wsdl";
            string serviceName = "IInstrumentRiskFactorService";
            string methodName = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string uri = "/galvefen/services/InstrumentRiskFactor?wsdl";
            string serviceName = "IInstrumentRiskFactorService";
            string methodName = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string uri = "/galvefen/services/InstrumentRiskFactor?wsdl";
            string serviceName = "IInstrumentRiskFactorService";
            string methodName = "delete";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
        /// <summary>
        /// Search calls the search operation, which is distinct from select. Both take args, so
        /// only the operation name decides which server routine runs.
        /// </summary>
        public static GALVEFENFeedMessage Search(params string[] args)
        {
            string uri = "/galvefen/services/InstrumentRiskFactor?wsdl";
            string serviceName = "IInstrumentRiskFactorService";
            string methodName = "search";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
    }
}
