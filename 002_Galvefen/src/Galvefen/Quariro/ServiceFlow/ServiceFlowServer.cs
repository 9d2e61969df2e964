/*
 * Exposes five operations of IServiceFlowService for inspecting and controlling system components:
 * status queries, log queries, and commands with or without parameters. Each static method names
 * the same endpoint and service class and uses a remote method name equal to its own C# name. It
 * returns the feed message from ServersHelper.GetResultGalvefenFeedMSG. No state is shared, so the
 * calls can be made in any order.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;
using Galvefen.Foundation.Message;

namespace Galvefen.Quariro.ServiceFlow
{
    public class ServiceFlowServer
    {
        /// <summary>
        /// 查询系统组件状态
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectServiceFlow(params string[] args)
        {
            string strUrl = "galvefen/services/IServiceFlow?wsdl";
            string className = "IServiceFlowService";
            string methodName = "SelectServiceFlow";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }

        /// <summary>
        /// 查询系统组件日志
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectServiceLog(params string[] args)
        {
            string strUrl = "galvefen/services/IServiceFlow?wsdl";
            string className = "IServiceFlowService";
            string methodName = "SelectServiceLog";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }

        /// <summary>
        /// 操作组件无参
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SendCommand(params string[] args)
        {
            string strUrl = "galvefen/services/IServiceFlow?wsdl";
            string className = "IServiceFlowService";
            // SendCommand and SendCommandParams both pass args through unchanged. On this side
            // they differ only in the remote method name, so the caller chooses one by whether the
            // command carries parameters.
            string methodName = "SendCommand";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }

        /// <summary>
        /// 操作组件有参
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SendCommandParams(params string[] args)
        {
            string strUrl = "galvefen/services/IServiceFlow?wsdl";
            string className = "IServiceFlowService";
            string methodName = "SendCommandParams";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }

        /// <summary>
        /// 根据ID查询系统组件状态
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectServiceByID(params string[] args)
        {
            string strUrl = "galvefen/services/IServiceFlow?wsdl";
            string className = "IServiceFlowService";
            // Uses the same endpoint as the four methods above. A new IServiceFlowService
            // operation follows the same pattern: the same path and class with a new method name.
            string methodName = "SelectServiceByID";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }
    }
}
