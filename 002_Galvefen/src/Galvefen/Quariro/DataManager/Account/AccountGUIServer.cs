/*
 * Wraps calls to one remote account service: each static method fills in the same WSDL path and
 * service class name, adds its own remote method name, and hands these with the caller's strings
 * to ServersHelper.GetResultGalvefenFeedMSG, returning its message unchanged. The methods keep no
 * state and need no call order. Nothing here checks the arguments or the reply, so their count and
 * meaning are set by the remote method.
 */
#region Using

using Galvefen.Message;
using Galvefen.Quariro.BaseServer;
#endregion

namespace Galvefen.Quariro.DataManager.Account
{
    /// <summary>
    /// Each method repeats the path and class strings, so moving the service means changing all
    /// five copies.
    /// </summary>
    public class AccountGUIServer
    {       
        #region AccountServer获取信息

        /// <summary>
        /// 通过shortName来获取Account
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectAccountByShortName(params string[] args)
        {
            string _url = @"/galvefen/services/IAccountServer?wsdl";
            string _className = @"IAccountServerService";
            string _methodName = @"selectAccountByShortName";
            // When a caller passes no strings, args is an empty array, not null;
            // SelectAccountByShortName("X") forwards a one-element array holding X.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
        /// <summary>
        /// 获取 全部 account信息
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage Select_Account(params string[] args)
        {
            string _url = @"/galvefen/services/IAccountServer?wsdl";
            string _className = @"IAccountServerService";
            string _methodName = @"select";
            // Select_Account still forwards args, so calling it with no strings passes an empty
            // array along to the remote select method.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
        /// <summary>
        /// 插入 account信息
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Insert_Account(params string[] args)
        {
            string _url = @"/galvefen/services/IAccountServer?wsdl";
            string _className = @"IAccountServerService";
            string _methodName = @"insert";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
        /// <summary>
        /// 更新 account 信息
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Update_Account(params string[] args)
        {
            string _url = @"/galvefen/services/IAccountServer?wsdl";
            string _className = @"IAccountServerService";
            string _methodName = @"update";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
        /// <summary>
        /// 获取 account 信息
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectAccountByBranch(params string[] args)
        {
            string _url = @"/galvefen/services/IAccountServer?wsdl";
            string _className = @"IAccountServerService";
            string _methodName = @"selectAccountByBranch";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
        #endregion
    }
}
