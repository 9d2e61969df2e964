/*
 * Wraps the markets service as static calls through ServersHelper.GetResultGalvefenFeedMSG, each
 * with the same endpoint path and service name and its own operation name. Select sends null as
 * its arguments, while the others forward the caller's params array. ClearCache and Select_Cache
 * share the static m_cache: ClearCache sets it to null, and Select_Cache stores a fresh Select
 * reply there and returns it.
 */
using System;
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Model;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DataManager.StaticData.Markets
{
    public class MarketsServer
    {
        /// <summary>
        /// Holds one value for the whole process. It is null at start and after ClearCache;
        /// otherwise it holds the reply last stored by Select_Cache.
        /// </summary>
        private static GALVEFENFeedMessage m_cache;
        private static DateTime m_cacheTime = DateTime.Now;

        public static void ClearCache()
        {
            m_cache = null;
        }

        /// <summary>
        /// Always makes a remote call, even when m_cache already holds a reply. It then overwrites
        /// the field with whatever Select returned.
        /// </summary>
        public static GALVEFENFeedMessage Select_Cache()
        {
            m_cache = Select();
            return m_cache;
        }

        public static GALVEFENFeedMessage Select()
        {
            const string strURL = "galvefen/services/IMarkets?wsdl";
            const string strClassName = "IMarketsService";
            const string strMethodName = "select";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, null);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            const string strURL = "galvefen/services/IMarkets?wsdl";
            const string strClassName = "IMarketsService";
            const string strMethodName = "selectByShortName";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        /// <summary>
        /// Insert, Update and Delete all go to the same endpoint and differ from one another only
        /// by operation name.
        /// </summary>
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            const string strURL = "galvefen/services/IMarkets?wsdl";
            const string strClassName = "IMarketsService";
            const string strMethodName = "insert";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            const string strURL = "galvefen/services/IMarkets?wsdl";
            const string strClassName = "IMarketsService";
            const string strMethodName = "update";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            const string strURL = "galvefen/services/IMarkets?wsdl";
            const string strClassName = "IMarketsService";
            const string strMethodName = "delete";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
    }
}
