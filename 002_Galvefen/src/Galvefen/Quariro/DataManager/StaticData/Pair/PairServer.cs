/*
 * Wraps a remote service and keeps one reply in a static field. Select and SelectAll take no
 * caller strings and use the three-argument ServersHelper.GetResultGalvefenFeedMSG overload; the
 * others pass true and the caller's args. Each method differs only in the remote method name, so
 * Update and UpdatePair reach separate remote methods. Select_Cache stores Select's reply in
 * m_cache; ClearCache sets it to null.
 */
#region Using

using System;

using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

#endregion

namespace Galvefen.Quariro.DataManager.StaticData.Pair
{
    public class PairServer
    {
        /// <summary>
        /// Shared by all threads; null until Select_Cache runs and again after ClearCache.
        /// </summary>
        private static GALVEFENFeedMessage m_cache;
        /// <summary>
        /// Set once, to the local time when the static fields are initialized.
        /// </summary>
        private static DateTime m_cacheTime = DateTime.Now;
        public static void ClearCache()
        {
            m_cache = null;
        }

        public static GALVEFENFeedMessage Select_Cache()
        {
            // Only Select's reply is stored here; SelectAll results are never cached.
            m_cache = Select();
            return m_cache;
        }

        public static GALVEFENFeedMessage Select()
        {
            string _url = @"galvefen/services/Pair?wsdl";
            string _className = @"IPairService";
            string _methodName = @"select";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName);
        }

        public static GALVEFENFeedMessage SelectAll()
        {
            string _url = @"galvefen/services/Pair?wsdl";
            string _className = @"IPairService";
            string _methodName = @"selectAll";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string _url = @"galvefen/services/Pair?wsdl";
            string _className = @"IPairService";
            string _methodName = @"selectByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage SelectAllByShortName(params string[] args)
        {
            string _url = @"galvefen/services/Pair?wsdl";
            string _className = @"IPairService";
            string _methodName = @"selectAllByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }


        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string _url = @"galvefen/services/Pair?wsdl";
            string _className = @"IPairService";
            string _methodName = @"update";
            // Update and UpdatePair leave m_cache unchanged, so a stored reply stays as it was
            // until Select_Cache or ClearCache runs.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage UpdatePair(params string[] args)
        {
            string _url = @"galvefen/services/Pair?wsdl";
            string _className = @"IPairService";
            string _methodName = @"updatePair";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
    }
}
