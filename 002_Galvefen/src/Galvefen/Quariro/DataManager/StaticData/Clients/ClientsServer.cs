/*
 * Wraps the client, client-fee and introducing-broker-fee operations of one remote client service.
 * It also keeps two time-limited static copies: the full client list and the list of clients that
 * are not locked. Every wrapper hard-codes the same service path and interface name, chooses its
 * operation name and passes it to ServersHelper.GetResultGalvefenFeedMSG with the flag true and
 * any caller strings. The two _Cache methods return their stored message until it is missing,
 * older than 15 minutes or not marked with code 0000; they then refetch through SelectClients or
 * SelectClientsIsNotLocked. ClearCache drops both copies at once.
 */
using System;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.DataManager.StaticData.Clients
{
    public class ClientsServer
    {
        #region cache

        /// <summary>
        /// Full client list from the last fetch made by SelectClients_Cache; it is null until the
        /// first fetch and after ClearCache.
        /// </summary>
        static private GALVEFENFeedMessage m_cache = null;

        /// <summary>
        /// Cached list of clients that are not locked, kept separately from the full list with its
        /// own timestamp.
        /// </summary>
        static private GALVEFENFeedMessage m_notLockedCache = null;

        /// <summary>
        /// Time of the last fetch of each list; the 15-minute window runs from there.
        /// </summary>
        static private DateTime m_cacheTime = DateTime.Now;
        static private DateTime m_notLockedCacheTime = DateTime.Now;

        /// <summary>
        /// Only the messages are nulled and the timestamps are left alone; the null test in each
        /// _Cache method is enough to force the next call to refetch.
        /// </summary>
        static public void ClearCache()
        {
            m_cache = null;
            m_notLockedCache = null;
        }

        static public GALVEFENFeedMessage SelectClients_Cache()
        {
            // Refetches when any of four tests holds: nothing is stored, the copy is more than 15
            // minutes old, the reply has no Code header, or its Code is not "0000". The null tests
            // come before the calls that use the value, so GetHeaderField and GetFieldValue are
            // never reached on null. For example, a copy fetched 10 minutes ago with Code 0000 is
            // returned as is, while one fetched 20 minutes ago is replaced. A copy with any other
            // code is refetched on every call, so a failed reply is not held for the window.
            if (m_cache == null || m_cacheTime.AddMinutes(15) < DateTime.Now || m_cache.GetHeaderField("Code") == null||m_cache.GetHeaderField("Code").GetFieldValue()!="0000")
            {
                m_cache = SelectClients();
                // The timestamp is taken after the fetch returns, so the 15 minutes start from the
                // reply. It is set even when the new reply is not 0000, but the code test still
                // forces a refetch on the next call.
                m_cacheTime = DateTime.Now;
            }
            // Returns the shared stored instance, so every caller within the window receives the
            // same message object.
            return m_cache;
        }

        /// <summary>
        /// 读取清算网络状态为有效的清算网络
        /// </summary>
        /// <returns></returns>
        static public GALVEFENFeedMessage SelectClientsIsNotLocked_Cache()
        {
            // Applies the same four refresh tests as SelectClients_Cache, but to the not-locked
            // copy and its own timestamp, so the two lists expire independently.
            if (m_notLockedCache == null || m_notLockedCacheTime.AddMinutes(15) < DateTime.Now || m_notLockedCache.GetHeaderField("Code") == null || m_notLockedCache.GetHeaderField("Code").GetFieldValue() != "0000")
            {
                m_notLockedCache = SelectClientsIsNotLocked();
                m_notLockedCacheTime = DateTime.Now;
            }
            return m_notLockedCache;
        }
        #endregion

        /// <summary>
        /// Passes args to the log search operation unchanged; the result is not cached.
        /// </summary>
        public static GALVEFENFeedMessage SearchClientsLog(params string[] args)
        {
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "searchClientsLog";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        #region CLIENTS

        /// <summary>
        /// 读取所有有效的清算网络
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectClients()
        {
            // Takes no arguments and is the fetch behind SelectClients_Cache; calling it directly
            // neither reads nor updates the cached copy.
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "selectClients";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true);
        }
        /// <summary>
        /// 读取清算网络状态为有效的清算网络
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectClientsIsNotLocked()
        {
            // SelectClientsIsNotLocked_Cache uses this call to refill its copy; direct calls leave
            // that copy untouched.
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "selectIsNotLocked";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true);
        }

        //选择清算网络
        public static GALVEFENFeedMessage SelectClientsByShortName(params string[] args)
        {
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "selectClientsByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        /// <summary>
        /// Insert, update and delete calls in this class do not touch either cached list. Cached
        /// reads can therefore lag a change until ClearCache is called or the 15-minute or code
        /// test triggers a refetch.
        /// </summary>
        public static GALVEFENFeedMessage  InsertClients(params string[] args)
        {
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "insertClients";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);

        }

        public static GALVEFENFeedMessage UpdateClients(params string[] args)
        {
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "updateClients";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);

        }

        public static GALVEFENFeedMessage DeleteClients(params string[] args)
        {
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "deleteClients";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }
        #endregion

        #region CLIENTFEE
        /// <summary>
        /// Client-fee methods use the same service and interface as the client methods, and only
        /// the operation name differs. Select takes no arguments; the others forward args
        /// unchanged.
        /// </summary>
        public static GALVEFENFeedMessage SelectClientFee()
        {
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "selectClientFee";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true);
        }


        public static GALVEFENFeedMessage SelectClientFeeByShortName(params string[] args)
        {
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "selectClientFeeByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage InsertClientFee(params string[] args)
        {
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "insertClientFee";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);

        }

        public static GALVEFENFeedMessage UpdateClientFee(params string[] args)
        {
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "updateClientFee";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);

        }

        public static GALVEFENFeedMessage DeleteClientFee(params string[] args)
        {
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "deleteClientFee";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        /// <summary>
        /// Routes to the searchClientFee operation; args pass through untouched and nothing is
        /// cached.
        /// </summary>
        public static GALVEFENFeedMessage SearchClientsFee(params string[] args)
        {
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "searchClientFee";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }




        #endregion

        #region INTRODUCING BROKER FEE

        /// <summary>
        /// These methods also share the client service path and interface. The operation name
        /// strings must match the remote names character for character, so renaming the C# methods
        /// is harmless but editing the strings changes which operation runs.
        /// </summary>
        public static GALVEFENFeedMessage SelectIntrducBrokerFee()
        {
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "selectIntrducBrokerFee";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true);
        }

        public static GALVEFENFeedMessage SelectIntrducBrokerFeeByShortName(params string[] args)
        {
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "selectIntrducBrokerFeeByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage InsertIntrducBrokerFee(params string[] args)
        {
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "insertIntrducBrokerFee";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);

        }

        public static GALVEFENFeedMessage UpdateIntrducBrokerFee(params string[] args)
        {
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "updateIntrducBrokerFee";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);

        }

        /// <summary>
        /// Like the other writes in this class, it leaves the cached client lists as they are.
        /// </summary>
        public static GALVEFENFeedMessage DeleteIntrducBrokerFee(params string[] args)
        {
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "deleteIntrducBrokerFee";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);

        }

        public static GALVEFENFeedMessage SearchIntrducBrokerFee(params string[] args)
        {
            string strURL = "galvefen/services/Client?wsdl";
            string strClassName = "IClientService";
            string strMethodName = "searchIntrducBrokerFee";
            return ServersHelper.GetResultGalvefenFeedMSG(strURL, strClassName, strMethodName, true, args);
        }

        #endregion

    }
}
