/*
 * Wraps IClientCarrayForwardService with three static calls: invokeProcedure, select and
 * selectRate. Each forwards its arguments unchanged through ServersHelper.GetResultGalvefenFeedMSG
 * and returns the feed message. The class holds no state.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.StraightThroughProcess
{
    public class ClientCarryForwardServer
    {
        /// <summary>
        /// 调用存储过程生成
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage InvokeProcedure(params string[] args)
        {
            // All three methods repeat this path and class name, so moving the service means
            // editing every copy.
            string strUrl = "/galvefen/services/IClientCarrayForward?wsdl";
            string className = "IClientCarrayForwardService";
            string methodName = "invokeProcedure";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }

        /// <summary>
        /// 联合查询客户货币结账表
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string strUrl = "/galvefen/services/IClientCarrayForward?wsdl";
            string className = "IClientCarrayForwardService";
            string methodName = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }

        /// <summary>
        /// 查询客户产品佣金费率
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectRate(params string[] args)
        {
            string strUrl = "/galvefen/services/IClientCarrayForward?wsdl";
            string className = "IClientCarrayForwardService";
            string methodName = "selectRate";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }
    }
}
