/*
 * Fetches deal trace records for futures and for options, each from its own service endpoint, by
 * forwarding the caller's arguments to that service's selectDealTrace operation.
 */
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;


namespace Galvefen.Quariro.DealManager.DealTrace
{
    public class DealTraceServer
    {

        #region 期货交易流转
        public static GALVEFENFeedMessage SelectFutureDealTrace(params string[] args)
        {
            string strURL = "galvefen/services/IFuturesDealTrace?wsdl";
            string strClassName = "IFuturesDealTraceService";
            string strWebMethod = "selectDealTrace";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);

        }
        #endregion

        #region 期权交易流转
        /// <summary>
        /// This uses the same operation name as the futures lookup but sends it to
        /// IOptionsDealTraceService, so the two methods are not interchangeable.
        /// </summary>
        public static GALVEFENFeedMessage SelectOptionDealTrace(params string[] args)
        {
            string strURL = "galvefen/services/IOptionsDealTrace?wsdl";
            string strClassName = "IOptionsDealTraceService";
            string strWebMethod = "selectDealTrace";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }
        #endregion
    }
}
