/*
 * Wraps the options-code service as static methods. The endpoint path and service name live in two
 * static fields read by every method, so each method sets only its operation name before calling
 * ServersHelper.GetResultGalvefenFeedMSG with the caller's strings. Select_Cache fills the static
 * m_cache from SelectEffectiveOptionsCode rather than Select, and ClearCache sets m_cache to null.
 */
using System;
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Model;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DataManager.StaticData.OptionsCode
{
    public class OptionsCodeServer
    {
        private static GALVEFENFeedMessage m_cache;
        private static DateTime m_cacheTime = DateTime.Now;
        /// <summary>
        /// Every method reads this field on each call. It is not readonly, so an assignment
        /// anywhere in the class changes the target of all later requests.
        /// </summary>
        private static string strURL = "galvefen/services/OptionsCode?wsdl";
        private static string strClassName = "IOptionsCodeService";

        public static void ClearCache()
        {
            m_cache = null;
        }

        /// <summary>
        /// Calls selectEffectiveOptionsCode each time and replaces m_cache with the reply. The
        /// cached message is that reply, not the result of Select.
        /// </summary>
        public static GALVEFENFeedMessage Select_Cache()
        {
            m_cache = SelectEffectiveOptionsCode();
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
        /// Like Select, it takes no parameters and sends null as the argument array.
        /// </summary>
        public static GALVEFENFeedMessage SelectEffectiveOptionsCode()
        {
            const string strMethodName = "selectEffectiveOptionsCode";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, null);
        }
    }
}
