/*
 * Wraps IParametersService with five static calls: select, selectByShortName, insert, update and
 * delete. Each uses the same endpoint and service class, names its remote method, passes its
 * arguments through unchanged and returns the feed message from
 * ServersHelper.GetResultGalvefenFeedMSG. The class is static and holds no state, so the calls are
 * independent.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.Utilites.Administrator.Parameters
{
    public static class ParametersServer
    {
        /// <summary>
        /// 查询参数
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string strUrl = "/galvefen/services/Parameters?wsdl";
            string className = "IParametersService";
            string methodName = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }

        /// <summary>
        /// 查询参数
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string strUrl = "/galvefen/services/Parameters?wsdl";
            string className = "IParametersService";
            // Select and SelectByShortName differ only in the remote method, so the argument
            // layout each one expects is set by the service.
            string methodName = "selectByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }

        /// <summary>
        /// 删除参数，删除成功返回参数配置
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string strUrl = "/galvefen/services/Parameters?wsdl";
            string className = "IParametersService";
            string methodName = "delete";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }

        /// <summary>
        /// 插入参数，插入成功返回参数配置
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            string strUrl = "/galvefen/services/Parameters?wsdl";
            string className = "IParametersService";
            string methodName = "insert";
            // Insert, Update and Delete return the feed message without checking it, so callers
            // must read its result themselves.
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }

        /// <summary>
        /// 修改参数值，修改成功返回参数配置
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string strUrl = "/galvefen/services/Parameters?wsdl";
            string className = "IParametersService";
            string methodName = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, methodName, true, args);
        }
    }
}
