/*
 * Forwards two requests to ServersHelper.GetResultGalvefenFeedMSG: daily settlement limits from
 * ILimitMonitorService and setup values from ISetupService.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;


namespace Brivalin.Quariro.RiskManager.LimitMonitor.DailySettlementLimit
{
    public class DailySettlementLimitMonitorServer
    {
        public static GALVEFENFeedMessage GetAllDailySettlementLimit(params string[] args)
        {
            // Caller arguments pass through positionally and unchecked; their order must match
            // getDailySettlementLimit on the server.
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/ILimitMonitor?wsdl", "ILimitMonitorService", "getDailySettlementLimit", true, args);
        }
        public static GALVEFENFeedMessage GetSetUP(params string[] args)
        {
            return ServersHelper.GetResultGalvefenFeedMSG("galvefen/services/Setup?wsdl", "ISetupService", "getSetup", true, args);
        }
    }
}
