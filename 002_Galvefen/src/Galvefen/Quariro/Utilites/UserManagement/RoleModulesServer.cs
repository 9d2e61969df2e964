/*
 * Static wrappers for role-module records on IUserManagementService. Select, insert and delete
 * each go through GetResultGalvefenFeedMSG with the flag true and return the GALVEFENFeedMessage
 * reply. The class keeps no state.
 */
using Galvefen.Foundation.Server;
using Galvefen.Message;
using Galvefen.Message.Java.Convert;
using Galvefen.Foundation.Message;
using Galvefen.Foundation.Log;

namespace Galvefen.Quariro.Utilites.UserManagement
{
    public class RoleModulesServer
    {
        public static GALVEFENFeedMessage Select()
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectRoleModules";

            // The no-argument select sends one null slot rather than null. This is the same shape
            // used by RoleServer and UserRoleServer.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, new string[1]);
        }
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectRoleModules";

            // The caller's strings replace that single null slot, and their number is not checked.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "insertRoleModules";

            // Insert and Delete share every value but the operation name.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }


        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "deleteRoleModules";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }
    }
}
