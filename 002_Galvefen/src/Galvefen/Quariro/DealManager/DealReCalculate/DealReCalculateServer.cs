/*
 * Sends requests to back up and recalculate futures and option deals on the IDealReCalculate
 * service. Each method forwards its arguments to one operation and returns the reply unchanged.
 */
using Galvefen.Quariro.BaseServer;
using Brivalin.Quariro.Utils.Handlers;
using Galvefen.Message;

namespace Galvefen.Quariro.DealManager.DealReCalculate
{
    public class DealReCalculateServer
    {
        /// <summary>
        /// All four methods share the endpoint path and class name and differ only in the web
        /// method string.
        /// </summary>
        public static GALVEFENFeedMessage BackUpFutureDeals(params string[] args)
        {
            string strURL = "galvefen/services/IDealReCalculate?wsdl";
            string strClassName = "IDealReCalculateService";
            string strWebMethod = "BackUpFuturedeals";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        public static GALVEFENFeedMessage BackUpOptionDeals(params string[] args)
        {
            string strURL = "galvefen/services/IDealReCalculate?wsdl";
            string strClassName = "IDealReCalculateService";
            string strWebMethod = "BackUpOptiondeals";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        /// <summary>
        /// This method does not call BackUpFutureDeals itself; the backup request and the
        /// recalculation request are independent calls here.
        /// </summary>
        public static GALVEFENFeedMessage ReCalculateFutureDeals(params string[] args)
        {
            string strURL = "galvefen/services/IDealReCalculate?wsdl";
            string strClassName = "IDealReCalculateService";
            string strWebMethod = "ReCalcFutureDeals";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        /// <summary>
        /// The option recalculation goes to ReCalcOptionDeals, separate from the futures operation.
        /// </summary>
        public static GALVEFENFeedMessage ReCalculateOptionDeals(params string[] args)
        {
            string strURL = "galvefen/services/IDealReCalculate?wsdl";
            string strClassName = "IDealReCalculateService";
            string strWebMethod = "ReCalcOptionDeals";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }
    }
}
