/*
 * Wraps remote calls to two quote services: PairQuotesModificationService for spot quotes and
 * PointsModificationService for forward points. Each static method fixes a WSDL address, an
 * interface name and an operation name. It then hands them, with the caller's strings, to
 * ServersHelper.GetResultGalvefenFeedMSG and returns that feed message unchanged. The methods keep
 * no state and don't call one another, so they can be used in any order.
 * SelectPointsByPairAndTenor alone builds its own argument: it serializes a Condition and asks for
 * a typed list of Points instead of a feed message.
 */
using Galvefen.Foundation.Condition;
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Model.DataManager.StaticData;
using Galvefen.Quariro.BaseServer;
using System.Collections.Generic;

namespace Galvefen.Quariro.Revaluation
{
    /// <summary>
    /// All members are static, so an instance made through the empty constructor carries no data.
    /// </summary>
    public class QuoteRateModificationService
    {
        public QuoteRateModificationService()
        {
        }

        /// <summary>
        /// Queries spot quotes through the "select" operation.
        /// </summary>
        public static GALVEFENFeedMessage SearchSpotPionts(params string[] args)
        {
            // Every spot method repeats this address and interface name, and only the operation
            // name differs. Moving the service means editing each copy.
            string uri = "galvefen/services/PairQuotesModificationService?wsdl";
            string serviceName = "IPairQuotesModificationService";
            string methodName = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        /// <summary>
        /// Same call as SearchSpotPionts but with the selectQuotesTypeR operation. Args are
        /// forwarded untouched, so their count and order must match what that operation expects.
        /// </summary>
        public static GALVEFENFeedMessage SearchSpotPiontsQuotesTypeR(params string[] args)
        {
            string uri = "galvefen/services/PairQuotesModificationService?wsdl";
            string serviceName = "IPairQuotesModificationService";
            string methodName = "selectQuotesTypeR";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        /// <summary>
        /// Despite its name, this calls selectfixedprice on the pair quotes service.
        /// </summary>
        public static GALVEFENFeedMessage SearchPairQuotes(params string[] args)
        {
            string uri = "galvefen/services/PairQuotesModificationService?wsdl";
            string serviceName = "IPairQuotesModificationService";
            string methodName = "selectfixedprice";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        /// <summary>
        /// Forward-point writes go to PointsModificationService rather than the pair quotes
        /// service. Update, insert and updateBatch differ here only in operation name.
        /// </summary>
        public static GALVEFENFeedMessage UpdateFwdPionts(params string[] args)
        {
            string uri = "galvefen/services/PointsModificationService?wsdl";
            string serviceName = "IPointsModificationService";
            string methodName = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage InsertFwdPionts(params string[] args)
        {
            string uri = "galvefen/services/PointsModificationService?wsdl";
            string serviceName = "IPointsModificationService";
            string methodName = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
        /// <summary>
        /// Sends updateBatch. The shape of the batch inside args is set entirely by the caller.
        /// </summary>
        public static GALVEFENFeedMessage UpdateBatchFwdPionts(params string[] args)
        {
            string uri = "galvefen/services/PointsModificationService?wsdl";
            string serviceName = "IPointsModificationService";
            string methodName = "updateBatch";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }


        /// <summary>
        /// Plain select on the points service. SelectPointsByPairAndTenor hits the same operation
        /// but sends a serialized Condition and gets typed rows back.
        /// </summary>
        public static GALVEFENFeedMessage SearchFwdPionts(params string[] args)
        {
            string uri = "galvefen/services/PointsModificationService?wsdl";
            string serviceName = "IPointsModificationService";
            string methodName = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage SearchFwdPiontsQuotesTypeR(params string[] args)
        {
            string uri = "galvefen/services/PointsModificationService?wsdl";
            string serviceName = "IPointsModificationService";
            string methodName = "selectQuotesTypeR";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        /// <summary>
        /// Queries the points of one pair and tenor through the "select" operation, with a
        /// condition on the Points table; an empty list when nothing comes back.
        /// </summary>
        public static List<Points> SelectPointsByPairAndTenor(string shortName, string tenor)
        {
            // The query is built table first, then two AND clauses, so it matches only rows where
            // Pair equals shortName and MaturityShortname equals tenor. For example, shortName
            // "ABC" with tenor "T1" excludes an "ABC" row with any other tenor.
            Condition condition = new Condition();
            condition.TableName = "Points";
            condition.AndCondition("Pair", shortName, ConditionOperator.Equal, false);
            condition.AndCondition("MaturityShortname", tenor, ConditionOperator.Equal, false);
            string uri = "galvefen/services/PointsModificationService?wsdl";
            string serviceName = "IPointsModificationService";
            string methodName = "select";
            // Uses the typed GetResultMSG overload without the boolean flag. The ?? turns a null
            // Body into a fresh empty list, so callers can loop over the result without a null
            // check.
            return ServersHelper.GetResultMSG<List<Points>>(uri, serviceName, methodName, MsgHelper.Serializer(condition)).Body ?? new List<Points>();
        }

        /// <summary>
        /// Spot writes mirror the forward-point writes but target the pair quotes service.
        /// </summary>
        public static GALVEFENFeedMessage UpdateSpotPionts(params string[] args)
        {
            string uri = "galvefen/services/PairQuotesModificationService?wsdl";
            string serviceName = "IPairQuotesModificationService";
            string methodName = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }

        public static GALVEFENFeedMessage InsertSpotPionts(params string[] args)
        {
            string uri = "galvefen/services/PairQuotesModificationService?wsdl";
            string serviceName = "IPairQuotesModificationService";
            string methodName = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
        /// <summary>
        /// Batch counterpart of UpdateSpotPionts on the same service.
        /// </summary>
        public static GALVEFENFeedMessage UpdateBatchSpotPionts(params string[] args)
        {
            string uri = "galvefen/services/PairQuotesModificationService?wsdl";
            string serviceName = "IPairQuotesModificationService";
            string methodName = "updateBatch";
            return ServersHelper.GetResultGalvefenFeedMSG(uri, serviceName, methodName, true, args);
        }
    }
}
