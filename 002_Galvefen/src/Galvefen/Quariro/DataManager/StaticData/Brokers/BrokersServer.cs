/*
 * Wraps the broker operations of a remote service and keeps a static copy of the last full select.
 * Each method hard-codes the same service path and interface name, sets its operation name and
 * passes it to ServersHelper.GetResultGalvefenFeedMSG with the flag true and any caller strings.
 * Select_Cache runs Select and stores the answer in m_cache, and ClearCache empties that field.
 * The static fields are shared by every caller in the process.
 */
using System;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DataManager.StaticData.Brokers
{
    public class BrokersServer
    {
        #region cache

        /// <summary>
        /// Holds whatever the last Select_Cache call returned; it is null at start and after
        /// ClearCache.
        /// </summary>
        static private GALVEFENFeedMessage m_cache = null;

        static private DateTime m_cacheTime = DateTime.Now;

        static public void ClearCache()
        {
            m_cache = null;
        }

        static public GALVEFENFeedMessage Select_Cache()
        {
            // Fetches from the service on every call and overwrites m_cache; the previously stored
            // value is not consulted first.
            m_cache = Select();

            return m_cache;
        }


        #endregion

        /// <summary>
        /// Takes no arguments; the methods below forward the caller's args unchanged to their own
        /// operations.
        /// </summary>
        public static GALVEFENFeedMessage Select()
        {
            string strURL = "galvefen/services/Brokers?wsdl";
            string strClassName = "IBrokersService";
            string strMethodName = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true);
        }


        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string strURL = "galvefen/services/Brokers?wsdl";
            string strClassName = "IBrokersService";
            string strMethodName = "selectByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string strURL = "galvefen/services/Brokers?wsdl";
            string strClassName = "IBrokersService";
            string strMethodName = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);

        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string strURL = "galvefen/services/Brokers?wsdl";
            string strClassName = "IBrokersService";
            string strMethodName = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);

        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string strURL = "galvefen/services/Brokers?wsdl";
            string strClassName = "IBrokersService";
            string strMethodName = "delete";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
    }
}
