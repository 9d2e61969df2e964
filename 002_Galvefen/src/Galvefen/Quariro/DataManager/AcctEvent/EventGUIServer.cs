/*
 * Wraps a remote service with five static calls that pass its WSDL path and class name, a remote
 * method name, true and the caller's strings to ServersHelper.GetResultGalvefenFeedMSG, returning
 * the message unchanged. Each call stands alone: the class has no fields, so there is no shared
 * state and no required order. Argument count and meaning are fixed by the remote methods, not
 * checked here.
 */
#region Using

using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

#endregion

namespace Galvefen.Quariro.DataManager.AcctEvent
{
    /// <summary>
    /// 1.select
    /// </summary>
    public class EventGUIServer
    {     
        #region AccountServer获取信息
       
        /// <summary>
        /// 通过shortName来获取Account
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectAccountEventByShortName(params string[] args)
        {
            string _url = @"/galvefen/services/IAcctEventServer?wsdl";
            string _className = @"IAcctEventServerService";
            string _methodName = @"selectAccountByShortName";
            // The remote method name sent is selectAccountByShortName, the same name
            // AccountGUIServer uses, but here it goes to the event service path.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
        /// <summary>
        /// 获取 全部 account信息
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage Select_Account_Event(params string[] args)
        {
            string _url = @"/galvefen/services/IAcctEventServer?wsdl";
            string _className = @"IAcctEventServerService";
            string _methodName = @"select";
            // With no strings, args is an empty array, so Select_Account_Event() passes an empty
            // list rather than null.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
        /// <summary>
        /// 插入 account信息
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Insert_Account_Event(params string[] args)
        {
            string _url = @"/galvefen/services/IAcctEventServer?wsdl";
            string _className = @"IAcctEventServerService";
            string _methodName = @"insert";
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
        /// <summary>
        /// 更新 account 信息
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Update_Account_Event(params string[] args)
        {
            string _url = @"/galvefen/services/IAcctEventServer?wsdl";
            string _className = @"IAcctEventServerService";
            string _methodName = @"update";
            // Strings go in the order given, so callers must supply them in the order the remote
            // update method reads them.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
        /// <summary>
        /// 获取 account 信息
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectAccountEventByBranch(params string[] args)
        {
            string _url = @"/galvefen/services/IAcctEventServer?wsdl";
            string _className = @"IAcctEventServerService";
            string _methodName = @"SelectAccountEventByBranch";
            // This remote name starts with a capital letter and matches the C# method name; it is
            // passed exactly as written.
            return ServersHelper.GetResultGalvefenFeedMSG(_url, _className, _methodName, true, args);
        }
        #endregion
    }
}
