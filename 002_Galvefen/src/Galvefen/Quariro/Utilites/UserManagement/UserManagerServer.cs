/*
 * Static calls for user management. Two return GALVEFENFeedMessage replies from
 * IUserManagementService, one from IATSGroupService, and one typed call returns GalvefenMsg<T>
 * from IUserManagerReportService. None of them keeps state.
 */
using Galvefen.Foundation.Server;
using Galvefen.Message;
using Galvefen.Message.Java.Convert;
using Galvefen.Foundation.Message;
using Galvefen.Foundation.Log;

namespace Galvefen.Quariro.Utilites.UserManagement
{
    public class UserManagerServer
    {
        /// <summary>
        /// Calls "selectGalvefenUser" with one null argument slot.
        /// </summary>
        public static GALVEFENFeedMessage GetUserId()
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectGalvefenUser";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, new string[1]);
        }


        /// <summary>
        /// args stays null, so the IATSGroupService "select" operation is called with no argument
        /// list. RightsManagerServer.GetAllGroupByLocation sends the same request.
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
        /// Sends selectUserRole with one null slot, like RightsManagerServer.GetRole and
        /// UserRoleServer.Select().
        /// </summary>
        public static GALVEFENFeedMessage GetRole()
        {
            string _PortUrl = "/galvefen/services/UserManagement?wsdl";
            string _GalvefenFactoryName = "IUserManagementService";
            string _MethodName = "selectUserRole";

            return BaseServer.ServersHelper.GetResultGalvefenFeedMSG(_PortUrl, _GalvefenFactoryName, _MethodName, true, new string[1]);
        }

        /// <summary>
        /// Typed query to the user manager report service. Its reply is converted to
        /// GalvefenMsg&lt;T&gt;.
        /// </summary>
        public static GalvefenMsg<T> Select<T>(params string[] args)
        {
            string _PortUrl = "/galvefen/services/UserManagerReportService?wsdl";
            string _GalvefenFactoryName = "IUserManagerReportService";
            string _MethodName = "select";

            // The operation "select" here belongs to IUserManagerReportService, a different
            // service from the IATSGroupService "select" above. GetResultMSG<T> takes no boolean
            // flag.
            return BaseServer.ServersHelper.GetResultMSG<T>(_PortUrl, _GalvefenFactoryName, _MethodName, args);

        }
    }
}
