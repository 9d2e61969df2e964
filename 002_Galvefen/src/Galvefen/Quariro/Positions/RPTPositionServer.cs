/*
 * Exposes select and insert on the IRptPositionService endpoint, and each forwards its string
 * arguments unchanged through ServersHelper and returns a GALVEFENFeedMessage.
 */
using Galvefen.Message;
using Galvefen.Quariro;
using Galvefen.Quariro.BaseServer;
namespace Galvefen.Quariro.Positions
{
    public class RPTPositionServer
    {
        public static GALVEFENFeedMessage Select(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("galvefen/services/IRptPosition?wsdl", "IRptPositionService", "select", true, args);
        }
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("galvefen/services/IRptPosition?wsdl", "IRptPositionService", "insert", true, args);
        }
    }
}
