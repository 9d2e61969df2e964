/*
 * Groups static wrappers over two remote services. Nine methods call
 * ISettlementLimitCoverageService at galvefen/services/ISettlementLimitCoverage?wsdl, and eight
 * call ISettlementLimitCoverageEltService at galvefen/services/SettlementLimitCoverageElt?wsdl.
 * Each returns the GALVEFENFeedMessage from ServersHelper.GetResultGalvefenFeedMSG for its fixed
 * path, interface and remote method name. Methods that take params string[] pass the caller's
 * strings on in order, while Select and the four Response methods send none. The class keeps no
 * state, so no call here depends on an earlier one.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.RiskManager.SettlementLimit.SettlementLimitCoverage
{
    public class SettlementLimitCoverageService
    {
        public static GALVEFENFeedMessage Select()
        {
            // The path here is ISettlementLimitCoverage?wsdl. The SettlementLimitCoverage class
            // uses SettlementLimitCoverage?wsdl with the same interface name, so the two classes
            // reach different paths for the same verbs.
            const string strServiceName = "galvefen/services/ISettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }
        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            const string strServiceName = "galvefen/services/ISettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "selectByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            const string strServiceName = "galvefen/services/ISettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage Update(params string[] args)
        {
            const string strServiceName = "galvefen/services/ISettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            const string strServiceName = "galvefen/services/ISettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "delete";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        /// <summary>
        /// InsertCoverageElt, UpdateCoverageElt and DeleteCoverageElt go through
        /// ISettlementLimitCoverageService. The similarly named methods further down go through
        /// ISettlementLimitCoverageEltService at a different path.
        /// </summary>
        public static GALVEFENFeedMessage InsertCoverageElt(params string[] args)
        {
            const string strServiceName = "galvefen/services/ISettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "insertCoverageElt";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage UpdateCoverageElt(params string[] args)
        {
            const string strServiceName = "galvefen/services/ISettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "updateCoverageElt";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage DeleteCoverageElt(params string[] args)
        {
            const string strServiceName = "galvefen/services/ISettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "deleteCoverageElt";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        /// <summary>
        /// This sends the caller's values to selectEltByShortName on the coverage service. The Elt
        /// service below has only a plain select.
        /// </summary>
        public static GALVEFENFeedMessage SelectEltByShortName(params string[] args)
        {
            const string strServiceName = "galvefen/services/ISettlementLimitCoverage?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageService";
            const string strMethodName = "selectEltByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        /// <summary>
        /// From here on, every method switches to the SettlementLimitCoverageElt path and its
        /// interface. A change to that endpoint touches these eight methods only.
        /// </summary>
        public static GALVEFENFeedMessage DeleteSettlementLimitCoverageElt(params string[] args)
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverageElt?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageEltService";
            const string strMethodName = "delete";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        /// <summary>
        /// Each Response method calls a remote operation whose name ends in Response and passes no
        /// arguments. Nothing in this class links it to the matching delete call.
        /// </summary>
        public static GALVEFENFeedMessage DeleteResponseSettlementLimitCoverageElt()
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverageElt?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageEltService";
            const string strMethodName = "deleteResponse";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }

        public static GALVEFENFeedMessage InsertSettlementLimitCoverageElt(params string[] args)
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverageElt?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageEltService";
            const string strMethodName = "insert";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage InsertResponseSettlementLimitCoverageElt()
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverageElt?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageEltService";
            const string strMethodName = "insertResponse";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }

        /// <summary>
        /// Unlike Select at the top, this select takes args and goes to the Elt service. The two
        /// select methods differ in both endpoint and inputs.
        /// </summary>
        public static GALVEFENFeedMessage SelectSettlementLimitCoverageElt(params string[] args)
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverageElt?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageEltService";
            const string strMethodName = "select";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage SelectResponseSettlementLimitCoverageElt()
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverageElt?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageEltService";
            const string strMethodName = "selectResponse";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }

        /// <summary>
        /// Update and UpdateResponse follow the same pairing as delete, insert and select above:
        /// the verb forwards args, and the Response form sends none.
        /// </summary>
        public static GALVEFENFeedMessage UpdateSettlementLimitCoverageElt(params string[] args)
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverageElt?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageEltService";
            const string strMethodName = "update";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage UpdateResponseSettlementLimitCoverageElt()
        {
            const string strServiceName = "galvefen/services/SettlementLimitCoverageElt?wsdl";
            const string strInterFaceName = "ISettlementLimitCoverageEltService";
            const string strMethodName = "updateResponse";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true);
        }
    }
}
