/*
 * Static wrappers for module records. Each method sends one IUserManagementService operation
 * (select all, select by short name, insert, update or delete) through
 * BaseServer.ServersHelper.GetResultGalvefenFeedMSG and returns its GALVEFENFeedMessage. Nothing
 * is kept between calls, so they can be made in any order.
 */
using Galvefen.Foundation.Server;
using Galvefen.Message;
using Galvefen.Message.Java.Convert;
using Galvefen.Foundation.Message;
using Galvefen.Foundation.Log;

namespace Galvefen.Quariro.Utilites.UserManagement
{
    public class ModulesServer
    {
        public static GALVEFENFeedMessage Select()
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectModules";

            // Passes null as the argument list. RoleServer.Select and ModulesActionsServer.Select
            // instead pass a one-element array holding null.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, null);
        }

        /// <summary>
        /// The server method called here is "selectModulesByShortName".
        /// </summary>
        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectModulesByShortName";

            // args goes to the helper untouched; this method does not check how many strings were
            // given, so a wrong count is not caught here.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        /// <summary>
        /// The server method called here is "insertModules".
        /// </summary>
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "insertModules";

            // Insert, Update and Delete share the endpoint, factory and flag true, and differ only
            // in the operation name.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        /// <summary>
        /// The server method called here is "updateModules".
        /// </summary>
        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "updateModules";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }


        /// <summary>
        /// The server method called here is "deleteModules".
        /// </summary>
        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "deleteModules";

            // The meaning of each position in args is set by deleteModules on the service side;
            // nothing in this method names or orders them.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }
    }
}
