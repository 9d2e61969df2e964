/*
 * Wraps fifteen remote calls used for limit coverage as static methods. Each fixes a service path,
 * an interface name and a remote method name, and returns the GALVEFENFeedMessage produced by
 * ServersHelper.GetResultGalvefenFeedMSG. Thirteen go to ISLLimitConverageService at
 * /galvefen/services/SLLimitConverage?wsdl. Two, GetInstrumentNameList and GetInstrumentName, go
 * to ICLLimitCoverageService at /galvefen/services/CLLimitCoverage?wsdl. Every method takes params
 * string[] and forwards it, so a caller with no values sends an empty array. The class holds no
 * state, and any ordering between calls is left to the remote service.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.RiskManager.SettlementLimit.LimitCoverage
{
    public class LimitCoverageService
    {
        public static GALVEFENFeedMessage SeletLimitTpe(params string[] args)
        {
            // Service paths in this class begin with a slash, unlike those in the SettleLimit
            // wrappers. Each string is passed to ServersHelper exactly as written here.
            const string strServiceName = "/galvefen/services/SLLimitConverage?wsdl";
            const string strInterFaceName = "ISLLimitConverageService";
            // The remote name "seletLimitTpe" is sent with exactly this spelling. Renaming the C#
            // method does not change what is sent.
            const string strMethodName = "seletLimitTpe";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage UpdateLimitTpe(params string[] args)
        {
            const string strServiceName = "/galvefen/services/SLLimitConverage?wsdl";
            const string strInterFaceName = "ISLLimitConverageService";
            const string strMethodName = "updateLimitTpe";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        /// <summary>
        /// Delete, Insert and Update go to the SLLimitConverage service, not to the
        /// SettlementLimitCoverage service used by other wrapper classes with the same verbs.
        /// Callers therefore choose the backend by the class they call.
        /// </summary>
        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            const string strServiceName = "/galvefen/services/SLLimitConverage?wsdl";
            const string strInterFaceName = "ISLLimitConverageService";
            const string strMethodName = "delete";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            const string strServiceName = "/galvefen/services/SLLimitConverage?wsdl";
            const string strInterFaceName = "ISLLimitConverageService";
            const string strMethodName = "insert";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            const string strServiceName = "/galvefen/services/SLLimitConverage?wsdl";
            const string strInterFaceName = "ISLLimitConverageService";
            const string strMethodName = "update";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        /// <summary>
        /// GetDetailByName and GetDetailByShortName are separate remote methods. Each sends the
        /// caller's values as args without checking that any were given.
        /// </summary>
        public static GALVEFENFeedMessage GetDetailByName(params string[] args)
        {
            const string strServiceName = "/galvefen/services/SLLimitConverage?wsdl";
            const string strInterFaceName = "ISLLimitConverageService";
            const string strMethodName = "getDetailByName";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage GetDetailByShortName(params string[] args)
        {
            const string strServiceName = "/galvefen/services/SLLimitConverage?wsdl";
            const string strInterFaceName = "ISLLimitConverageService";
            const string strMethodName = "getDetailByShortName";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage GetTimeBandList(params string[] args)
        {
            const string strServiceName = "/galvefen/services/SLLimitConverage?wsdl";
            const string strInterFaceName = "ISLLimitConverageService";
            const string strMethodName = "getTimeBandList";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        /// <summary>
        /// This method and GetInstrumentName switch to the CLLimitCoverage path and interface.
        /// Editing the SLLimitConverage constants elsewhere in this class leaves these two
        /// untouched.
        /// </summary>
        public static GALVEFENFeedMessage GetInstrumentNameList(params string[] args)
        {
            const string strServiceName = "/galvefen/services/CLLimitCoverage?wsdl";
            const string strInterFaceName = "ICLLimitCoverageService";
            const string strMethodName = "getInstrumentNameList";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        /// <summary>
        /// The remote name keeps the spelling "getConverageTableListByShortName", the same spelling
        /// as the service path and interface used here.
        /// </summary>
        public static GALVEFENFeedMessage GetConverageTableListByShortName(params string[] args)
        {
            const string strServiceName = "/galvefen/services/SLLimitConverage?wsdl";
            const string strInterFaceName = "ISLLimitConverageService";
            const string strMethodName = "getConverageTableListByShortName";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage GetInstrumentName(params string[] args)
        {
            const string strServiceName = "/galvefen/services/CLLimitCoverage?wsdl";
            const string strInterFaceName = "ICLLimitCoverageService";
            const string strMethodName = "getInstrumentName";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        /// <summary>
        /// The three CoverageElt methods carry their own remote names on the SLLimitConverage
        /// service, separate from the plain delete, insert and update above.
        /// </summary>
        public static GALVEFENFeedMessage DeleteCoverageElt(params string[] args)
        {
            const string strServiceName = "/galvefen/services/SLLimitConverage?wsdl";
            const string strInterFaceName = "ISLLimitConverageService";
            const string strMethodName = "deleteCoverageElt";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage InsertCoverageElt(params string[] args)
        {
            const string strServiceName = "/galvefen/services/SLLimitConverage?wsdl";
            const string strInterFaceName = "ISLLimitConverageService";
            const string strMethodName = "insertCoverageElt";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage UpdateCoverageElt(params string[] args)
        {
            const string strServiceName = "/galvefen/services/SLLimitConverage?wsdl";
            const string strInterFaceName = "ISLLimitConverageService";
            const string strMethodName = "updateCoverageElt";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }

        /// <summary>
        /// Like every method here, this passes true as the fourth argument to the helper. What that
        /// argument means is decided inside ServersHelper, not in this class.
        /// </summary>
        public static GALVEFENFeedMessage GetNameList(params string[] args)
        {
            const string strServiceName = "/galvefen/services/SLLimitConverage?wsdl";
            const string strInterFaceName = "ISLLimitConverageService";
            const string strMethodName = "getNameList";

            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
    }
}
