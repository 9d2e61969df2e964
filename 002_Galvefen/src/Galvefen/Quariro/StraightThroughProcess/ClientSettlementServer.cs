/*
 * Sends its arguments to invokeProcedure on IClientSettlementService through
 * ServersHelper.GetResultGalvefenFeedMSG and returns the feed message unchanged.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.StraightThroughProcess
{
    public class ClientSettlementServer
    {
        /// <summary>
        /// 调用存储过程生成
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage InvokeProcedure(params string[] args)
        {
            string strUrl = "/galvefen/services/IClientSettlement?wsdl";
            string className = "IClientSettlementService";
            string methodName = "invokeProcedure";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }
        
    }
}
