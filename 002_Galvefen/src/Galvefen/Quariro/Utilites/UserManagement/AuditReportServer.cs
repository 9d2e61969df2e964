using Galvefen.Quariro.BaseServer;
using Galvefen.Foundation.Message;

namespace Galvefen.Quariro.Utilites.UserManagement
{
    /// <summary>
    /// 用户审计对象服务端
    /// </summary>
    public class AuditReportServer
    {
        /// <summary>
        /// Calls the user audit report query. The arguments go to the service unchanged and the
        /// reply is read as a GalvefenMsg of T.
        /// </summary>
        public static GalvefenMsg<T> Select<T>(params string[] args)
        {
            string url = "/galvefen/services/UserManagerReportService?wsdl";
            string classname = "IUserManagerReportService";
            string method = "selectAuditUser";
            return ServersHelper.GetResultMSG<T>(url, classname, method, args);
        }
    }
}
