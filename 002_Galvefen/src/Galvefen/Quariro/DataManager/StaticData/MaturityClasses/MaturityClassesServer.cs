/*
 * Wraps the maturity-classes service as static methods. Each method passes the same endpoint path
 * and service name, with its own operation name and the caller's strings, to
 * ServersHelper.GetResultGalvefenFeedMSG and returns the feed message. Select sends null instead
 * of an array. The static m_cache is shared by ClearCache, which sets it to null, and
 * Select_Cache, which overwrites it with a new Select reply and returns that reply.
 */
using System;
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DataManager.StaticData.MaturityClasses
{
    public class MaturityClassesServer
    {
        private static GALVEFENFeedMessage m_cache;
        private static DateTime m_cacheTime = DateTime.Now;

        public static void ClearCache()
        {
            m_cache = null;
        }

        /// <summary>
        /// Runs the argument-less Select on every call and overwrites m_cache with its reply. It
        /// never checks or returns an earlier value from m_cache.
        /// </summary>
        public static GALVEFENFeedMessage Select_Cache(params string[] args)
        {
            m_cache = Select();
            return m_cache;
        }

        public static GALVEFENFeedMessage Select()
        {
            // Every method here uses the same path, repeated as a local constant in each one.
            const string strURL = "galvefen/services/MaturityClasses?wsdl";
            const string strClassName = "IMaturityClassesService";
            const string strMethodName = "select";

            // Sends null where the other methods send the caller's array.
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, null);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            const string strURL = "galvefen/services/MaturityClasses?wsdl";
            const string strClassName = "IMaturityClassesService";
            const string strMethodName = "selectByShortName";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            const string strURL = "galvefen/services/MaturityClasses?wsdl";
            const string strClassName = "IMaturityClassesService";
            const string strMethodName = "insert";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            const string strURL = "galvefen/services/MaturityClasses?wsdl";
            const string strClassName = "IMaturityClassesService";
            const string strMethodName = "update";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            const string strURL = "galvefen/services/MaturityClasses?wsdl";
            const string strClassName = "IMaturityClassesService";
            const string strMethodName = "delete";

            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
    }
}
