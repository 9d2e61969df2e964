/*
 * Wrappers for the IFuturesDeals web service. They cover inserting and updating futures opens,
 * manual closes and auto closes, deletion, close-ticket lookup, blotter and log searches, and
 * lookup by deal ID. Each method supplies only its operation name. The endpoint path and service
 * class come from the two static fields at the bottom of the class, so changing those fields
 * redirects every call at once. Replies are returned as GALVEFENFeedMessage without inspection.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Foundation.Condition;
using Galvefen.Message;
using Galvefen.Quariro.Utils;
using Galvefen.Foundation.Message;
using System.Windows.Forms;
using Brivalin.Quariro.Utils.BasicExtendWin7;
namespace Galvefen.Quariro.DealManager.FuturesDeals
{
    public class FuturesDealsServer
    {
        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string strWebMethod = "delete";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        public static GALVEFENFeedMessage getCloseTicket(params string[] args)
        {
            string strWebMethod = "getCloseTicket";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        /// <summary>
        /// Auto and manual closes are separate operations for both insert and update; the caller
        /// chooses the pair that matches how the close was made.
        /// </summary>
        public static GALVEFENFeedMessage InsertAutoClose(params string[] args)
        {
            string strWebMethod = "insertAutoClose";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        public static GALVEFENFeedMessage InsertManualClose(params string[] args)
        {
            string strWebMethod = "insertManualClose";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        public static GALVEFENFeedMessage InsertOpen(params string[] args)
        {
            string strWebMethod = "insertOpen";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        public static GALVEFENFeedMessage SearchDealBlotter(params string[] args)
        {
            string strWebMethod = "searchDealBlotter";

            // args is not forwarded; the blotter search is always sent with a null argument list.
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, null);
        }
        public static GALVEFENFeedMessage SearchDealLog(params string[] args)
        {
            string strWebMethod = "searchDealLog";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        public static GALVEFENFeedMessage UpdateAutoClose(params string[] args)
        {
            string strWebMethod = "updateAutoClose";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        public static GALVEFENFeedMessage UpdateManualClose(params string[] args)
        {
            string strWebMethod = "updateManualClose";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }

        public static GALVEFENFeedMessage UpdateOpen(params string[] args)
        {
            string strWebMethod = "updateOpen";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }
        /// <summary>
        /// selectByDealsId passes the caller's arguments unchanged, as the other methods in this
        /// class do.
        /// </summary>
        public static GALVEFENFeedMessage SelectByDealsId(params string[] args)
        {
            string strWebMethod = "selectByDealsId";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strWebMethod, true, args);
        }
        /// <summary>
        /// Static field initializers run before any method reads these fields, so declaring them
        /// after the methods does not leave them null at call time.
        /// </summary>
        private static string strURL = "galvefen/services/IFuturesDeals?wsdl";
        private static string strClassName = "IFuturesDealsService";
    }
}
