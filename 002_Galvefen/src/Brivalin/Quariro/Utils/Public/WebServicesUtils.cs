/*
 * Static helpers that read the result header of a GALVEFENFeedMessage reply and fetch the trade
 * date. CheckResult reads Code, Comment and Exception from the header, treats a missing field or a
 * failed read as "", and decides success from Code. Every other CheckResult overload only chooses
 * its two flags. GetNowDate asks CommonServer for the trade date and keeps the last value in two
 * public static fields.
 */
using System;
using Galvefen.Message;
using Brivalin.Quariro.Utils.UI.Dialog;
using Galvefen.Quariro.Common;
using System.Globalization;
using Galvefen.Quariro.Utilites.FX;

namespace Brivalin.Quariro.Utils.Public
{
    /// <summary>
    /// WebServices工具类，包括获取一些全局性的资源
    /// </summary>
    public static class WebServicesUtils
    {
        /// <summary>
        /// 判断返回消息是否成功,并弹出详细错误信息(默认无错误也弹出消息)
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="isShowError">查错误</param>
        public static bool CheckResult(GALVEFENFeedMessage msg, bool isShowError, bool flag)
        {
            string code = "";//结果编码
            string comment = "";//具体错误说明
            string exception = "";//具体错误说明
            // Each read has its own try, so a null msg or a failing field read only blanks that
            // one value; a null msg ends with code "" and a false result.
            try
            {
                if (msg.GetHeaderField("Code") != null)
                {
                    code = msg.GetHeaderField("Code").GetFieldValue();
                }
                else
                {
                    code = "";
                }
            }
            catch
            {
                code = "";
            }

            try
            {
                IField fie = msg.GetHeaderField("Comment");
                if (fie != null)
                {
                    comment = fie.GetFieldValue();
                }
                else
                {
                    comment = "";
                }

            }
            catch
            {
                comment = "";
            }

            try
            {
                IField ie = msg.GetHeaderField("Exception");
                if (ie != null)
                {
                    exception = msg.GetHeaderField("Exception").GetFieldValue();
                }
                else
                {
                    exception = "";
                }
            }
            catch
            {
                exception = "";
            }
            
            // flag widens success: with flag true both "0000" and "4101" pass, and with flag false
            // only "0000" does. For example, code "4101" returns true from CheckResult(msg, false)
            // but false from CheckResult_NotNUll(msg, false).
            if (flag)
            {
                if (code == "0000" || code == "4101") { return true; }
            }
            else
            {
                if (code == "0000") { return true; }
            }
            
            // The error box can appear only for a failing result, and it shows the code and the
            // exception text.
            if (isShowError) { MsgBox.ErrorMsgBox(code, exception); }
            return false;
        }

        /// <summary>
        /// 判断返回消息是否成功，并弹出详细错误信息（默认无错误不弹出）
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static bool CheckResult(GALVEFENFeedMessage msg, bool isShowError)
        {
            // Uses flag true, so "4101" counts as success for this overload and for
            // CheckResultNoError and CheckResultError.
            return CheckResult(msg, isShowError, true);
        }

        /// <summary>
        /// 判断返回消息是否成功（默认无错误不弹出）
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static bool CheckResultNoError(GALVEFENFeedMessage msg)
        {
            return CheckResult(msg, false);
        }

        /// <summary>
        /// 判断返回消息是否成功,并弹出详细错误信息(默认无错误也弹出消息)
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static bool CheckResultError(GALVEFENFeedMessage msg)
        {
            return CheckResult(msg, true);
        }

        /// <summary>
        /// 判断返回消息是否成功
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="isShowError">是否显示错误信息</param>
        /// <returns></returns>
        public static bool CheckResult_NotNUll(GALVEFENFeedMessage msg, bool isShowError)
        {
            // Uses flag false, so only "0000" passes here and in the other _NotNUll overloads.
            return CheckResult(msg, isShowError, false);
        }

        /// <summary>
        /// 判断返回消息是否成功（默认无错误不弹出）
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static bool CheckResultNoError_NotNUll(GALVEFENFeedMessage msg)
        {
            return CheckResult(msg, false, false);
        }

        /// <summary>
        /// 判断返回消息是否成功,并弹出详细错误信息(默认无错误也弹出消息)
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static bool CheckResultError_NotNUll(GALVEFENFeedMessage msg)
        {
            return CheckResult(msg, true, false);
        }

        /// <summary>
        /// 获取服务器当前日期
        /// <para>强制更新到交易日期</para>
        /// </summary>
        /// <returns></returns>
        static public DateTime _NewDateTimeLast = DateTime.MinValue;
        /// <summary>
        /// Together with _NewDateTimeLast, this field decides when GetNowDate calls the server;
        /// both start at DateTime.MinValue.
        /// </summary>
        static public DateTime _NewDateTimePrevious = DateTime.MinValue;
        static public DateTime GetNowDate()
        {
            // On the first call both fields are MinValue and therefore equal, so the trade date is
            // fetched; the same test runs again on every later call.
            if(_NewDateTimePrevious == _NewDateTimeLast || (_NewDateTimeLast - _NewDateTimePrevious).TotalHours > 1)
            {
                _NewDateTimePrevious = _NewDateTimeLast;
                DateTime tmp;
                // The server date must be exactly yyyy-MM-dd; otherwise DateTime.Now is used,
                // which carries the current time of day rather than midnight.
                if (!DateTime.TryParseExact(CommonServer.GetTradeDate(), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out tmp))
                    tmp = DateTime.Now;
                _NewDateTimeLast = tmp;
            }
            return _NewDateTimeLast;
        }


    }
}
