/*
 * Static wrappers that each send one named operation to a remote service and return its
 * GALVEFENFeedMessage reply. Every method fills the same three strings (a WSDL path, a service
 * factory name and an operation name) and hands them, with the flag true and its arguments, to
 * BaseServer.ServersHelper.GetResultGalvefenFeedMSG. The class keeps no state, so the calls can be
 * made in any order. The first six methods target location operations of IUserManagementService,
 * and the last two target IInitStaticDataService.
 */
using Galvefen.Foundation.Server;
using Galvefen.Message;
using Galvefen.Message.Java.Convert;
using Galvefen.Foundation.Message;
using Galvefen.Foundation.Log;

namespace Galvefen.Quariro.Utilites.UserManagement
{
    /// <summary>
    /// Each method rebuilds its strings locally, so moving an endpoint means editing every method
    /// that names it.
    /// </summary>
    public class LocationServer
    {
        public static GALVEFENFeedMessage Select()
        {
            // The operation name is sent as plain text, so a misspelling still compiles and only
            // shows when the call is made.
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectLocation";

            // Passes null as the argument list. Some select-all methods in this folder pass a
            // one-element array holding null instead.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, null);
        }

        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectLocationByShortName";

            // args is forwarded exactly as given; params accepts separate strings, an array or
            // nothing. No count or content check is made here.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "insertLocation";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "updateLocation";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "deleteLocation";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        public static GALVEFENFeedMessage SelectLocationTempByShortName(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectLocationTempByShortName";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        public static GALVEFENFeedMessage InitStaticData(params string[] args)
        {
            // Location data and static data share this class but use a different endpoint and
            // factory from the methods above.
            string _PortUrl = "galvefen/services/IInitStaticData?wsdl";
            string _GalvefenFactoryName = "IInitStaticDataService";
            string _MethodName = "initStaticData";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        public static GALVEFENFeedMessage DeleteStaticData(params string[] args)
        {
            string _PortUrl = "galvefen/services/IInitStaticData?wsdl";
            string _GalvefenFactoryName = "IInitStaticDataService";
            string _MethodName = "deleteStaticData";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }
    }
}
