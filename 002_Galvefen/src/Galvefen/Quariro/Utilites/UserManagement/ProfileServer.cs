/*
 * Static wrappers for profile records. Each one sends a single IUserManagementService operation
 * through GetResultGalvefenFeedMSG with the flag true and returns the GALVEFENFeedMessage reply.
 * The class holds no state.
 */
using Galvefen.Foundation.Server;
using Galvefen.Message;
using Galvefen.Message.Java.Convert;
using Galvefen.Foundation.Message;
using Galvefen.Foundation.Log;

namespace Galvefen.Quariro.Utilites.UserManagement
{
    public class ProfileServer
    {
        public static GALVEFENFeedMessage Select()
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectProfile";

            // The select-all call passes null for its arguments, as LocationServer.Select and
            // ModulesServer.Select do.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, null);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectProfileByShortName";

            // The caller's strings are forwarded as given, in the order given.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "insertProfile";

            // Insert, Update and Delete differ from each other only in the operation string, so a
            // caller must pick the method whose name matches the change wanted.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "updateProfile";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "deleteProfile";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }
    }
}
