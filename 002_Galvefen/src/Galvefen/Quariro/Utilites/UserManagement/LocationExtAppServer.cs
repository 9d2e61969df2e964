/*
 * Looks up and maintains external application entries through IUserManagementService operations at
 * the UserManagement endpoint. Each of the four methods maps to one remote operation: select by
 * short name, insert, delete or update. Each passes its arguments unchanged to
 * ServersHelper.GetResultGalvefenFeedMSG with the flag true, and no state is kept between calls.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.Utilites.UserManagement
{
    public class LocationExtAppServer
    {
        #region 本地客户端
        /// <summary>
        /// 获取指定应用全名
        /// </summary>
        public static GALVEFENFeedMessage SelectLocationExtAppByShortName(params string[] args)
        {
            string url = "/galvefen/services/UserManagement?wsdl";
            string classname = "IUserManagementService";
            string method = "selectExtAppByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(url, classname,method, true, args);
        }

        /// <summary>
        /// The method string is the remote operation name, so renaming the C# method leaves the
        /// call unchanged, while editing the string changes which operation runs.
        /// </summary>
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string url = "/galvefen/services/UserManagement?wsdl";
            string classname = "IUserManagementService";
            string method = "insertExtApp";
            return ServersHelper.GetResultGalvefenFeedMSG(url, classname, method, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string url = "/galvefen/services/UserManagement?wsdl";
            string classname = "IUserManagementService";
            string method = "deleteExtApp";
            return ServersHelper.GetResultGalvefenFeedMSG(url, classname, method, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string url = "/galvefen/services/UserManagement?wsdl";
            string classname = "IUserManagementService";
            string method = "updateExtApp";
            return ServersHelper.GetResultGalvefenFeedMSG(url, classname, method, true, args);
        }
        #endregion
    }
}
