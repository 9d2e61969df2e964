/*
 * Static wrappers for role-module-action condition records. Each method sends one
 * IUserManagementService operation through GetResultGalvefenFeedMSG with the flag true and returns
 * the GALVEFENFeedMessage reply. There is no update call, only select, insert and delete.
 */
using Galvefen.Foundation.Server;
using Galvefen.Message;
using Galvefen.Message.Java.Convert;
using Galvefen.Foundation.Message;
using Galvefen.Foundation.Log;

namespace Galvefen.Quariro.Utilites.UserManagement
{
    public class RoleModulesActionsConditionServer
    {
        public static GALVEFENFeedMessage Select()
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectRoleModulesActionsCondition";

            // The parameterless overload sends a one-element array holding null. Calling Select
            // with no arguments reaches this overload, not the params one.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, new string[1]);
        }

        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectRoleModulesActionsCondition";

            // Sends the same operation as the overload above, but with the caller's strings in
            // place of the null slot.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "insertRoleModulesActionsCondition";

            // Insert and Delete pass args through unchecked, so their count and order must suit
            // the named operation.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "deleteRoleModulesActionsCondition";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }
    }
}
