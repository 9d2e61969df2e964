/*
 * Funnels every remote call through one invoker: the public object SynWebService overload points
 * WebServiceHelper at the configured WEB server and the current session, invokes the named class
 * and method, and retries once on an exception when the method name contains select or get.
 * Wrapper families built on it turn the raw reply into an ANI string, a feed message, an
 * XmlMessage, a byte array, plain text or a typed GalvefenMsg. Most of them turn failures into
 * messages coded 9000 (null), 9001 (exception), 9002 (unparsable XML), 9003 (unreadable feed) or
 * 0005 (disconnected) instead of throwing. The GalvefenMsg path can also gzip arguments, and it
 * repeats a select or get call when the reply code is 4102, 4103 or 3101.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;


using Galvefen.Foundation;
using Galvefen.Foundation.Message;
using Galvefen.Message;

using Galvefen.Foundation.Communication.WebService;
using com.adaptiveMQ2.utils;
using Brivalin.Quariro.Utils.Handlers;
using Brivalin.Frame.Handler;
namespace Galvefen.Quariro.BaseServer
{
	public static class ServersHelper
    {
        /// <summary>
        /// Holds the trimmed service names from data\ExcludeService.txt, filled once by the static
        /// constructor. It stays empty when the file is missing or empty, or when reading fails
        /// before any entry is added.
        /// </summary>
        static List<string> listOld = new List<string>();

        /// <summary>
        /// Runs once, before ServersHelper is first used. A failure while reading is logged and
        /// swallowed, so the type still initialises with whatever entries were added before the
        /// error. Example: the text "a, b,,c" yields a, b and c. A piece made only of spaces, as in
        /// "a, ,b", survives the split and is then added as an empty string after trimming.
        /// </summary>
        static ServersHelper()
        {
            try
            {
                string strExcludeService = "";
                // The path is the application base directory followed by the data file name, and
                // nothing is read unless the file exists.
                string filePath = string.Format("{0}{1}", AppDomain.CurrentDomain.BaseDirectory, @"\data\ExcludeService.txt");
                if (File.Exists(filePath))
                {
                    using (StreamReader stremReader = new StreamReader(filePath))
                    {
                        strExcludeService = stremReader.ReadToEnd();
                    }
                }

                if (!string.IsNullOrEmpty(strExcludeService))
                {
                    string[] arrListOld = strExcludeService.Split(new string[] { "," }, System.StringSplitOptions.RemoveEmptyEntries);
                    foreach (string aniOld in arrListOld)
                    {
                        listOld.Add(aniOld.Trim());
                    }
                }
            }
            catch (Exception ex)
            {
                Brivalin.Common.LogHelper.Error(ex);
            }
        }

        #region ANIString

        /// <summary>
        /// Builds a feed message that carries only the Code, Comment and Exception header fields
        /// and returns it as an ANI string. Callers that expect a service reply therefore still get
        /// a parsable message that describes the failure.
        /// </summary>
        private static string DefGALVEFENFeedMessageAniString(string code, string commont, string exception)
        {
            GALVEFENFeedMessage message = new GALVEFENFeedMessage();

            message.SetHeaderString("Code", code);
            message.SetHeaderString("Comment", commont);
            message.SetHeaderString("Exception", exception);
            string xml = message.ToXML();

            return message.ToAniString();
        }

        private static string DefGALVEFENFeedMessageAniString(string code, string commont)
        {
            return DefGALVEFENFeedMessageAniString(code, commont, "");
        }

        /// <summary>
        /// Calls the service with a timeout of 30 and returns the reply text. A null reply becomes
        /// a 9000 message. Any exception, including one passed on by SynWebService after its retry,
        /// becomes a 9001 message whose Exception header holds the full exception text. An empty
        /// reply is returned as it is.
        /// </summary>
        public static string GetResultAniString(string PathURL, string ClassName, string MonthedName, bool bUnZip, params string[] args)
        {
            try
            {
                string aniStr = SynWebService(PathURL, ClassName, MonthedName, bUnZip, 30, args);

                if (aniStr == null)
                {
                    aniStr = DefGALVEFENFeedMessageAniString("9000", "This result is null!");
                }

                return aniStr;
            }
            catch (Exception exp)
            {
                string aniStr = DefGALVEFENFeedMessageAniString("9001", "exception", exp.ToString());
                return aniStr;
            }
        }
        /// <summary>
        /// Same steps as the overload above, but the caller's timeout is passed through in place of
        /// 30.
        /// </summary>
        public static string GetResultAniString(string PathURL, string ClassName, string MonthedName, bool bUnZip, int timeout, params string[] args)
        {
            try
            {
                string aniStr = SynWebService(PathURL, ClassName, MonthedName, bUnZip, timeout, args);

                if (aniStr == null)
                {
                    aniStr = DefGALVEFENFeedMessageAniString("9000", "This result is null!");
                }

                return aniStr;
            }
            catch (Exception exp)
            {
                string aniStr = DefGALVEFENFeedMessageAniString("9001", "exception", exp.ToString());
                return aniStr;
            }
        }
        #endregion

        #region ByteArray
        /// <summary>
        ///  报文采用字节数据返回
        /// </summary>
        /// <param name="PathURL"></param>
        /// <param name="ClassName"></param>
        /// <param name="MonthedName"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public static byte[] GetResultByteArray(string PathURL, string ClassName, string MonthedName, bool bUnZip, params string[] args)
        {
            // Returns the reply bytes as received, without unzipping, using a timeout of -1. Any
            // exception, including a failed cast when the reply is not a byte array, yields null.
            try
            {
                return SynWebServiceByte(PathURL, ClassName, MonthedName, -1, args);
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion

        #region GALVEFENFeedMessage
        /// <summary>
        /// Parses the ANI string from GetResultAniString into a new feed message. Any FromAniString
        /// result other than 0 counts as failure, and the same message object is then reloaded with
        /// a 9003 header message, so callers inspect the header code.
        /// </summary>
        public static GALVEFENFeedMessage GetResultGalvefenFeedMSG(string PathURL, string ClassName, string MonthedName, bool bUnZip, params string[] args)
        {

            GALVEFENFeedMessage message = new GALVEFENFeedMessage();

            int ret = message.FromAniString(GetResultAniString(PathURL, ClassName, MonthedName, bUnZip, args));

            if (ret != 0)
            {
                message.FromAniString(DefGALVEFENFeedMessageAniString("9003", "Can't get GALVEFENFeedMEssage from FromAniString method!"));
            }

            return message;
        }

        /// <summary>
        /// No flag and no arguments: the reply is unzipped like every other feed call.
        /// </summary>
        public static GALVEFENFeedMessage GetResultGalvefenFeedMSG(string PathURL, string ClassName, string MonthedName)
        {
            return GetResultGalvefenFeedMSG(PathURL, ClassName, MonthedName, true, null);
        }

        /// <summary>
        /// Timeout-taking variant of the same parse-and-replace steps.
        /// </summary>
        public static GALVEFENFeedMessage GetResultGalvefenFeedMSG(string PathURL, string ClassName, string MonthedName, bool bUnZip, int timeout, params string[] args)
        {

            GALVEFENFeedMessage message = new GALVEFENFeedMessage();

            int ret = message.FromAniString(GetResultAniString(PathURL, ClassName, MonthedName, bUnZip, timeout, args));

            if (ret != 0)
            {
                message.FromAniString(DefGALVEFENFeedMessageAniString("9003", "Can't get GALVEFENFeedMEssage from FromAniString method!"));
            }

            return message;
        }


        #endregion

        #region XmlMessage

        /// <summary>
        /// Returns an XmlMessage and keeps three failure cases apart: 9000 when the reply text is
        /// null, 9002 with the raw reply as content when deserialization throws, and 9001 with the
        /// exception text when the call itself throws. It passes a timeout of -1, unlike the 30
        /// used on the ANI-string path.
        /// </summary>
        public static XmlMessage GetResultXmlMessage(string PathURL, string ClassName, string MonthedName, bool bUnZip, params string[] args)

        {
            try
            {
                string xml = SynWebService(PathURL, ClassName, MonthedName, bUnZip, -1, args);

                if (xml == null) return new XmlMessage("9000", "Result is null", "<Exception>\"result == null\"</Exception>");

                try
                {
                    return (XmlMessage.MsgDeserialize(xml));
                }
                catch
                {
                    return new XmlMessage("9002", "Result is Error", xml);
                }

            }
            catch (Exception ex)
            {
                return new XmlMessage("9001", "This Server has exception", "<Exception>" + ex.ToString() + "</Exception>");
            }
        }

        #endregion

        #region Utils

        /// <summary>
        ///实现指定超时时间的webService调用。
        /// </summary>
        /// <param name="oppositeSUrl">远端服务器Web Service地址</param>
        /// <param name="sClassName">Web Service类名</param>
        /// <param name="sMethod">方法名</param>
        /// <param name="bUnZip">是否需要对返回结果解压缩</param>
        /// <param name="timeout">超时时间</param>
        /// <param name="args">传入参数</param>
        /// <returns>返回结果文本</returns>
        private static string SynWebService(string oppositeSUrl, string sClassName, string sMethod, bool bUnZip, int timeout, params string[] args)
        {
            if (InUIThread())
            {
            }

            try
            {
                System.Text.StringBuilder str = new System.Text.StringBuilder();
                // Logs the class, the method and every argument before the call; a null args array
                // logs just the class and method.
                str.Append(string.Format("Request2024:{0},{1}", sClassName, sMethod));

                if (args != null)
                {
                    for (int i = 0; i < args.Length; i++)
                    {
                        str.Append(",").Append(args[i]);
                    }
                }

                Brivalin.Common.LogHelper.Info(str.ToString());

                string sResult = "";

                DateTime dtStart = DateTime.Now;
                // The object overload below performs the invoke and any retry; this method only
                // converts its reply to text.
                object retVal = ServersHelper.SynWebService(oppositeSUrl, sClassName, sMethod, timeout, args);

                // A null reply leaves sResult as the empty string, so this method returns ""
                // rather than null in that case.
                if (retVal != null)
                {
                    // With bUnZip the reply must be a byte array of gzip data, which ungzipByte
                    // decodes to text; otherwise it must already be a string. A reply of the other
                    // type fails the cast, and that exception is logged and rethrown below.
                    if (bUnZip)
                    {
                        sResult = com.adaptiveMQ2.utils.Utils.ungzipByte((byte[])retVal);
                    }
                    else
                    {
                        sResult = (string)retVal;
                    }
                }
                DateTime dtEnd = DateTime.Now;


                Brivalin.Common.LogHelper.Info(string.Format("Result2024 {0},{1}:{2}", sClassName, sMethod, sResult));

                return sResult;
            }
            catch (Exception e)
            {
                Brivalin.Common.LogHelper.Error(string.Format("Result2:{0}", e.Message));
                // Rethrows after logging only the message, so GetResultAniString and
                // GetResultXmlMessage can turn the failure into their coded messages.
                throw e;
            }
        }

        /// <summary>
        /// 实现同步指定超时时间的webService调用，直接返回字节数组，免解压缩处理
        /// </summary>
        /// <param name="oppositeSUrl"></param>
        /// <param name="sClassName"></param>
        /// <param name="sMethod"></param>
        /// <param name="timeout"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        private static byte[] SynWebServiceByte(string oppositeSUrl, string sClassName, string sMethod, int timeout, params string[] args)
        {
            if (InUIThread())
            {
            }

            try
            {
                object retVal = ServersHelper.SynWebService(oppositeSUrl, sClassName, sMethod, timeout, args);

                // No unzip here: the reply is cast straight to a byte array, and a null reply
                // gives null.
                return (byte[])retVal;
            }
            catch (Exception e)
            {


                throw e;
            }
        }

        #endregion


        /// <summary>
        /// Returns the reply as plain text, with no unzip and a timeout of 30. Exceptions are
        /// logged and an empty string is returned, so empty text can mean either a failure or an
        /// empty reply.
        /// </summary>
        public static string GetResultString(string PathURL, string ClassName, string MonthedName, params string[] args)
        {
            string aniStr = "";
            try
            {
                aniStr = SynWebService(PathURL, ClassName, MonthedName, false, 30, args);
            }
            catch (Exception exp)
            {
                Brivalin.Common.LogHelper.Error(exp);
            }

            return aniStr;
        }

        private static GalvefenMsg<T> DefMessage<T>(string code, string commont)
        {
            return DefMessage<T>(code, commont, "");
        }

        /// <summary>
        /// Creates an empty typed message through GalvefenMsgHelper and fills only its header.
        /// ResultMsg returns such messages for a lost connection (0005), a null reply (9000) and
        /// exceptions (9001).
        /// </summary>
        private static GalvefenMsg<T> DefMessage<T> (string code, string comment, string exception)
        {
            GalvefenMsg<T> galvefenMsg = GalvefenMsgHelper.CreateGalvefenMessage<T>();

            galvefenMsg.Header.Code = code;
            galvefenMsg.Header.Common = comment;
            galvefenMsg.Header.Exception = exception;
            return galvefenMsg;

        }

        /// <summary>
        /// Default typed call: the reply is unzipped and every argument is gzipped.
        /// </summary>
        public static GalvefenMsg<T> GetResultMSG<T>(string PathURL, string ClassName, string MonthedName, params string[] args)
        {
            GalvefenMsg<T> galvefenMsg = GetResultMSG<T>(PathURL, ClassName, MonthedName, true, true, args);
            return galvefenMsg;
        }

        /// <summary>
        /// 重载，提供对参数压缩的控制（true: 压缩，false: 不压缩）
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="PathURL"></param>
        /// <param name="ClassName"></param>
        /// <param name="MonthedName"></param>
        /// <param name="parasUnZip"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GalvefenMsg<T> GetResultMSG<T>(string PathURL, string ClassName, string MonthedName, bool parasUnZip, params string[] args)
        {
            // Keeps unzipping the reply but lets the caller decide whether the arguments are
            // gzipped.
            GalvefenMsg<T> galvefenMsg = GetResultMSG<T>(PathURL, ClassName, MonthedName, true, parasUnZip, args);
            return galvefenMsg;
        }

        /// <summary>
        /// 异常后，超时后尝试一次重试机制
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="PathURL"></param>
        /// <param name="ClassName"></param>
        /// <param name="MonthedName"></param>
        /// <param name="bUnZip"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GalvefenMsg<T> GetResultMSG<T>(string PathURL, string ClassName, string MonthedName, bool bUnZip, bool pUnZip, params string[] args)
        {
            // Makes one attempt through ResultMsg, then possibly a second for query-like methods.
            // Matching is case-sensitive: "select" and "getList" qualify, while "Select" and
            // "searchByMainId" do not.
            GalvefenMsg<T> galvefenMsg = ResultMsg<T>(PathURL, ClassName, MonthedName, bUnZip, pUnZip, args);

            if (MonthedName.Contains("select") || MonthedName.Contains("get"))
            {   //对于查询类型，返回 4102、4103 或 3101 时再查询一次

                // Only these three header codes trigger the repeat, and only one repeat is made,
                // whatever code the second reply carries. The object-level SynWebService also
                // retries once on an exception for the same method names, so one select can reach
                // the server up to four times.
                if ((galvefenMsg.Header.Code == "4102" || galvefenMsg.Header.Code == "4103") || galvefenMsg.Header.Code == "3101")
                {
                    Brivalin.Common.LogHelper.Info(string.Format("{0} method:{1} retry.[{2}]", ClassName, MonthedName, galvefenMsg.Header.Code + ":" + galvefenMsg.Header.Exception));
                    galvefenMsg = ResultMsg<T>(PathURL, ClassName, MonthedName, bUnZip, pUnZip, args);
                }
                
            }

            return galvefenMsg;
        }

        /// <summary>
        /// 执行主体
        /// 使用参数压缩，返回结果压缩
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="PathURL"></param>
        /// <param name="ClassName"></param>
        /// <param name="MonthedName"></param>
        /// <param name="bUnZip"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        private static GalvefenMsg<T> ResultMsg<T>(string PathURL, string ClassName, string MonthedName, bool bUnZip, bool pUnZip, string[] args)
        {
            // Single attempt behind GetResultMSG. It checks the connection flag, gzips each
            // argument when asked, invokes with a timeout of 30, unzips the reply when asked, and
            // then picks a deserializer from the reply text. Any exception inside the try,
            // including one from a null args array, ends as a 9001 message.
            GalvefenMsg<T> galvefenMsg = null;
            System.Text.StringBuilder str = new System.Text.StringBuilder();
            string conStatus = Brivalin.Common.LocalEnv.SystemEnv.GetEnvironment("conStatus");
            // Only the exact text "False", as produced by false.ToString(), marks the link as
            // down. In that case 0005 is returned without contacting the server, and any other
            // value lets the call go ahead.
            if (false.ToString().Equals(conStatus))
            {//连接服务断开
                galvefenMsg = DefMessage<T>("0005", "");
                return galvefenMsg;
            }

            try
            {
                str.Append(string.Format("Request:{0},{1}", ClassName, MonthedName));
                //传入的参数需要经过处理后确定是否需要进行gzip处理。
                object[] oParas = new object[args.Length];
                // Arguments are logged before gzipping, so the log shows the readable text while
                // the service gets the gzipped form when pUnZip is set.
                for (int i = 0; i < args.Length; i++)
                {
                    str.Append(",").Append(args[i]);

                    //gzip的入参
                    if (pUnZip)
                    {
                        oParas[i] = Galvefen.Foundation.Utils.GzipUtils.gzipStr(args[i]);
                    }
                    else
                    {
                        oParas[i] = args[i];
                    }
                }

                Brivalin.Common.LogHelper.Info(str.ToString());

                // The timeout is fixed at 30 here; the ResultMsg overload that takes a timeout
                // passes the caller's value instead.
                object retVal = SynWebService(PathURL, ClassName, MonthedName, 30, oParas);

                string sResult = "";

                //返回结果
                if (bUnZip)
                {
                    byte[] sAry = retVal as byte[];

                    // The "9000" message set here is overwritten below, since ungzipByte is still
                    // called with null and the parse result replaces galvefenMsg.
                    if (sAry == null) galvefenMsg = DefMessage<T>("9000", "This result is null!");
                    sResult = Galvefen.Foundation.Utils.GzipUtils.ungzipByte(sAry);
                }
                else
                {
                    // Without unzipping, a reply that is not a string, including null, becomes
                    // empty text instead of throwing.
                    sResult = retVal as string ?? "";
                }
                
                Brivalin.Common.LogHelper.Debug(sResult);

                /*
                 *进行自动判定，是否为aniString.
                 *ATSFEEDMEESAGEVERSION
                */

                if ((sResult).Contains("ATSFEEDMEESAGEVERSION"))
                {
                    // A reply containing the ATSFEEDMEESAGEVERSION marker is read with the
                    // feed-message serializer, and anything else goes to the default deserializer.
                    galvefenMsg = MsgHelper.DeserializeToGALVEFENMessage<T>(sResult, Foundation.Message.Serializer.MsgSerializerType.feedMsg);
                }
                else
                {
                    galvefenMsg = MsgHelper.DeserializeToGALVEFENMessage<T>(sResult);
                }

                Brivalin.Common.LogHelper.Info(string.Format("Result:{0},{1}", galvefenMsg.Header.Code, sResult));
            }
            catch (Exception e)
            {
                // Only e.Message goes into the header; the full exception goes to the error log on
                // the next line.
                galvefenMsg = DefMessage<T>("9001", "exception", e.Message);
                Brivalin.Common.LogHelper.Error(string.Format("Result:{0},{1}", galvefenMsg.Header.Code, e));
            }

            return galvefenMsg;
        }

        /// <summary>
        /// 提供超时时间设置
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="PathURL"></param>
        /// <param name="ClassName"></param>
        /// <param name="MonthedName"></param>
        /// <param name="bUnZip"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GalvefenMsg<T> GetResultMSG<T>(string PathURL, string ClassName, string MonthedName, bool bUnZip, bool pUnZip, int timeout, params string[] args)
        {
            // Same retry rule as the overload without a timeout, with the caller's timeout used
            // for both attempts.
            GalvefenMsg<T> galvefenMsg = ResultMsg<T>(PathURL, ClassName, MonthedName, bUnZip, pUnZip, timeout, args);


            if (MonthedName.Contains("select") || MonthedName.Contains("get"))
            {   //对于查询类型，返回 4102、4103 或 3101 时再查询一次

                if ((galvefenMsg.Header.Code == "4102" || galvefenMsg.Header.Code == "4103") || galvefenMsg.Header.Code == "3101")
                {
                    Brivalin.Common.LogHelper.Info(string.Format("{0} method:{1} retry.[{2}]", ClassName, MonthedName, galvefenMsg.Header.Code + ":" + galvefenMsg.Header.Exception));
                    galvefenMsg = ResultMsg<T>(PathURL, ClassName, MonthedName, bUnZip, pUnZip, timeout, args);
                }
            }

            return galvefenMsg;
        }

        /// <summary>
        /// Matches the other ResultMsg step for step, except that the caller's timeout reaches the
        /// invoke instead of 30.
        /// </summary>
        private static GalvefenMsg<T> ResultMsg<T>(string PathURL, string ClassName, string MonthedName, bool bUnZip, bool pUnZip, int timeout, string[] args)
        {
            GalvefenMsg<T> galvefenMsg = null;
            System.Text.StringBuilder str = new System.Text.StringBuilder();
            string conStatus = Brivalin.Common.LocalEnv.SystemEnv.GetEnvironment("conStatus");
            if (false.ToString().Equals(conStatus))
            {//连接服务断开
                galvefenMsg = DefMessage<T>("0005", "");
                return galvefenMsg;
            }

            try
            {
                str.Append(string.Format("Request:{0},{1}", ClassName, MonthedName));
                //传入的参数需要经过处理后确定是否需要进行gzip处理。
                object[] oParas = new object[args.Length];
                for (int i = 0; i < args.Length; i++)
                {
                    str.Append(",").Append(args[i]);

                    //gzip的入参
                    if (pUnZip)
                    {
                        oParas[i] = Galvefen.Foundation.Utils.GzipUtils.gzipStr(args[i]);
                    }
                    else
                    {
                        oParas[i] = args[i];
                    }
                }

                Brivalin.Common.LogHelper.Info(str.ToString());

                object retVal = SynWebService(PathURL, ClassName, MonthedName, timeout, oParas);

                string sResult = "";

                //返回结果
                if (bUnZip)
                {
                    byte[] sAry = retVal as byte[];

                    if (sAry == null) galvefenMsg = DefMessage<T>("9000", "This result is null!");
                    sResult = Galvefen.Foundation.Utils.GzipUtils.ungzipByte(sAry);
                }
                else
                {
                    sResult = retVal as string ?? "";
                }

                Brivalin.Common.LogHelper.Debug(sResult);

                /*
                 *进行自动判定，是否为aniString.
                 *ATSFEEDMEESAGEVERSION
                */

                if ((sResult).Contains("ATSFEEDMEESAGEVERSION"))
                {
                    galvefenMsg = MsgHelper.DeserializeToGALVEFENMessage<T>(sResult, Foundation.Message.Serializer.MsgSerializerType.feedMsg);
                }
                else
                {
                    galvefenMsg = MsgHelper.DeserializeToGALVEFENMessage<T>(sResult);
                }

                Brivalin.Common.LogHelper.Info(string.Format("Result:{0},{1}", galvefenMsg.Header.Code, sResult));
            }
            catch (Exception e)
            {
                galvefenMsg = DefMessage<T>("9001", "exception", e.Message);
                Brivalin.Common.LogHelper.Error(string.Format("Result:{0},{1}", galvefenMsg.Header.Code, e));
            }

            return galvefenMsg;
        }





        /// <summary>
        /// 描述:Webservice调用方法
        /// </summary>
        /// <param name="oppositeSUrl">访问的URL</param>
        /// <param name="sClassName">ClassName类名</param>
        /// <param name="sMethod">方法名</param>
        /// <param name="args">参数</param>
        /// <returns></returns>
        public static object SynWebService(string oppositeSUrl, string sClassName,
   string sMethod, int timeout, params object[] args)
        {

            //获取当前代理访问url地址
            Brivalin.Common.ServerInfo serverInfo = Brivalin.Common.LocalEnv.GetServerInfo("WEB");

            string serverUrl = string.Concat(serverInfo.Protocal, "://", serverInfo.Host, ":", serverInfo.Port);

            // URL and SessionId are static settings on WebServiceHelper. They are written before
            // every invoke, so each call uses the current server entry and the logged-in user's
            // session, and concurrent calls share these values.
            WebServiceHelper.URL = serverUrl;
            WebServiceHelper.SessionId = Brivalin.Common.LocalEnv.UserInfo.SessionId;

            Brivalin.Common.LogHelper.Debug(string.Format("{0}{1} method:{2}", serverUrl, sClassName, sMethod));

            object retVal = null;
            try
            {
                // timeout and args are handed on unchanged, and the reply object is returned as
                // received, with no unzipping.
                retVal = WebServiceHelper.InvokeWebService(oppositeSUrl, sClassName, sMethod, timeout, args);
            }
            catch (Exception ex)
            {
                // Only method names containing select or get, matched case-sensitively, are
                // retried, once and with the same arguments. If the retry also throws, that
                // exception leaves this method. Other methods, such as update or Reversed, rethrow
                // the first exception through throw;, which keeps its stack trace.
                if (sMethod.Contains("select") || sMethod.Contains("get"))
                {//只对查询类型尝试重试
                    Brivalin.Common.LogHelper.Info(string.Format("{0} method:{1} retry.[{2}]", sClassName, sMethod, ex.Message));
                    retVal = WebServiceHelper.InvokeWebService(oppositeSUrl, sClassName, sMethod, timeout, args);
                }
                else
                {
                    throw;   
                }
            }

            return retVal;
        }

        public static System.Windows.Forms.Control InvokeControl { get; set; }



        /// <summary>
        /// Reports whether the caller is running on the UI thread, as decided by UIThreadHelper.
        /// </summary>
        private static bool InUIThread()
        {
            return UIThreadHelper.InUIThread();
        }
    }
}
