/*
 * Fetches single sign-on information as a plain string from selectRetGUID on ISSOService through
 * ServersHelper.GetResultString, and returns that string as received.
 */
using System;
using Galvefen.Quariro.BaseServer;
using Galvefen.Foundation.Message;

namespace Galvefen.Quariro.SSO
{
    /// <summary>
    /// 获取单点登陆信息服务
    /// </summary>
    public class RetSSOServer
    {
        /// <summary>
        /// 查询单点登陆信息
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static String SelectRetGUID(params string[] args)
        {
            string strUrl = "/galvefen/services/ISSO?wsdl";
            string className = "ISSOService";
            string methodName = "selectRetGUID";
            return ServersHelper.GetResultString(strUrl, className, methodName, null);
        }
    }
}
