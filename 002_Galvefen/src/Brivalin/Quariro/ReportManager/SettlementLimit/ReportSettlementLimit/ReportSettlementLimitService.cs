/*
 * Fetches the settlement limit reassessment through getSettlementLimitReassesment, on the same
 * ILimitReassessment endpoint used for credit limits, sending no arguments.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Brivalin.Quariro.ReportManager.SettlementLimit.ReportSettlementLimit
{
    public static class ReportSettlementLimitService
    {
        public static GALVEFENFeedMessage GetSettlemnetLimit()
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/ILimitReassessment?wsdl", "ILimitReassessmentService", "getSettlementLimitReassesment", true, null);
        }
    }
}
