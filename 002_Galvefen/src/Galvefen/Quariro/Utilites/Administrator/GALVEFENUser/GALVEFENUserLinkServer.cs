/*
 * Manages links between user accounts through IUserManagementService. Four methods forward their
 * arguments unchanged to query children, query parents, insert a link or delete a link.
 * GetSubGALVEFENUser builds on SelectChildren: it sends one user name and collects the SHORTNAME
 * fields of the reply into a list of strings.
 */
using System.Collections.Generic;
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.Utilites.Administrator.GALVEFENUser
{
    public class GALVEFENUserLinkServer
    {
        /// <summary>
        /// 查询账户关系正向
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectChildren(params string[] args)
        {
            string strUrl = "/galvefen/services/UserManagement?wsdl";
            string className = "IUserManagementService";
            string methodName = "selectGalvefenUserLinkChildren";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }
        /// <summary>
        /// 查询下属账号
        /// </summary>
        /// <param name="userName">用户名</param>
        /// <returns></returns>
        public static List<string> GetSubGALVEFENUser(string userName)
        {
            List<string> userList = new List<string>();
            try
            {
                // The user name becomes the only element of args.
                GALVEFENFeedMessage message = Galvefen.Quariro.Utilites.Administrator.GALVEFENUser.GALVEFENUserLinkServer.SelectChildren(userName);
                // Only the code "0000" counts as success; any other code leaves the list empty.
                if (message.GetHeaderField("Code").GetFieldValue() == "0000")
                {
                    // The loop walks every component and, inside each one, every field until Next
                    // returns null, adding each SHORTNAME value. Example: two components with
                    // SHORTNAME "u1" and "u2" give ["u1", "u2"]. Duplicates are kept and other
                    // fields are ignored.
                    while (message.NextComponent() != null)
                    {
                        IField field;
                        while ((field = message.Next()) != null)
                        {
                            switch (field.GetFieldName())
                            {
                                case "SHORTNAME":
                                    userList.Add( field.GetFieldValue());
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
            }
            catch
            {
            }
            // Any exception is swallowed, so the caller gets the names collected before the
            // failure, possibly none, and cannot tell a failure from a user with no subordinates.
            return userList;
        }

        /// <summary>
        /// 查询账户关系逆向
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectParent(params string[] args)
        {
            string strUrl = "/galvefen/services/UserManagement?wsdl";
            string className = "IUserManagementService";
            // This is the reverse direction of selectGalvefenUserLinkChildren. It finds the
            // accounts a user sits under.
            string methodName = "selectGalvefenUserLinkParent";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }

        /// <summary>
        /// 添加关系，插入成功返回修改后的账户
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string strUrl = "/galvefen/services/UserManagement?wsdl";
            string className = "IUserManagementService";
            string methodName = "insertGalvefenUserLink";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }

        /// <summary>
        /// 删除关系
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string strUrl = "/galvefen/services/UserManagement?wsdl";
            string className = "IUserManagementService";
            string methodName = "deleteGalvefenUserLink";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }
    }
}
