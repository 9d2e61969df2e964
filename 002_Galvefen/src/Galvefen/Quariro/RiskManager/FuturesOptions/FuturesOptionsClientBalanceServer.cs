/*
 * Two classes forward requests to futures and options services. FuturesOptionsClientBalanceServer
 * sends select to the client balance service. FuturesOptionsClientDFPosServer sends one of four
 * operations to the DF position service, split by futures or options and by select versus
 * selectBySql. Every call passes the caller's strings and the same flag to
 * ServersHelper.GetResultGalvefenFeedMSG and returns its feed message.
 */
using Galvefen.Foundation.Condition;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.RiskManager.FuturesOptions
{
    public class FuturesOptionsClientBalanceServer
    {
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string uri = "/galvefen/services/FuturesOptionsClientBalance?wsdl";
            string serviceName = "IFuturesOptionsClientBalanceService";
            string methodName = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
    }

    /// <summary>
    /// This address has no leading slash while the balance service's does; both are handed to
    /// ServersHelper exactly as written.
    /// </summary>
    public class FuturesOptionsClientDFPosServer
    {
        public static GALVEFENFeedMessage SelectFutures(params string[] args)
        {
            string uri = "galvefen/services/IFuturesOptionsDFPos?wsdl";
            string serviceName = "IFuturesOptionsDFPosService";
            string methodName = "select_Futures";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage SelectOptions(params string[] args)
        {
            string uri = "galvefen/services/IFuturesOptionsDFPos?wsdl";
            string serviceName = "IFuturesOptionsDFPosService";
            string methodName = "select_Options";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        /// <summary>
        /// The BySql variants only swap the operation name. The argument strings reach the server
        /// exactly as the caller gives them.
        /// </summary>
        public static GALVEFENFeedMessage SelectFuturesBySql(params string[] args)
        {
            string uri = "galvefen/services/IFuturesOptionsDFPos?wsdl";
            string serviceName = "IFuturesOptionsDFPosService";
            string methodName = "selectBySql_Futures";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage SelectOptionsBySql(params string[] args)
        {
            string uri = "galvefen/services/IFuturesOptionsDFPos?wsdl";
            string serviceName = "IFuturesOptionsDFPosService";
            string methodName = "selectBySql_Options";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
    }
}
