using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Brivalin.Quariro.ExteralApplications
{
    /// <summary>
    /// ExteralApplicationsServer服务层
    /// </summary>
    public static class ExteralApplicationsServer
    {
        /// <summary>
        /// 根据用户名查询对应的外围系统
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectByGALVEFENUserName(params string[] args)
        {
            // Arguments go through as given. Their number and order must match selectByGALVEFENUserName
            // on the server.
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/IExteralApplications?wsdl", "IExteralApplicationsService", "selectByGALVEFENUserName", true, args);
        }
        /// <summary>
        /// 插入用户主外围系统的对应关系
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            // Adds a link between a user and an external system. Argument order follows the
            // server's insert operation.
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/IExteralApplications?wsdl", "IExteralApplicationsService", "insert", true, args);
        }
        /// <summary>
        /// 删除某用户的外围系统
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            // Removes a user's external system link. Which rows are removed is decided by the
            // server from args.
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/IExteralApplications?wsdl", "IExteralApplicationsService", "delete", true, args);
        }
    }
}
