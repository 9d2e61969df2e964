/*
 * Wraps one synchronous web-service call as a designer component. The path, class and method names
 * and the unzip flag are set through the properties or InitDataService. GetResult and
 * GetResultException both pass these with string arguments to WebServiceHelper.InvokeWebService.
 * When BUnZip is set, the reply is taken as gzip bytes and unpacked to a string; otherwise it is
 * cast to a string. GetResult logs any failure and returns "", while GetResultException lets the
 * exception reach the caller.
 */
using System;
using System.ComponentModel;
using Galvefen.Foundation.Communication.WebService;
using Galvefen.Foundation.Utils.Logger;
using com.adaptiveMQ2.utils;

namespace Brivalin.Quariro.Utils.UI.WebService
{
    /// <summary>
    /// Web Service 调用
    /// </summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class DateServiceHelp : Component
    {
        #region 组件的属性
        /// <summary>
        ///  Web Service 相对路径
        /// </summary>
        [Description("Web Service 相对路径"), DefaultValue("参数不能是空"), Category("Meridian")]
        public string StrPathURL
        {
            get
            {
                return _strPathURL;
            }
            set
            {
                _strPathURL = value;
            }
        }

        /// <summary>
        /// Web Service 类名
        /// </summary>
        [Description("Web Service 类名"), DefaultValue("参数不能是空"), Category("Meridian")]
        public string StrClassName
        {
            get
            {
                return _strClassName;
            }
            set
            {
                _strClassName = value;
            }
        }

        /// <summary>
        /// Web Service 方法名称
        /// </summary>
        [Description("Web Service 方法名称"), DefaultValue("参数不能是空"), Category("Meridian")]
        public string StrMonthedName
        {
            get
            {
                return _strMonthedName;
            }
            set
            {
                _strMonthedName = value;
            }
        }
        /// <summary>
        /// Web Service 返回值是否解压
        /// </summary>
        [Description("Web Service 返回结果是否压缩"), DefaultValue(false), Category("Meridian")]
        public bool BUnZip
        {
            get
            {
                return _bUnZip;
            }
            set
            {
                _bUnZip = value;
            }
        }
        /// <summary>
        /// The fields start as "" and false. The DefaultValue attributes only tell the designer
        /// what counts as a default and do not set these values.
        /// </summary>
        private string _strPathURL = "";
        private string _strClassName = "";
        private string _strMonthedName = "";
        private bool _bUnZip = false;
        /// <summary>
        /// 构造函数 自动加入容器
        /// </summary>
        public DateServiceHelp(IContainer container)
        {
            // Adding the component to the container sites it there; a null container throws at
            // this line.
            container.Add(this);
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public DateServiceHelp()
        {
        }
        #endregion
        #region DataService 方法

        /// <summary>
        /// 初始化参数
        /// </summary>
        public void InitDataService(string PathURL, string ClassName, string MonthedName, bool bUnZip)
        {
            // Only copies the four settings; no call is made until GetResult or GetResultException
            // runs.
            this.StrPathURL = PathURL;
            this.StrClassName = ClassName;
            this.StrMonthedName = MonthedName;
            BUnZip = bUnZip;
        }
        /// <summary>
        /// 外层调用
        /// </summary>
        /// <param name="args">数组</param>
        public string GetResultException(params string[] args)
        {
            // There is no catch here, so any failure, including a failed cast of the reply,
            // reaches the caller.
            return SynWebService(StrPathURL, StrClassName, StrMonthedName, args);
        }
        /// <summary>
        /// 外层调用
        /// </summary>
        /// <param name="args">数组</param>
        public string GetResult(params string[] args)
        {
            try
            {
                return SynWebService(StrPathURL, StrClassName, StrMonthedName, args);
            }
            catch (System.Exception ex)
            {
                LoggerManager.Instance().GetRootLogger().Error(ex.Message, ex);
            }
            // An empty string marks a failure, while a null reply from the service still comes
            // back as null, so callers can tell the two apart.
            return "";
        }
        /// <summary>
        /// 同步WebService调用
        /// </summary>
        private string SynWebService(string oppositeSUrl, string sClassName, string sMethod, params string[] args)
        {
            try
            {
                Object retObj = WebServiceHelper.InvokeWebService(oppositeSUrl, sClassName, sMethod, args);
                // A null reply is returned before any cast, so it never reaches the unzip step.
                if (null == retObj)
                {
                    return null;
                }
                if (BUnZip)
                {
                    // With BUnZip set, the service must return a byte array; any other reply type
                    // fails the cast and throws.
                    return com.adaptiveMQ2.utils.Utils.ungzipByte((byte[])retObj);
                }
                return (String)retObj;

            }
            catch (System.Exception ex)
            {
                // The exception is thrown again, so only GetResult turns failures into "".
                throw ex;
            }
        }
        #endregion
    }
}
