/*
 * Wraps the login, licensing, module and workspace web services as static calls. Each method names
 * a WSDL path, a service class and a remote method, and hands them with its arguments to
 * ServersHelper. The helper depends on the result type: GetResultGalvefenFeedMSG for feed
 * messages, GetResultXmlMessage for XML messages and GetResultString for plain strings.
 * SaveUserConfig instead goes through SynWebService and returns nothing. The methods share no
 * state, so each call stands on its own. Login is the only method that does local work first: it
 * calls ClearCache on sixteen data servers before it contacts the service.
 */
using System;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.Login
{
    public class LoginServer
    {
        /// <summary>
        /// 用户登陆接口
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Login(params string[] args)
        {
            // All sixteen ClearCache calls run before the remote login, so they take effect even
            // when the login call then fails or throws. A data server whose cache must also be
            // reset at login needs its own call added to this list.
            Galvefen.Quariro.DataManager.StaticData.Markets.MarketsServer.ClearCache();
            Galvefen.Quariro.DataManager.StaticData.Folder.FolderServer.ClearCache();
            Galvefen.Quariro.DataManager.StaticData.TimeBand.TimeBandServer.ClearCache();
            Brivalin.Quariro.DataManager.MarketData.CurrencyRate.ParisServer.ClearCache();
            Galvefen.Quariro.DataManager.StaticData.OptionsCode.OptionsCodeServer.ClearCache();
            Galvefen.Quariro.DataManager.StaticData.Pair.PairServer.ClearCache();
            Galvefen.Quariro.DataManager.StaticData.Futures.FuturesServer.ClearCache();
            Galvefen.Quariro.DataManager.Organization.TradingIntermediate.IntermediateServer.ClearCache();
            Galvefen.Quariro.DataManager.StaticData.FuturesCode.FuturesCodeServer.ClearCache();
            Brivalin.Quariro.Utilities.Administrator.GALVEFENUser.GALVEFENUserServer.ClearCache();
            Galvefen.Quariro.DataManager.MarketData.Bonds.BondsServer.ClearCache();
            Galvefen.Quariro.DataManager.StaticData.Brokers.BrokersServer.ClearCache();
            Galvefen.Quariro.DataManager.StaticData.Clients.ClientsServer.ClearCache();
            Galvefen.Quariro.DataManager.StaticData.Options.OptionsServer.ClearCache();
            Galvefen.Quariro.DataManager.StaticData.Customer.CustomerServer.ClearCache();
            Galvefen.Quariro.DataManager.StaticData.Currency.CurrencyServer.ClearCache();

            string strUrl = "galvefen/services/ISystemLogin?wsdl";
            string className = "ISystemLoginService";
            // Login, LoginCheck, VelifyLicense, SaveLicense and GetAllData all use this same
            // ISystemLoginService endpoint and differ only in the remote method name.
            string methodName = "login_new";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }

        /// <summary>
        /// 验证用户，根据包含指定文本的用户名和密码查询账户
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage LoginCheck(params string[] args)
        {
            string strUrl = "galvefen/services/ISystemLogin?wsdl";
            string className = "ISystemLoginService";
            string methodName = "Login_Check";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }

        /// <summary>
        /// 退出系统
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static XmlMessage Logout(params string[] args)
        {
            string strUrl = "galvefen/services/ISystemLogout?wsdl";
            string className = "ISystemLogoutService";
            string methodName = "logout";
            // Logout passes false as the boolean flag, while every other feed or XML call in this
            // class passes true.
            return ServersHelper.GetResultXmlMessage(strUrl, className, methodName, false, args);
        }

        /// <summary>
        /// 查询用户模块
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static XmlMessage GetAppModules(params string[] args)
        {
            string strUrl = "galvefen/services/AppModules?wsdl";
            string className = "IAppModulesService";
            string methodName = "getAppModules";
            return ServersHelper.GetResultXmlMessage(strUrl, className, methodName, true, args);
        }

        /// <summary>
        /// 保存用户配置
        /// </summary>
        /// <param name="args"></param>
        public static void SaveUserConfig(params string[] args)
        {
            string strUrl = "galvefen/services/AppModules?wsdl";
            string className = "IAppModulesService";
            string methodName = "saveUserConfig";
            // SynWebService is called with -1 and its result is discarded, so the caller gets no
            // reply from the save.
            ServersHelper.SynWebService(strUrl, className, methodName, -1, args);
        }

        /// <summary>
        /// 查询用户工作区
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static XmlMessage GetStartWorkspace(params string[] args)
        {
            string strUrl = "galvefen/services/AppWorkspaces?wsdl";
            string className = "IAppWorkspacesService";
            string methodName = "getAppWorkspaces";
            return ServersHelper.GetResultXmlMessage(strUrl, className, methodName, true, args);
        }

        /// <summary>
        /// 初始化特殊参数
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetSpecialParams()
        {
            string strUrl = "galvefen/services/SpecialParams?wsdl";
            string className = "ISpecialParamsService";
            string methodName = "getSpecialParams";
            // Takes no arguments and forwards null as the argument array. GetAccessModules below
            // does the same.
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, null);
        }

        /// <summary>
        /// 查询用户模块状态
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetAccessModules()
        {
            string strUrl = "galvefen/services/AccessModules?wsdl";
            string className = "IAccessModulesService";
            string methodName = "getAccessModules";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, null);
        }

        /// <summary>
        /// 验证软件有效性
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static string VelifyLicense(string[] args)
        {
            String strUrl = "galvefen/services/ISystemLogin?wsdl";
            String className = "ISystemLoginService";
            String method = "verifyLicense";

            // Unlike the feed and XML helpers, GetResultString takes no boolean flag. The raw
            // string reply goes back to the caller to interpret, and SaveLicense and GetAllData
            // follow the same pattern.
            return ServersHelper.GetResultString(strUrl, className, method, args);
        }

        /// <summary>
        /// 激活软件有效性
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static string SaveLicense(string[] args)
        {
            String strUrl = "galvefen/services/ISystemLogin?wsdl";
            String className = "ISystemLoginService";
            String method = "saveLicense";

            return ServersHelper.GetResultString(strUrl, className, method, args);
        }

        /// <summary>
        /// 特殊参数查询AllData
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static string GetAllData( string[] args)
        {
            String strUrl = "galvefen/services/ISystemLogin?wsdl";
            String className = "ISystemLoginService";
            String method = "getAllData";

            return ServersHelper.GetResultString(strUrl, className, method, args);
        }
    }
}
