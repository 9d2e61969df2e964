/*
 * Wraps a remote service and keeps one reply in a static field shared by all threads. Insert,
 * Update, Delete and SelectByShortName pass the WSDL path, class name, their remote method name,
 * true and the caller's strings to ServersHelper.GetResultGalvefenFeedMSG; Select uses the
 * overload without strings. Select_Cache stores Select's reply in m_cache, and ClearCache sets it
 * back to null.
 */
#region Using

using System;

using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

#endregion

namespace Galvefen.Quariro.DataManager.StaticData.TimeBand
{
    public class TimeBandServer
    {
        private static GALVEFENFeedMessage m_cache;
        /// <summary>
        /// Set once, to the local time when the class's static fields are initialized.
        /// </summary>
        private static DateTime m_cacheTime = DateTime.Now;
        public static void ClearCache()
        {
            m_cache = null;
        }

        public static GALVEFENFeedMessage Select_Cache()
        {
            // Every call runs Select again and overwrites m_cache, even when it already holds a
            // reply.
            m_cache = Select();
            return m_cache;
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string _url = @"galvefen/services/TimeBand?wsdl";
            string _className = @"ITimeBandService";
            string _methodName = @"insert";

            // Writes do not touch m_cache, so a reply stored before this insert stays until
            // Select_Cache or ClearCache runs.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }


        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string _url = @"galvefen/services/TimeBand?wsdl";
            string _className = @"ITimeBandService";
            string _methodName = @"update";

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string _url = @"galvefen/services/TimeBand?wsdl";
            string _className = @"ITimeBandService";
            string _methodName = @"delete";

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }


        public static GALVEFENFeedMessage Select()
        {
            string _url = @"galvefen/services/TimeBand?wsdl";
            string _className = @"ITimeBandService";
            string _methodName = @"select";

            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName);

        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string _url = @"galvefen/services/TimeBand?wsdl";
            string _className = @"ITimeBandService";
            string _methodName = @"selectByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
    }
}
