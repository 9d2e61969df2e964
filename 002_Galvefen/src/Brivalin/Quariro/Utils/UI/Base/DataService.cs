/*
 * Calls a web service method chosen by a URL, class name and method name held in static fields.
 * InitDataService must set those fields before either GetResult variant is used. Both variants
 * pass their arguments to SynWebService, which returns the reply as a string, first gunzipping it
 * when the compression flag is set. GetResultException lets errors propagate, while GetResult
 * turns them into the exception's message text.
 */
using System;
using com.adaptiveMQ2.utils;
using Galvefen.Foundation.Communication.WebService;

namespace Brivalin.Quariro.Utils.UI.Base
{
    public class DataService
    {
        /// <summary>
        /// These fields are shared by every caller in the process, and the last InitDataService
        /// call decides the target for all later calls.
        /// </summary>
        private static string m_strPathURL = "";
        private static string m_strClassName = "";
        private static string m_strMonthedName = "";
        private static bool m_bUnZip = false;

        /// <summary>
        /// 初始化服务地址、方法名等
        /// </summary>
        /// <param name="PathURL">服务地址</param>
        /// <param name="ClassName">WEB SERVICE 类</param>
        /// <param name="MonthedName">方法名</param>
        /// <param name="bUnZip">压缩标识（true为压缩，false不压缩）</param>
        public static void InitDataService(string PathURL, string ClassName, string MonthedName, bool bUnZip)
        {
            m_strPathURL = PathURL;
            m_strClassName = ClassName;
            m_strMonthedName = MonthedName;
            m_bUnZip = bUnZip;
        }

        /// <summary>
        /// 调用同步WEBSERVICE方法 有异常处理
        /// </summary>
        /// <param name="args">参数</param>
        /// <returns>返回WEB服务Xml 字符串</returns>
        public static string GetResultException(params string[] args)
        {
            return SynWebService(m_strPathURL, m_strClassName, m_strMonthedName, args);
        }

        /// <summary>
        /// 调用同步WEBSERVICE方法  异常处理捕获
        /// </summary>
        /// <param name="args">参数</param>
        /// <returns>返回WEB服务Xml 字符串</returns>
        public static string GetResult(params string[] args)
        {
            try
            {
                return SynWebService(m_strPathURL, m_strClassName, m_strMonthedName, args);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// 同步方法调用
        /// </summary>
        /// <param name="oppositeSUrl">服务地址</param>
        /// <param name="sClassName">类名</param>
        /// <param name="sMethod">方法名</param>
        /// <param name="args">数组</param>
        /// <returns></returns>
        private static string SynWebService(string oppositeSUrl, string sClassName, string sMethod, params string[] args)
        {
            try
            {
                object obj = WebServiceHelper.InvokeWebService(oppositeSUrl, sClassName, sMethod, args);
                if (obj == null)
                    return null;
                // With the flag set, the reply must be a byte array. Any other type makes the cast
                // throw, and that exception reaches the catch below.
                if (m_bUnZip)            
                    return com.adaptiveMQ2.utils.Utils.ungzipByte((byte[])obj);				
                else
                    return (string)obj;
            }
            catch (Exception eEx)
            {
                // Rethrows the caught exception to the caller, so GetResultException callers see
                // it and GetResult converts it to text.
                throw eEx;
            }
        }
    }
}
