/*
 * Forwards position queries to remote services through ServersHelper, and each static method
 * passes a fixed service path, an interface name and an operation name. Methods taking params
 * strings pass them on unchanged with a true flag and return a GALVEFENFeedMessage. FindFoldLocPos
 * instead serializes four string lists with MsgHelper and returns a typed list of Spotfoldlocpos.
 * No state is kept, so calls can come in any order.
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
    public class LocalPositionService
    {
        public static GALVEFENFeedMessage FindSpotFoldLocPos(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/LocalPosition?wsdl", "ILocalPositionService", "findSpotFoldLocPos", true, args);
        }
        public static GalvefenMsg<List<Spotfoldlocpos>> FindFoldLocPos(List<string> folders, List<string> ccys, List<string> types, List<string> dates)
        {
            // The lists go into the array in the order folders, ccys, types, dates, and that order
            // alone ties each list to its slot in the call, so swapping arguments changes which
            // filter each list feeds.
            return ServersHelper.GetResultMSG<List<Spotfoldlocpos>>("/galvefen/services/LocalPosition?wsdl", "ILocalPositionService", "findFoldLocPos", new string[]
		{
            MsgHelper.Serializer<List<string>>(folders),
            MsgHelper.Serializer<List<string>>(ccys),
            MsgHelper.Serializer<List<string>>(types),
            MsgHelper.Serializer<List<string>>(dates)
		});
        }
        public static GALVEFENFeedMessage FindSpotFoldCrossPos(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/CrossPosition?wsdl", "ICrossPositionService", "findSpotFoldCrossPos", true, args);
        }
        public static GALVEFENFeedMessage FindFxSwapFoldCrossPos(params string[] args)
        {
            // Uses the same IFxSwapPosition path and IFxSwapPositionService interface as
            // SearchDealsAboutPN below, and differs only in the operation name.
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/IFxSwapPosition?wsdl", "IFxSwapPositionService", "findFxSwapFoldLocPos", true, args);
        }
        public static GALVEFENFeedMessage SearchDealsAboutPN(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/IFxSwapPosition?wsdl", "IFxSwapPositionService", "SearchDealsAboutPN", true, args);
        }
    }
}
