using System;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Brivalin.Quariro.Utilities.Administrator.GALVEFENUser
{
    /// <summary>
    /// Static wrappers over the UserManagement web service. Every call goes through
    /// ServersHelper.GetResultGalvefenFeedMSG with the same endpoint and interface, and only the
    /// operation name and arguments differ.
    /// </summary>
    public static class GALVEFENUserServer
    {
        /// <summary>
        /// m_cacheTime is set once when the type initialises and is never read or refreshed by the
        /// code here.
        /// </summary>
        static DateTime m_cacheTime = DateTime.Now;
        static GALVEFENFeedMessage m_cache;

        /// <summary>
        /// Dropping the reference only forgets the last result. Nothing here reads m_cache before
        /// the next fetch.
        /// </summary>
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
            // A server round trip happens on every call. The cached copy is overwritten, not
            // consulted, so this always returns fresh data.
            m_cache = Select();
            return m_cache;
        }

        /// <summary>
        /// 从服务器获得数据
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage Select()
        {
            // A one-element array holding a null string is sent, so the service sees a single
            // empty argument rather than no arguments.
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/UserManagement?wsdl", "IUserManagementService", "selectGalvefenUser", true, new string[1]);
        }

        /// <summary>
        /// 参数调用
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            // Arguments are passed through positionally and unchecked. Their order must match what
            // selectGalvefenUser expects on the server.
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/UserManagement?wsdl", "IUserManagementService", "selectGalvefenUser", true, args);
        }
        /// <summary>
        /// 参数调用
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/UserManagement?wsdl", "IUserManagementService", "selectGalvefenUserByShortName", true, args);
        }
        /// <summary>
        /// 插入
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/UserManagement?wsdl", "IUserManagementService", "insertGalvefenUser", true, args);
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Update(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/UserManagement?wsdl", "IUserManagementService", "updateGalvefenUser", true, args);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/UserManagement?wsdl", "IUserManagementService", "deleteGalvefenUser", true, args);
        }
        /// <summary>
        /// 插入本地
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage InsertLGalvefenUser(params string[] args)
        {
            // The "l" prefixed operations (linsert, lupdate, ldelete, lselect) are separate server
            // methods from the unprefixed ones. Changing one family does not change the other.
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/UserManagement?wsdl", "IUserManagementService", "linsertGalvefenUser", true, args);
        }
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage InitSystemAdmin(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/UserManagement?wsdl", "IUserManagementService", "initSystemAdmin", true, args);
        }
        /// <summary>
        /// 修改本地
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage UpdateLGalvefenUser(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/UserManagement?wsdl", "IUserManagementService", "lupdateGalvefenUser", true, args);
        }
        /// <summary>
        /// 修改本地
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage UpdateLGalvefenUserNew(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/UserManagement?wsdl", "IUserManagementService", "lupdateGalvefenUserNew", true, args);
        }
        /// <summary>
        /// 删除本地
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage DeleteLGalvefenUser(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/UserManagement?wsdl", "IUserManagementService", "ldeleteGalvefenUser", true, args);
        }
        /// <summary>
        /// 查询本地
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectLGalvefenUser(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/UserManagement?wsdl", "IUserManagementService", "lselectGalvefenUser", true, args);
        }
        /// <summary>
        /// 查询本地
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectLGalvefenUserByShortName(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/UserManagement?wsdl", "IUserManagementService", "lselectGalvefenUserByShortName", true, args);
        }

        /// <summary>
        /// 查询User列表；
        /// args[0] : group
        /// </summary>
        /// <returns>GALVEFENFeedMessage</returns>
        public static GALVEFENFeedMessage SelectFullUserByGroup(params string[] args)
        {
            // Only args[0] is documented, as the group.
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/UserManagement?wsdl", "IUserManagementService", "selectFullUserByGroup", true, args);
        }
    }
}
