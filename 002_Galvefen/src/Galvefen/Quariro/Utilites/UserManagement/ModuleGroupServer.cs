/*
 * Reads module group information from the select operation of IModuleGroupService, either for all
 * modules or for the names the caller passes.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.Utilites.UserManagement
{
    public class ModuleGroupServer
    {
        #region 本地客户端
        /// <summary>
        /// 获取全部模块信息
        /// </summary>
        public static GALVEFENFeedMessage Select()
        {
            string url = "/galvefen/services/IModuleGroup?wsdl";
            string classname = "IModuleGroupService";
            string method = "select";
            // Rather than an empty array, this sends a one-element array whose only entry is null.
            string[] args = new string[1];
            return ServersHelper.GetResultGalvefenFeedMSG(url, classname,method, true, args);
        }
        /// <summary>
        /// 获取指定模块信息
        /// </summary>
        /// <param name="args">模块名称</param>
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            // A call to Select with no arguments binds to the parameterless overload, so this one
            // is reached only with explicit arguments or an array.
            string url = "/galvefen/services/IModuleGroup?wsdl";
            string classname = "IModuleGroupService";
            string method = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(url, classname, method, true, args);
        }
        #endregion
    }
}
