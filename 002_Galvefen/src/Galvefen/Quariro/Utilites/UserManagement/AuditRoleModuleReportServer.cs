/*
 * Fetches the role-module audit report by calling selectRoleModules on IRightsManagerReportService
 * with the caller's arguments as given, and returns ServersHelper's reply typed as GalvefenMsg of
 * T.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Foundation.Message;

namespace Galvefen.Quariro.Utilites.UserManagement
{
    /// <summary>
    /// 用户审计对象服务端
    /// </summary>
    public class AuditRoleModuleReportServer
    {
        public static GalvefenMsg<T> Select<T>(params string[] args)
        {
            string url = "/galvefen/services/RightsManagerReportService?wsdl";
            string classname = "IRightsManagerReportService";
            string method = "selectRoleModules";
            return ServersHelper.GetResultMSG<T>(url, classname, method, args);
        }
    }
}
