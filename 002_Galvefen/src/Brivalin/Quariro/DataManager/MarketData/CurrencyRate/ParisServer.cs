/*
 * Wraps the Pair web service's select, update and selectByShortName operations, each forwarding to
 * ServersHelper.GetResultGalvefenFeedMSG with the same endpoint and interface. A static message
 * field holds the last result of Select_Cache, and ClearCache sets it back to null.
 */
using System;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Brivalin.Quariro.DataManager.MarketData.CurrencyRate
{
    /// <summary>
    /// Currency pair wrapper with the same caching shape as GALVEFENUserServer.
    /// </summary>
    public class ParisServer
    {
        static DateTime m_cacheTime = DateTime.Now;
        static GALVEFENFeedMessage m_cache;

        public static void ClearCache()
        {
            m_cache = null;
        }

        /// <summary>
        /// 缓存调用
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage Select_Cache()
        {
            // Each call goes to the server and overwrites the stored message; a previously stored
            // result is never returned in its place.
            m_cache = Select();
            return m_cache;
        }

        /// <summary>
        /// 从服务器获得数据
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage Select()
        {
            // Null is sent for the arguments, so the server's select receives none.
            return ServersHelper.GetResultGalvefenFeedMSG("galvefen/services/Pair?wsdl", "IPairService", "select", true, null);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("galvefen/services/Pair?wsdl", "IPairService", "update", true, args);
        }
        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("galvefen/services/Pair?wsdl", "IPairService", "selectByShortName", true, args);
        }     
    }
}
