/*
 * Static calls used for rights management. Three of them return GALVEFENFeedMessage replies
 * through GetResultGalvefenFeedMSG, and two return GalvefenMsg<T> replies through GetResultMSG<T>.
 * They reach three endpoints (UserManagement, IATSGroup and RightsManagerReportService) and keep
 * no state.
 */
using Galvefen.Foundation.Server;
using Galvefen.Message;
using Galvefen.Message.Java.Convert;
using Galvefen.Foundation.Message;
using Galvefen.Foundation.Log;

namespace Galvefen.Quariro.Utilites.UserManagement
{
    public class RightsManagerServer
    {
        /// <summary>
        /// Sends "selectGalvefenUser" to the IUserManagementService endpoint. The same call is also
        /// made by UserManagerServer.GetUserId.
        /// </summary>
        public static GALVEFENFeedMessage GetUserId()
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectGalvefenUser";

            // The argument list is a one-element array whose only slot is null.
            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, new string[1]);
        }


        /// <summary>
        /// No location value is sent: args stays null, and the operation is the plain "select" of
        /// IATSGroupService. The same request is sent by UserManagerServer.GetAllGroupByLocation.
        /// </summary>
        public static GALVEFENFeedMessage GetAllGroupByLocation()
        {
            string[] args = null;
            string _PortUrl = "/galvefen/services/IATSGroup?wsdl";
            string _GalvefenFactoryName = "IATSGroupService";
            string _MethodName = "select";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, args);
        }

        /// <summary>
        /// Sends selectUserRole with one null slot, the same request that UserRoleServer.Select()
        /// sends.
        /// </summary>
        public static GALVEFENFeedMessage GetRole()
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectUserRole";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, new string[1]);
        }

        /// <summary>
        /// Typed call to the report service. The reply is converted to GalvefenMsg&lt;T&gt; through
        /// GetResultMSG&lt;T&gt; rather than returned as a feed message.
        /// </summary>
        public static GalvefenMsg<T> SelectUser<T>(params string[] args)
        {
            string _PortUrl = "/galvefen/services/RightsManagerReportService?wsdl";
            string _GalvefenFactoryName = "IRightsManagerReportService";
            string _MethodName = "selectUser";

            // GetResultMSG<T> takes no boolean flag, unlike the feed-message helper. T is picked
            // by the caller, and nothing here constrains it.
            return BaseServer.ServersHelper.GetResultMSG<T>(_PortUrl, _GalvefenFactoryName, _MethodName, args);
        }

        /// <summary>
        /// Matches SelectUser&lt;T&gt; except that it sends the operation name selectRole.
        /// </summary>
        public static GalvefenMsg<T> SelectRole<T>(params string[] args)
        {
            string _PortUrl = "/galvefen/services/RightsManagerReportService?wsdl";
            string _GalvefenFactoryName = "IRightsManagerReportService";
            string _MethodName = "selectRole";

            return BaseServer.ServersHelper.GetResultMSG<T>(_PortUrl, _GalvefenFactoryName, _MethodName, args);
        }
    }
}
