/*
 * Wraps the futures service's operations as static methods. Each method sends the same endpoint
 * path and service name, plus its own operation name and the caller's strings, to
 * ServersHelper.GetResultGalvefenFeedMSG and returns the feed message. Select sends null as its
 * arguments, while the other operations forward their params array. The static m_cache field is
 * shared by ClearCache, which sets it to null, and Select_Cache, which refills it from Select and
 * returns it.
 */
using System;
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DataManager.StaticData.Futures
{
    public class FuturesServer
    {
        /// <summary>
        /// Shared by every caller in the process. It is null at start and after ClearCache;
        /// otherwise it holds the last reply fetched by Select_Cache.
        /// </summary>
        private static GALVEFENFeedMessage m_cache;
        private static DateTime m_cacheTime = DateTime.Now;

        public static void ClearCache()
        {
            m_cache = null;
        }

        /// <summary>
        /// Issues a fresh select on each call and overwrites m_cache with the reply. It does not
        /// check whether m_cache already holds a value.
        /// </summary>
        public static GALVEFENFeedMessage Select_Cache(params string[] args)
        {
            m_cache = Select();
            return m_cache;
        }

        public static GALVEFENFeedMessage Select()
        {
            const string strURL = "galvefen/services/Futures?wsdl";
            const string strClassName = "IFuturesService";
            const string strMethodName = "select";

            // Sends null rather than an array. The other methods forward the caller's params
            // array, which is empty, not null, when no strings are given.
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, null);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            const string strURL = "galvefen/services/Futures?wsdl";
            const string strClassName = "IFuturesService";
            const string strMethodName = "selectByShortName";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        /// <summary>
        /// Uses the same endpoint as the other methods. Only the operation name
        /// selectByMarketShortName differs, and the caller's strings go through as given.
        /// </summary>
        public static GALVEFENFeedMessage SelectByMarketShortName(params string[] args)
        {
            const string strURL = "galvefen/services/Futures?wsdl";
            const string strClassName = "IFuturesService";
            const string strMethodName = "selectByMarketShortName";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            const string strURL = "galvefen/services/Futures?wsdl";
            const string strClassName = "IFuturesService";
            const string strMethodName = "insert";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            const string strURL = "galvefen/services/Futures?wsdl";
            const string strClassName = "IFuturesService";
            const string strMethodName = "update";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            const string strURL = "galvefen/services/Futures?wsdl";
            const string strClassName = "IFuturesService";
            const string strMethodName = "delete";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
    }
}
