/*
 * Wraps the calendar library and several ICommonService calls for the client. Calendar questions
 * (holidays, maturity and settlement dates, advancing a date by a tenor) all go to one shared
 * QuantLibCalendar. Both AdvanceDate overloads first call InitCaledar, which loads the calendar
 * file once and fills the tenor alias table that getPeriod reads. Most date-advancing methods
 * catch failures, log them and return the current local time. The remaining methods fetch the
 * trade date, local currency, group data and rates from the server, send mail, and cache the local
 * currency in a static field.
 */
using System;
using System.Collections.Generic;
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;
using Brivalin.Common.Calender;
using System.Windows.Forms;
using Galvefen.Model.Admin;
using Galvefen.Enumeration;
using Galvefen.Fundation.Common;
using Galvefen.Fundation.Common.Quant;

namespace Galvefen.Quariro.Common
{
    public class CommonServer
    {
        /// <summary>
        /// Creating an instance only makes sure the shared calendar is initialized; every other
        /// member is static.
        /// </summary>
        public CommonServer()
        {
            InitCaledar();
        }

        /// <summary>
        /// Shared by all static calendar methods. It is created with the type, before InitCaledar
        /// has loaded the calendar file.
        /// </summary>
        private static QuantLibCalendar calenderDal = new QuantLibCalendar();

        /// <summary>
        /// Starts as false, so the first InitCaledar loads the calendar file and the tenor aliases
        /// and then sets it.
        /// </summary>
        private static bool _IsFlag = false;

        public static void InitCaledar()
        {
            // The flag is set only after loading and alias filling finish. A failure therefore
            // leaves it false and the next call retries. The flag also stops initData from adding
            // the same aliases twice, which Dictionary.Add would reject.
            if (!_IsFlag)
            {
                string fileN = Application.StartupPath + "./control/calendar.txt";
                Galvefen.Fundation.Common.GalvefenFoundationCommon.GalvefenFundationCommonLibInit(fileN);
                initData();
                _IsFlag = true;
            }
        }

        /// <summary>
        /// 时候是假日
        /// </summary>
        /// <param name="ccy">货币</param>
        /// <param name="date">日期</param>
        /// <returns>true 假日 false 非假日</returns>
        public static bool IsHoliday(string ccy, int date)
        {
            // The int date is turned into its decimal string and passed to the same calendar call
            // as the string overload.
            return calenderDal.IsHoliday(ccy, date.ToString());
        }

        /// <summary>
        /// 时候是假日
        /// </summary>
        /// <param name="ccy">货币</param>
        /// <param name="date">日期</param>
        /// <returns>true 假日 false 非假日</returns>
        public static bool IsHoliday(string ccy, string date)
        {
            return calenderDal.IsHoliday(ccy, date);
        }

        /// <summary>
        /// 获取实际下一个工作日
        /// </summary>
        /// <param name="ccy">币种</param>
        /// <param name="date">日期</param>
        /// <returns>日期</returns>
        public static DateTime GetMaturityDate(string ccy, int date)
        {
            return calenderDal.GetMaturityDate(ccy, date.ToString());
        }

        /// <summary>
        /// 获取下一个SPOT日。
        /// </summary>
        /// <param name="ccy">币种</param>
        /// <param name="date">日期</param>
        /// <returns>日期</returns>
        public static DateTime GetSettlementDateByMaturityDate(string ccy, int date)
        {
            return calenderDal.GetSettlementDateByMaturityDate(ccy, date.ToString());
        }

        public static BatchCalendarResult BatchAdvanceDate(List<BatchCalendarReq> req)
        {
            return calenderDal.BatchAdvanceDate(req);
        }

        private static void initData()
        {
            // Aliases map to tenor strings: TODAY to 0D, TOM to 1D, SW to 1W. They exist only
            // after InitCaledar has run; before that, getPeriod passes these names through
            // unchanged.
            dic.Add("TODAY", "0D");
            dic.Add("TOM", "1D");
            dic.Add("SW", "1W");
        }

        /// <summary>
        /// 齐整方法，只获取期限类型
        /// </summary>
        /// <param name="ccy"></param>
        /// <param name="startdate"></param>
        /// <param name="period"></param>
        /// <returns></returns>
        public static DateTime AdvanceDate(string ccy, int startdate, string period)
        {
            string Type = "ModifiedFollowing";
            InitCaledar();

            // Aliases are normalized here, and AdvanceDateNear normalizes them again. The second
            // pass changes nothing, because the mapped values are not themselves keys.
            period = getPeriod(period);

            int num = -1;
            try
            {
                return AdvanceDateNear(ccy, startdate, period);
            }
            catch (Exception ex)
            {
                Brivalin.Common.UI.Utils.LogHelper.Error(ex);
            }

            // Reached only when AdvanceDateNear throws; the caller then receives the current local
            // time instead of a calculated date.
            return DateTime.Now;
        }

        /// <summary>
        /// 时间查找方法
        /// 先用new方法获取不到当日执行adbCalendar方法，亦无法获取。
        /// 再往前推5天，选取最近的Date返回。
        /// </summary>
        /// <param name="ccy"></param>
        /// <param name="startdate"></param>
        /// <param name="period"></param>
        /// <returns></returns>
        public static DateTime AdvanceDateNear(string ccy, int startdate, string period)
        {
            // This method does not call InitCaledar itself. Aliases such as TOM are mapped only if
            // initialization has already happened, and exceptions from the calendar are not caught
            // here.
            period = getPeriod(period);

            return calenderDal.AdvanceDateNear(ccy, startdate, period);
        }

        private static string getPeriod(string period)
        {
            // A null tenor becomes an empty string instead of causing an exception.
            if (period == null)
            {
                return "";
            }

            // Upper-casing first makes the alias lookup case-insensitive. For example, "tom"
            // becomes "TOM" and then "1D", while an unknown tenor such as "3m" comes back as "3M".
            period = period.ToUpper();
            if (dic.ContainsKey(period))
            {
                period = dic[period];
            }

            return period;
        }

        /// <summary>
        /// Although declared after the methods, this is initialized together with the other static
        /// fields, before any static member runs.
        /// </summary>
        static Dictionary<string, string> dic = new Dictionary<string, string>();

        /// <summary>
        /// 时间查找方法
        /// </summary>
        /// <param name="ccy"></param>
        /// <param name="startdate"></param>
        /// <param name="period"></param>
        /// <returns></returns>
        public static DateTime AdvanceDate(string ccy, int startdate, string period,string type)
        {
            InitCaledar();

            period = getPeriod(period);

            int num = -1;
            // Today and spot go to the simple calendar call with type 1, so the type argument is
            // used only for other tenors. For example, "today" is mapped to "0D" and takes this
            // branch.
            if ("0D".Equals(period) || "SPOT".Equals(period))
            {
                try
                {
                   return calenderDal.AdvanceDateSimple(ccy, startdate, period, 1);
                }
                catch (Exception ex)
                {
                    Brivalin.Common.UI.Utils.LogHelper.Error(ex);
                }
            }
            else
            {
                try
                {
                    return calenderDal.AdvanceDate(ccy, startdate, period, type);
                }
                catch (Exception ex)
                {
                    Brivalin.Common.UI.Utils.LogHelper.Error(ex);
                }
            }

            return DateTime.Now;
        }

        
        public static DateTime AdvanceDateSimpleOld(string ccy, int startdate, string period)
        {
            int num = -1;
            period = period.ToUpper();
            try
            {
                num=Galvefen.Fundation.Common.Quant.GalvefenFoundationCommon.QLCalendarSimple(ccy, startdate, period);
                // The library returns the date as an int whose digits read as yyyyMMdd, and
                // ParseExact turns that into a DateTime.
                DateTime dd = DateTime.ParseExact(num.ToString(), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);

                return dd;
            }
            catch (Exception ex)
            {
                Brivalin.Common.UI.Utils.LogHelper.Error(ex);
            }

            return DateTime.Now;
        }

        public static DateTime AdvanceDateSimple(string ccy, int startdate, string period,int type=1)
        {
            // Unlike AdvanceDate, this method neither initializes the calendar nor maps aliases;
            // it only upper-cases the tenor.
            period = period.ToUpper();
            try
            {
                return calenderDal.AdvanceDateSimple(ccy, startdate, period, type);
            }
            catch (Exception ex)
            {
                Brivalin.Common.UI.Utils.LogHelper.Error(ex);
            }

            return DateTime.Now;
        }

        public static String GetTradeDate()
        {
            // The date comes from the local clock, not the server; GetTradeDate2 asks the server
            // instead.
            return DateTime.Now.ToString("yyyy-MM-dd");
        }

        internal static string tradedate="";
        internal static string GetTradeDate2()
        {
            string url = "galvefen/services/ICommon?wsdl";
            string className = "ICommonService";
            string methodName = "getTradeDate";

            // Every call queries the server again and overwrites the stored value.
            tradedate = ServersHelper.GetResultString(url, className, methodName, null);
            return tradedate;
        }

        public static String GetLocalCurrency()
        {
            // The value is cached after the first non-empty answer. An empty or null answer is not
            // kept, so the next call asks the server again.
            if (string.IsNullOrEmpty(localCurrency))
            {
                localCurrency = GetLocalCurrency2();
            }
            return localCurrency;
        }
        internal static string localCurrency="";
        internal static string GetLocalCurrency2()
        {
            string url = "galvefen/services/ICommon?wsdl";
            string className = "ICommonService";
            string methodName = "getLocCurrency";

            localCurrency = ServersHelper.GetResultString(url, className, methodName, null);
            return localCurrency;
        }

        //-----------------PBox设置界面---------------LOAD------S

        /// <summary>
        /// 服务
        /// </summary>
        /// <returns></returns>
        public static string ReLoadInstanceData(string key)
        {
            return ServersHelper.GetResultString("galvefen/services/ICommon?wsdl", "ICommonService", "reLoadInstanceData", key);
        }
        /// <summary>
        /// 访问服务器获取Filter实例。
        /// </summary>
        /// <returns></returns>
        public static string ReLoadFiltersInstance()
        {
            // This method and GetFiltersInstanceXml differ only in the key they pass to the
            // reLoadInstanceData operation.
            return ReLoadInstanceData("FilterManagerInstance");
        }

        /// <summary>
        /// 获取Xml
        /// </summary>
        /// <returns></returns>
        public static string GetFiltersInstanceXml()
        {
            return ReLoadInstanceData("LOAD");
        }
        //-----------------PBox设置界面---------------LOAD------E

        public static GALVEFENFeedMessage GetGALVEFENGroup()
        {
            string url = "galvefen/services/ICommon?wsdl";
            string className = "ICommonService";
            string methodName = "getGALVEFENGroup";

            return ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, null);
        }

        public static string GetMatrityRate(string date, string pair, string instrument, string fid)
        {
            // The order of the array is the order the server operation receives: date, pair,
            // instrument, fid.
            string[] args = { date, pair, instrument, fid };

            string url = "galvefen/services/ICommon?wsdl";
            string className = "ICommonService";
            string methodName = "getMatrityRate";
            return ServersHelper.GetResultString(url, className, methodName, args);
        }

        public static string SenMail(string key, string html)
        {
            string[] args = { key, html };

            string url = "galvefen/services/ICommon?wsdl";
            string className = "ICommonService";
            string methodName = "SenMail";
            return ServersHelper.GetResultString(url, className, methodName, args);
        }
    }
}
