/*
 * Calls IEventService for event logs, event blotters, typed event queries and batch updates, all
 * through the same endpoint with no shared state. Select, searchEventLogTotalPage and UpdateBatch
 * first turn their single object into one string with MsgHelper.Serializer. selectRtvaleHist,
 * selectRevaluationEvent and selectLocation pass their string parameters straight to
 * ServersHelper.GetResultMSG.
 */
using System;
using System.Collections.Generic;
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;
using Galvefen.Foundation.Condition;
using Galvefen.Foundation.Message;
using Galvefen.Model.DataManager.StaticData;
using Galvefen.Model.Report;
using Galvefen.Model.EntrustmentApproval;

namespace Galvefen.Quariro.StraightThroughProcess
{
    /// <summary>
    /// Wrappers over IEventService. The older calls return raw feed messages. The typed calls
    /// serialize a Condition or a list and return GalvefenMsg.
    /// </summary>
    public class EventServer
    {
        public static GALVEFENFeedMessage SearchEventLogTotal(params string[] args)
        {
            String strUrl = "galvefen/services/IEvent?wsdl";
            String className = "IEventService";
            // The typed method searchEventLogTotalPage below calls this same remote method. This
            // one returns the raw feed message and that one returns GalvefenMsg<List<Event>>. The
            // two C# names differ in case and suffix, so check which return type a caller expects.
            String method = "searchEventLogTotalPage";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, method, true, args);
        }

        public static GALVEFENFeedMessage SearchEventLogByPage(params string[] args)
        {
            String strUrl = "galvefen/services/IEvent?wsdl";
            String className = "IEventService";
            String method = "searchEventLogByPage";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, method, true, args);
        }

        /// <summary>
        /// 成交转义blotter
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectTradeEventBlotter(params string[] args)
        {
            String strUrl = "galvefen/services/IEvent?wsdl";
            String className = "IEventService";
            String method = "selectTradeEventBlotter";

            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, method, true, args);
        }

        /// <summary>
        /// 预期现金流转义blotter
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectExpectedFlowEventBlotter(params string[] args)
        {
            String strUrl = "galvefen/services/IEvent?wsdl";
            String className = "IEventService";
            String method = "selectExpectedFlowEventBlotter";

            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, method, true, args);
        }

        /// <summary>
        /// 盯市转义blotter
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectRevaluationEventBlotter(params string[] args)
        {
            String strUrl = "galvefen/services/IEvent?wsdl";
            String className = "IEventService";
            String method = "selectRevaluationEventBlotter";

            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, method, true, args);
        }

        public static GalvefenMsg<List<Event>> Select(Condition queryCondition)
        {
            // The whole Condition travels as one serialized string in a single-element array,
            // which becomes the service's only argument.
            string condStr = MsgHelper.Serializer<Condition>(queryCondition);
            string[] args = { condStr };
            GalvefenMsg<List<Event>> result = ServersHelper.GetResultMSG<List<Event>>(@"galvefen/services/IEvent?wsdl", "IEventService", "select", args);
            return result;
        }

        /// <summary>
        /// 组件日志总笔数
        /// </summary>
        /// <param name="queryCondition"></param>
        /// <returns></returns>
        public static GalvefenMsg<List<Event>> searchEventLogTotalPage(Condition queryCondition)
        {
            string condStr = MsgHelper.Serializer<Condition>(queryCondition);
            string[] args = { condStr };
            GalvefenMsg<List<Event>> result = ServersHelper.GetResultMSG<List<Event>>(@"galvefen/services/IEvent?wsdl", "IEventService", "searchEventLogTotalPage", args);
            return result;
        }
        /// <summary>
        /// 查询货币历史
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public static GalvefenMsg<List<HrMktBassDataRtvaleHist>> selectRtvaleHist(params string[] pars)
        {
            // The pars array reaches the service unchanged, so its order and count must match what
            // selectRtvaleHist expects. selectRevaluationEvent and selectLocation below work the
            // same way.
            GalvefenMsg<List<HrMktBassDataRtvaleHist>> result = ServersHelper.GetResultMSG<List<HrMktBassDataRtvaleHist>>(@"galvefen/services/IEvent?wsdl", "IEventService", "selectRtvaleHist", pars);
            return result;
        }

        /// <summary>
        /// 查询盯市信息(合同，费率)
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public static GalvefenMsg<List<RevaluationCondition>> selectRevaluationEvent(params string[] pars)
        {
            GalvefenMsg<List<RevaluationCondition>> result = ServersHelper.GetResultMSG<List<RevaluationCondition>>(@"galvefen/services/IEvent?wsdl", "IEventService", "selectRevaluationEvent", pars);
            return result;
        }

        /// <summary>
        /// 查询存储地
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public static GalvefenMsg<List<Location>> selectLocation(params string[] pars)
        {
            GalvefenMsg<List<Location>> result = ServersHelper.GetResultMSG<List<Location>>(@"galvefen/services/IEvent?wsdl", "IEventService", "selectLocation", pars);
            return result;
        }

        //重新计算交易金额
        public static GalvefenMsg<List<Event>> UpdateBatch(List<Event> events)
        {
            // The entire list is serialized into one string, so a batch of any size is a single
            // remote call, and the reply is typed as the same List<Event>.
            string eventsStr = MsgHelper.Serializer<List<Event>>(events);
            string[] args = { eventsStr };
            GalvefenMsg<List<Event>> result = ServersHelper.GetResultMSG<List<Event>>(@"galvefen/services/IEvent?wsdl", "IEventService", "updateBatch", args);
            return result;
        }

    }
}
