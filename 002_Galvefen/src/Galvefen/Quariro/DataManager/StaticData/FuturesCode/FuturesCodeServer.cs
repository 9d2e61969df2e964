/*
 * Wraps the futures-code service as static methods. The endpoint path and service name sit in two
 * static fields that every method reads, so only the operation name is local, and changing either
 * field redirects all calls. Select_Cache refills the static m_cache from
 * SelectEffectiveFuturesCode, not from Select, and ClearCache sets it back to null.
 */
using System;
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DataManager.StaticData.FuturesCode
{
    public class FuturesCodeServer
    {
        private static GALVEFENFeedMessage m_cache;
        private static DateTime m_cacheTime = DateTime.Now;
        /// <summary>
        /// Every method reads this field on each call. It is not readonly, so any write to it
        /// affects all later requests from this class.
        /// </summary>
        private static string strURL = "galvefen/services/FuturesCode?wsdl";
        private static string strClassName = "IFuturesCodeService";

        public static void ClearCache()
        {
            m_cache = null;
        }

        /// <summary>
        /// Fetches through selectEffectiveFuturesCode on every call and stores the reply in
        /// m_cache, replacing any earlier one. What gets cached is this reply, never the result of
        /// Select.
        /// </summary>
        public static GALVEFENFeedMessage Select_Cache()
        {
            m_cache = SelectEffectiveFuturesCode();
            return m_cache;
        }

        public static GALVEFENFeedMessage Select()
        {
            const string strMethodName = "select";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, null);
        }

        public static GALVEFENFeedMessage SelectByCondition(params string[] args)
        {
            const string strMethodName = "selectByCondition";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            const string strMethodName = "insert";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            const string strMethodName = "update";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            const string strMethodName = "delete";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            const string strMethodName = "selectByShortName";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        /// <summary>
        /// Takes no arguments and, like Select, sends null in place of an argument array.
        /// </summary>
        public static GALVEFENFeedMessage SelectEffectiveFuturesCode()
        {
            const string strMethodName = "selectEffectiveFuturesCode";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, null);
        }

        /// <summary>
        /// Forwards the caller's strings to the deleteByFuturesShNm operation. Delete uses the same
        /// endpoint but calls the plain delete operation.
        /// </summary>
        public static GALVEFENFeedMessage DeleteByFuturesShNm(params string[] args)
        {
            const string strMethodName = "deleteByFuturesShNm";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
    }
}
