/*
 * Static wrappers for user-role records on IUserManagementService. Each method sends one operation
 * through GetResultGalvefenFeedMSG with the flag true and returns the GALVEFENFeedMessage reply.
 * Along with select, insert, update and delete, there are two short-name lookups and a bulk delete
 * by users. No state is held, so the calls can be made in any order.
 */
using Galvefen.Foundation.Server;
using Galvefen.Message;
using Galvefen.Message.Java.Convert;
using Galvefen.Foundation.Message;
using Galvefen.Foundation.Log;

namespace Galvefen.Quariro.Utilites.UserManagement
{
    public class UserRoleServer
    {
        public static GALVEFENFeedMessage Select()
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectUserRole";

            // The parameterless Select sends a one-element array holding null, and is picked over
            // the params overload when no arguments are given.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, new string[1]);
        }

        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectUserRole";

            // Sends the same selectUserRole operation, but with the caller's strings.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectUserRoleByShortName";

            // selectUserRoleByShortName and, below, selectUserRoleByUserShortName are separate
            // operations, so the caller picks which short name is matched by picking the method.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        public static GALVEFENFeedMessage SelectByUserShortName(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectUserRoleByUserShortName";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "insertUserRole";

            // Insert, Update and Delete differ only in the operation string; args is forwarded as
            // given.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "updateUserRole";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }


        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "deleteUserRole";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        /// <summary>
        /// Uses its own operation, deleteUserRoleByUsers, rather than deleteUserRole. What args
        /// holds is up to the caller and is not checked here.
        /// </summary>
        public static GALVEFENFeedMessage DeleteByUsers(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "deleteUserRoleByUsers";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }
    }
}
