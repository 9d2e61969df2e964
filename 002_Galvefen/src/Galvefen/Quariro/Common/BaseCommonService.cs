/*
 * Runs named server-side tasks through one generic web-service operation, excuteTask on
 * IBaseCommonService. The static constructor maps each ServiceKey to its task name before any
 * member can be used. ExcuteTask looks up the key, turns the parameter dictionaries into an XML
 * body, and sends both strings. The single-dictionary and no-parameter overloads wrap their input
 * into a list and hand it to the list overload, so every request takes the same path.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.Common
{
    public class BaseCommonService
    {
        /// <summary>
        /// This map is filled only by the static constructor through registerService and is read by
        /// ExcuteTask. Asking for a key that was never registered makes the indexer throw
        /// KeyNotFoundException.
        /// </summary>
        static Dictionary<ServiceKey, string> dicServiceKeys = null;
        /// <summary>
        /// Runs once, before the first use of the class. If registration throws, the runtime wraps
        /// the exception in TypeInitializationException, and every later use of the type fails the
        /// same way.
        /// </summary>
        static BaseCommonService()
        {
            dicServiceKeys = new Dictionary<ServiceKey, string>();
            allServiceList();

        }

        public static GALVEFENFeedMessage ExcuteTask(ServiceKey key, Dictionary<string, string> dicParas)
        {

            // A single row of parameters is sent as a one-element list, so it serializes as one
            // TABLE inside Body.
            IList<Dictionary<string, string>> paraList = new List<Dictionary<string, string>>();
            paraList.Add(dicParas);

            return ExcuteTask(key, paraList);
        }

        public static GALVEFENFeedMessage ExcuteTask(ServiceKey key)
        {
            // The empty dictionary serializes to an empty string, so the task is sent with no
            // parameter XML.
            return ExcuteTask(key, new Dictionary<string,string>());
        }

        public static GALVEFENFeedMessage ExcuteTask(ServiceKey key, IList<Dictionary<string, string>> dicParaList)
        {
            string paras = dicParaListToXml(dicParaList);
            string url = "galvefen/services/IBaseCommon?wsdl";
            string className = "IBaseCommonService";
            string methodName = "excuteTask";
            // The argument order is fixed: the registered task name first, then the parameter XML.
            string[] args = { dicServiceKeys[key], paras };
            var result=ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, true, args);
            return result;
        }

        private static void registerService(ServiceKey key, string keyName)
        {
            // Only keys are checked for duplicates. Two keys may share one task name, as
            // PtradeMonitor_Select and Ptrade_GetPtradeMonitor do.
            if (dicServiceKeys.ContainsKey(key))
            {
                throw new Exception("已经存在该服务，请重新配置新服务");
            }

            dicServiceKeys.Add(key, keyName);
        }

        private static string dicParaListToXml(IList<Dictionary<string, string>> dicParaList)
        {
            string result = "";

            // Only the first dictionary is tested. If the list is null or empty, or its first
            // dictionary is null or has no entries, the result is an empty string even when later
            // dictionaries hold values.
            if (dicParaList != null && dicParaList.Count > 0 && dicParaList[0] != null && dicParaList[0].Count > 0)
            {
                //大小写有关系
                StringBuilder sb = new StringBuilder();

                sb.AppendFormat("{0}", "<Body>");

                foreach (Dictionary<string, string> dic in dicParaList)
                {
                    sb.AppendFormat("{0}", "<TABLE>");

                    foreach (KeyValuePair<string, string> para in dic)
                    {
                        if (!string.IsNullOrEmpty(para.Key))
                        {
                            // Keys are upper-cased and values are written as given, and entries
                            // with an empty key are dropped. For example, one dictionary
                            // {"pair":"EURUSD"} yields
                            // <Body><TABLE><PAIR>EURUSD</PAIR></TABLE></Body>.
                            sb.AppendFormat("<{0}>{1}</{0}>", para.Key.ToUpper(), para.Value);
                        }
                    }

                    sb.AppendFormat("{0}", "</TABLE>");
                }

                sb.AppendFormat("{0}", "</Body>");
                result = sb.ToString();
            }

            return result;
        }


        /// <summary>
        /// Every ServiceKey that ExcuteTask may receive must be registered here. Adding a line for
        /// a key that is already present throws during type initialization.
        /// </summary>
        private static void allServiceList()
        {
            registerService(ServiceKey.Pbox_GetAllPriceCategroy, "PBOX_INSTRUMENT.SELECT.DEF");
            registerService(ServiceKey.Pbox_GetAllArithmetics, "PBOX_ARITHMETIC.SELECT.DEF");
            registerService(ServiceKey.Pbox_GetAllPairs, "PAIR.SELECT.DEF");
            registerService(ServiceKey.Pbox_GetSpread, "PBOX_SPREAD.SELECT.DEF");
            registerService(ServiceKey.Pbox_UpdateSpread, "PBOX_SPREAD.UPDATE.DEF");
            registerService(ServiceKey.Pbox_GetForwardSpread, "PBOX_SPREAD.FWD.SELECT.DEF");
            registerService(ServiceKey.Pbox_GetUsedPairs, "PBOX_PANELDISPLAY.SELECT.DEF");
            registerService(ServiceKey.Pbox_UpdateUsedPairsDEL, "PBOX_PANELDISPLAY.DELETE.DEF");
            registerService(ServiceKey.Pbox_UpdateUsedPairsINSERT, "PBOX_PANELDISPLAY.INSERT.DEF");
            registerService(ServiceKey.Pbox_GetSpotQuoteRateReportBo, "PBOX_SYMBOLPAIRSPBOXRATESNAP.SELECT.DEF");
            registerService(ServiceKey.Pbox_GetAllTenors, "MATURITYCLASSES.SELECT.DEF");
            registerService(ServiceKey.Pbox_GetShowSpotSpread, "PBOX_RATESNAP.SELECT.DEF");
            registerService(ServiceKey.Pbox_GetShowFwdSpread, "PBOX_RATESNAP.FWD.SELECT.DEF");
            registerService(ServiceKey.Pbox_GetShowFWDSNap, "PBOX_RATESNAP.FWD.SELECT.DEF");
            registerService(ServiceKey.Pbox_GetShowSNap, "PBOX_RATESNAP.SELECT");
            registerService(ServiceKey.Pbox_MoniterAction, "SP_POBX_RATE_MODIFY.DEF");
            registerService(ServiceKey.Pbox_GetAllRic, "SYMBOL.SELECT.DEF");
            registerService(ServiceKey.Pbox_GetAllInstrument, "PBOX_INSTUMENT.NONEPARAM.SELECT.DEF");
            registerService(ServiceKey.Pbox_GetGap, "PBOX_SPREAD.SELECT.SPE");
            registerService(ServiceKey.Pbox_UpdateGap, "PBOX_SPREAD.UPDATE.SPE");
            registerService(ServiceKey.Pbox_GetAuditDetail, "AUDIT_DETAIL.SELECT.DEF");
            registerService(ServiceKey.GetPboxSpotDailyReportData, "PBOX_SPOTDAILYREPORT.SELECT.DEF");
            registerService(ServiceKey.Pbox_GenenalDailyReportData, "PBOX_SPOTDAILYREPORT.INSERT.DEF");
            registerService(ServiceKey.Pbox_GetHistoryPboxSpotReportData, "PBOX_RATEHIS.SELECT.DEF");
            registerService(ServiceKey.Pbox_getPboxFormulaByRicPRICE_LEV, "PBOX_FORMULARICPRICE_LEV.SELECT.DEF");
            registerService(ServiceKey.Pbox_StartEmery, "PBOX_FORMULARICPRICE_LEV.UPDATE.DEF");
            registerService(ServiceKey.Pbox_GetCurrentSelectRules, "PBOX_PANELDISPLAY_ARITHMETICSHORTNAME.SELECT.DEF");
            registerService(ServiceKey.Pbox_UpdateCurrentSelectRules, "PBOX_PANELDISPLAY_ARITHMETICSHORTNAME.UPDATE.DEF");

            registerService(ServiceKey.Pbox_GetPboxComplianceCheck, "PBOX_COMPLIANCECHECK.SELECT.DEF");
            registerService(ServiceKey.Pbox_GetBBOXCUSTWF, "BBOX_CUSTWF.SELECT.DEF");
            registerService(ServiceKey.Pbox_UpdateBBOXCUSTWF, "BBOX_CUSTWF.UPDATE.DEF");
            registerService(ServiceKey.Pbox_GetAllInstrumentGroup, "PBOX_INSTRUMENT.SELECT.GROUP.DEF");

            registerService(ServiceKey.Ptrade_GetPboxRate, "PBOX_RATESNAP.RATEVALUE.SELECT.DEF");
            registerService(ServiceKey.Ptrade_GetDealGids, "PTRADE.SUBMITIDS.SELECT.DEF");
            registerService(ServiceKey.Ptrade_GetFxMarginDealGids, "PTRADE.FXMARGIN.SUBMITIDS.SELECT.DEF");
            registerService(ServiceKey.Ptrade_GetPtradeMonitor, "PTMONITOR.SELECT.DEF");

            registerService(ServiceKey.PtradeMonitor_Select, "PTMONITOR.SELECT.DEF");


            //PTrade M账户API定时任务
            registerService(ServiceKey.PTrade_MAccountLog_Select, "PTRADE_MACCOUNT_LOG.SELECT.DEF");
            registerService(ServiceKey.PTrade_MAccountBalance_Select, "PTRADE_MACCOUNT_BALANCE.SELECT.DEF");
            registerService(ServiceKey.PTrade_MAccountDeal_Select, "PTRADE_MACCOUNT_DEAL.SELECT.DEF");
            registerService(ServiceKey.PTrade_SendMail_Select, "PTRADE.SENDMAIL.SELECT.DEF");

            registerService(ServiceKey.PTrade_MAccountDealWatch_Select, "PTRADE_MACCOUNT_DEAL_WATCH.SELECT.DEF");
            registerService(ServiceKey.PTrade_MAccountDealWatchMonitor_Select, "PTRADE_MACCOUNT_DEAL_WATCH_MON.SELECT.DEF");

            registerService(ServiceKey.PTrade_MAccountDealAll_Select, "PTRADE_MACCOUNT_DEAL_ALL.SELECT.DEF");

        }
    }
}
