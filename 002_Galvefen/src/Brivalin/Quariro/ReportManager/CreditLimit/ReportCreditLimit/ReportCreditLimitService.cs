/*
 * Fetches the credit limit reassessment through getCreditLimitReassesment on
 * ILimitReassessmentService, sending no arguments, and returns the feed message unchanged.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Brivalin.Quariro.ReportManager.CreditLimit.ReportCreditLimit
{
    public static class ReportCreditLimitService
    {
        public static GALVEFENFeedMessage GetCreditLimit()
        {
            return ServersHelper.GetResultGalvefenFeedMSG("/galvefen/services/ILimitReassessment?wsdl", "ILimitReassessmentService", "getCreditLimitReassesment", true, null);
        }
    }
}
