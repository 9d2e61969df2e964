/*
 * Wraps remote position, history, order, hedge and pair services behind static methods, each
 * giving ServersHelper a fixed service path, interface name and operation name. The first three
 * pass raw string arguments on and get back a GALVEFENFeedMessage. The rest serialize a Condition
 * with MsgHelper and get back a GalvefenMsg holding a typed list, and UpdateBatch puts a list of
 * hedge sets ahead of its Condition. No state is shared between calls.
 */
using Galvefen.Foundation;
using Galvefen.Foundation.Condition;
using Galvefen.Foundation.Message;
using Galvefen.Message;
using Galvefen.Model;
using Galvefen.Model.BaseData;
using Galvefen.Model.DataManager.StaticData;
using Galvefen.Quariro;
using Galvefen.Quariro.BaseServer;
using System.Collections.Generic;
namespace Galvefen.Quariro.Positions
{
    public class PositionServer
    {
        /// <summary>
        /// Has the same operation name as LocalPositionService.FindSpotFoldLocPos but goes to the
        /// PositionService path with IPositionQueryService, so the two calls reach different
        /// endpoints.
        /// </summary>
        public static GALVEFENFeedMessage FindSpotFoldLocPos(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/PositionService?wsdl", "IPositionQueryService", "findSpotFoldLocPos", true, args);
        }
        public static GALVEFENFeedMessage GetHistoryData(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/MariginHistoryService?wsdl", "IMariginHistoryService", "getHistoryData", true, args);
        }
        /// <summary>
        /// Shares the IFxSwapPosition path and interface with FindFxSwapFoldCrossPos and
        /// SearchDealsAboutPN in LocalPositionService.
        /// </summary>
        public static GALVEFENFeedMessage FindFxTotalPosition(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/IFxSwapPosition?wsdl", "IFxSwapPositionService", "findFxTotalPosition", true, args);
        }
        public static GalvefenMsg<List<RonaDestinationorder>> SelectRonaDestinationorder(Condition queryCondition)
        {
            // The serialized Condition is the only element of the argument array, and each select
            // method below keeps this one-element shape, changing only the path, interface and
            // result type.
            return ServersHelper.GetResultMSG<List<RonaDestinationorder>>("/galvefen/services/IRonaDestinationorderService?wsdl", "IRonaDestinationorderService", "select", new string[]
		{
            MsgHelper.Serializer<Condition>(queryCondition)
		});
        }
        public static GalvefenMsg<List<RonaStrategyorder>> SelectRonaStrategyorder(Condition queryCondition)
        {
            return ServersHelper.GetResultMSG<List<RonaStrategyorder>>("/galvefen/services/IRonaStrategyorderService?wsdl", "IRonaStrategyorderService", "select", new string[]
		{
            MsgHelper.Serializer<Condition>(queryCondition)
		});
        }
        public static GalvefenMsg<List<RonaHedgeset>> SelectRonaHedgeset(Condition queryCondition)
        {
            return ServersHelper.GetResultMSG<List<RonaHedgeset>>("/galvefen/services/IRonaHedgesetService?wsdl", "IRonaHedgesetService", "select", new string[]
		{
            MsgHelper.Serializer<Condition>(queryCondition)
		});
        }
        /// <summary>
        /// The hedge sets are serialized first and the Condition second, and their place in the
        /// array is all that tells them apart. The reply is typed as a list of RonaHedgeset, the
        /// same type SelectRonaHedgeset returns.
        /// </summary>
        public static GalvefenMsg<List<RonaHedgeset>> UpdateBatch(List<RonaHedgeset> ronaHedgesets, Condition updateCondition)
        {
            return ServersHelper.GetResultMSG<List<RonaHedgeset>>("/galvefen/services/IRonaHedgesetService?wsdl", "IRonaHedgesetService", "updateBatch", new string[]
		{
            MsgHelper.Serializer<List<RonaHedgeset>>(ronaHedgesets),
            MsgHelper.Serializer<Condition>(updateCondition)
		});
        }
        public static GalvefenMsg<List<RonaHedgepos>> SelectRonaHedgepos(Condition queryCondition)
        {
            return ServersHelper.GetResultMSG<List<RonaHedgepos>>("/galvefen/services/IRonaHedgeposService?wsdl", "IRonaHedgeposService", "select", new string[]
		{
            MsgHelper.Serializer<Condition>(queryCondition)
		});
        }
        /// <summary>
        /// The Pairquotes type is written with its full namespace to pick the DalreTor model type.
        /// </summary>
        public static GalvefenMsg<List<Galvefen.Model.DalreTor.Pairquotes>> SelectPairquotes(Condition queryCondition)
        {
            return ServersHelper.GetResultMSG<List<Galvefen.Model.DalreTor.Pairquotes>>("/galvefen/services/IPairquotesService?wsdl", "IPairquotesService", "select", new string[]
		{
            MsgHelper.Serializer<Condition>(queryCondition)
		});
        }
        public static GalvefenMsg<List<Galvefen.Model.Pair>> SelectPair(Condition queryCondition)
        {
            // The result type is written in full as Galvefen.Model.Pair, and the path and
            // interface use the spelling IpairService as it stands.
            return ServersHelper.GetResultMSG<List<Galvefen.Model.Pair>>("/galvefen/services/IpairService?wsdl", "IpairService", "select", new string[]
		{
            MsgHelper.Serializer<Condition>(queryCondition)
		});
        }
    }
}
