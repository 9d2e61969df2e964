/*
 * Each of the six static methods calls the service operation of the same name through
 * ServersHelper.GetResultGalvefenFeedMSG and returns the feed message unchanged. They come in
 * three pairs, for folder, counterparty and role groups. The first method of each pair lists the
 * groups of a location. The second lists the members of one named group in that location.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.Utilites.Organization
{
    /// <summary>
    /// Folder, counterparty and role groups of a location, and their members, from the
    /// IGALVEFENGroup service. An empty group argument means every group of the location.
    /// </summary>
    public class GALVEFENGroupServer
    {
        /// <summary>
        /// All six methods share this URL and class name, so changing either one redirects every
        /// call.
        /// </summary>
        private const string _url = "galvefen/services/IGALVEFENGroup?wsdl";
        private const string _className = "IGALVEFENGroupService";

        /// <summary>
        /// 查询机构下的所有账户组
        /// </summary>
        public static GALVEFENFeedMessage getAllFolderGroupByLocation(string location)
        {
            // The location string is passed through unchecked; whether an empty or null location
            // is accepted is left to the service.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, "getAllFolderGroupByLocation", true, location);
        }

        /// <summary>
        /// 查询机构下账户组的账户
        /// </summary>
        public static GALVEFENFeedMessage getAllFolderGroupFolderByLocationAndFolderGroup(string location, string folderGroup)
        {
            // The location and the folder group go to the helper in this order, after the fixed
            // flag, so swapping the arguments swaps them in the call.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, "getAllFolderGroupFolderByLocationAndFolderGroup", true, location, folderGroup);
        }

        /// <summary>
        /// 查询机构下的所有交易对手组
        /// </summary>
        public static GALVEFENFeedMessage getAllCPTYGroupByLocation(string location)
        {
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, "getAllCPTYGroupByLocation", true, location);
        }

        /// <summary>
        /// 查询机构下交易对手组的交易对手
        /// </summary>
        public static GALVEFENFeedMessage getAllCPTYGroupCPTYByLocationAndCPTYGroup(string location, string cptyGroup)
        {
            // This follows the same pattern as the folder pair: the counterparty group narrows the
            // location's list to its members.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, "getAllCPTYGroupCPTYByLocationAndCPTYGroup", true, location, cptyGroup);
        }

        /// <summary>
        /// 查询机构下的所有角色组
        /// </summary>
        public static GALVEFENFeedMessage getAllRoleGroupByLocation(string location)
        {
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, "getAllRoleGroupByLocation", true, location);
        }

        /// <summary>
        /// 查询机构下角色组的角色
        /// </summary>
        public static GALVEFENFeedMessage getAllRoleGroupRoleByLocationAndRoleGroup(string location, string roleGroup)
        {
            // The role group narrows the location's role list to the roles in that group.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, "getAllRoleGroupRoleByLocationAndRoleGroup", true, location, roleGroup);
        }
    }
}
