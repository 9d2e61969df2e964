/*
 * Looks up credit limit data for one counterparty on the ICreditLimitReport endpoint. It offers a
 * summary call and two detail variants, which differ only in the remote method they name. Each
 * method wraps the single counterparty string in a one-element array before handing it to
 * ServersHelper.GetResultGalvefenFeedMSG, so the remote side always receives exactly one argument.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;

namespace Galvefen.Quariro.ReportManager.Criditlimit.ReportCreditLimit
{
    /// <summary>
    /// 授信额度报表
    /// </summary>
    public class ReportCollateralLimitService
    {
        public static GALVEFENFeedMessage GetCollateralLimit(string counterParty)
        {
            bool bUnZip = true;
            string url = "/galvefen/services/ICreditLimitReport?wsdl";
            string className = "ICreditLimitReportService";
            string methodName = "getCreditLimitByCpty";
            // A null counterParty still produces a one-element array holding null, never a null
            // array; for example, GetCollateralLimit(null) sends { null }.
            string[] pars = { counterParty };
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, pars);
            return result;
        }

        public static GALVEFENFeedMessage GetCollateralLimitDetail(string counterParty)
        {
            bool bUnZip = true;
            string url = "/galvefen/services/ICreditLimitReport?wsdl";
            string className = "ICreditLimitReportService";
            string methodName = "getCreditLimitDetailByCpty";
            string[] pars = { counterParty };
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, pars);
            return result;
        }

        /// <summary>
        /// Identical to GetCollateralLimitDetail except that it calls the remote variant whose name
        /// ends in 1.
        /// </summary>
        public static GALVEFENFeedMessage GetCollateralLimitDetail1(string counterParty)
        {
            bool bUnZip = true;
            string url = "/galvefen/services/ICreditLimitReport?wsdl";
            string className = "ICreditLimitReportService";
            string methodName = "getCreditLimitDetailByCpty1";
            string[] pars = { counterParty };
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, pars);
            return result;
        }
    }
}
