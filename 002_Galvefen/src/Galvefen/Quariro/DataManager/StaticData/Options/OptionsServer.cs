/*
 * Wraps a remote service and keeps one reply in a static field. Select uses the three-argument
 * ServersHelper.GetResultGalvefenFeedMSG overload with no caller strings; the lookup and write
 * methods pass true and the caller's args with their own remote method name. Select_Cache stores
 * Select's reply in m_cache, and ClearCache sets it back to null; both static fields are shared
 * across threads.
 */
#region Using

using System;

using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

#endregion

namespace Galvefen.Quariro.DataManager.StaticData.Options
{
    public class OptionsServer
    {
        /// <summary>
        /// Null until Select_Cache first runs, and again after ClearCache.
        /// </summary>
        private static GALVEFENFeedMessage m_cache;
        /// <summary>
        /// Set once, when the class's static fields are initialized, to the local time.
        /// </summary>
        private static DateTime m_cacheTime = DateTime.Now;

        public static void ClearCache()
        {
            m_cache = null;
        }

        public static GALVEFENFeedMessage Select_Cache()
        {
            m_cache = Select();
            return m_cache;
        }

        public static GALVEFENFeedMessage Select()
        {
            string _url = @"galvefen/services/Options?wsdl";
            string _className = @"IOptionsService";
            string _methodName = @"select";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string _url = @"galvefen/services/Options?wsdl";
            string _className = @"IOptionsService";
            string _methodName = @"selectByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage SelectByMarketShortName(params string[] args)
        {
            string _url = @"galvefen/services/Options?wsdl";
            string _className = @"IOptionsService";
            string _methodName = @"selectByMarketShortName";
            // SelectByMarketShortName differs from SelectByShortName only in the remote method
            // name it sends; both forward the caller's strings unchanged.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }


        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string _url = @"galvefen/services/Options?wsdl";
            string _className = @"IOptionsService";
            string _methodName = @"insert";

            // Writes leave m_cache as it was, so a stored reply can predate this insert until
            // Select_Cache runs again.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string _url = @"galvefen/services/Options?wsdl";
            string _className = @"IOptionsService";
            string _methodName = @"update";

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string _url = @"galvefen/services/Options?wsdl";
            string _className = @"IOptionsService";
            string _methodName = @"delete";

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
    }
}
