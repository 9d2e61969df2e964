/*
 * Fetches per-customer forward and swap statistics from two remote services, both through a remote
 * method named select2. Each method serializes the caller's condition array into one string and
 * returns a typed list wrapped in GalvefenMsg.
 */
using Galvefen.Foundation.Message;
using Galvefen.Model.DataManager.StaticData;
using Galvefen.Quariro.BaseServer;
using System.Collections.Generic;

namespace Galvefen.Quariro.ReportManager.SAFE
{
    /// <summary>
    /// 客户统计表
    /// </summary>
    public class CustBrachReportService
    {

        /// <summary>
        /// GetCustFWDStatisticsByDate
        /// </summary>
        /// <param name="pars">FXTYPE与DATE</param>
        /// <returns>FWDVO统计列表</returns>
        public static GalvefenMsg<List<CustFwdStatistics>> GetCustFWDStatisticsByDate(string[] pars)
        {
            // The whole array, for example the FX type and the date, is serialized into one string
            // and sent as the single argument, so the server reads it as one payload rather than
            // as separate parameters. No timeout or flags are given, so the shorter GetResultMSG
            // overload's defaults apply.
            string strPars = MsgHelper.Serializer(pars);
            string[] arrPars = new string[] { strPars };
            return ServersHelper.GetResultMSG<List<CustFwdStatistics>>("/galvefen/services/ICustFwdStatisticsService?wsdl", "ICustFwdStatisticsService", "select2", arrPars);
        }

        /// <summary>
        /// GetCustSwapStatisticsByDate
        /// </summary>
        /// <param name="pars">FXTYPE与DATE</param>
        /// <returns>SWAPVO统计列表</returns>
        public static GalvefenMsg<List<CustSwapStatistics>> GetCustSwapStatisticsByDate(string[] pars)
        {
            string strPars = MsgHelper.Serializer(pars);
            string[] arrPars = new string[] { strPars };
            return ServersHelper.GetResultMSG<List<CustSwapStatistics>>("/galvefen/services/ICustSwapStatisticsService?wsdl", "ICustSwapStatisticsService", "select2", arrPars);
        }
    }
}
