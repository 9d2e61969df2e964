/*
 * Provides static wrappers for limit definition work. Each returns the GALVEFENFeedMessage that
 * ServersHelper.GetResultGalvefenFeedMSG yields for a fixed service path, interface and remote
 * method name, plus the caller's strings. Six methods target ISLLimitDefinitionService at
 * /galvefen/services/SLLimitDefinition?wsdl. The eight lookups for counterparty, currency, folder
 * and user target ICLLimitDefinitionService at /galvefen/services/CLLimitDefinition?wsdl. No state
 * is kept between calls, and every method forwards its params string[] in the caller's order, so
 * an empty call sends an empty array.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.RiskManager.SettlementLimit.LimitDefinition
{
    public class LimitDefinitionService
    {
        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            // The SLLimitDefinition constants are repeated in each of the six methods that use
            // them. A path change has to be made in each copy.
            const string strServiceName = "/galvefen/services/SLLimitDefinition?wsdl";
            const string strInterFaceName = "ISLLimitDefinitionService";
            const string strMethodName = "delete";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            const string strServiceName = "/galvefen/services/SLLimitDefinition?wsdl";
            const string strInterFaceName = "ISLLimitDefinitionService";
            const string strMethodName = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage Update(params string[] args)
        {
            const string strServiceName = "/galvefen/services/SLLimitDefinition?wsdl";
            const string strInterFaceName = "ISLLimitDefinitionService";
            const string strMethodName = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        /// <summary>
        /// From here the lookups use the CLLimitDefinition service, so their results come from that
        /// service and not from SLLimitDefinition.
        /// </summary>
        public static GALVEFENFeedMessage GetCounterparty(params string[] args)
        {
            const string strServiceName = "/galvefen/services/CLLimitDefinition?wsdl";
            const string strInterFaceName = "ICLLimitDefinitionService";
            const string strMethodName = "getCounterparty";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        /// <summary>
        /// Each lookup comes in two forms, a plain one and a ByShortName one, and these are
        /// distinct remote methods. Nothing here chooses between them, so the caller picks the form
        /// and supplies the matching args.
        /// </summary>
        public static GALVEFENFeedMessage GetCounterpartyByShortName(params string[] args)
        {
            const string strServiceName = "/galvefen/services/CLLimitDefinition?wsdl";
            const string strInterFaceName = "ICLLimitDefinitionService";
            const string strMethodName = "getCounterpartyByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage GetCurrency(params string[] args)
        {
            const string strServiceName = "/galvefen/services/CLLimitDefinition?wsdl";
            const string strInterFaceName = "ICLLimitDefinitionService";
            const string strMethodName = "getCurrency";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage GetCurrencyByShortName(params string[] args)
        {
            const string strServiceName = "/galvefen/services/CLLimitDefinition?wsdl";
            const string strInterFaceName = "ICLLimitDefinitionService";
            const string strMethodName = "getCurrencyByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage GetFolder(params string[] args)
        {
            const string strServiceName = "/galvefen/services/CLLimitDefinition?wsdl";
            const string strInterFaceName = "ICLLimitDefinitionService";
            const string strMethodName = "getFolder";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage GetFolderByShortName(params string[] args)
        {
            const string strServiceName = "/galvefen/services/CLLimitDefinition?wsdl";
            const string strInterFaceName = "ICLLimitDefinitionService";
            const string strMethodName = "getFolderByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        /// <summary>
        /// GetLimitCoverage and GetLimitCoverageByShortName go back to the SLLimitDefinition
        /// service. They do not use the SLLimitConverage service that LimitCoverageService calls.
        /// </summary>
        public static GALVEFENFeedMessage GetLimitCoverage(params string[] args)
        {
            const string strServiceName = "/galvefen/services/SLLimitDefinition?wsdl";
            const string strInterFaceName = "ISLLimitDefinitionService";
            const string strMethodName = "getLimitCoverage";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage GetLimitCoverageByShortName(params string[] args)
        {
            const string strServiceName = "/galvefen/services/SLLimitDefinition?wsdl";
            const string strInterFaceName = "ISLLimitDefinitionService";
            const string strMethodName = "getLimitCoverageByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        /// <summary>
        /// GetUser and GetUserByShortName, like the other CL lookups, pass true as the helper's
        /// fourth argument and add no checks on args. An empty call therefore reaches the remote
        /// method with no values.
        /// </summary>
        public static GALVEFENFeedMessage GetUser(params string[] args)
        {
            const string strServiceName = "/galvefen/services/CLLimitDefinition?wsdl";
            const string strInterFaceName = "ICLLimitDefinitionService";
            const string strMethodName = "getUser";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        public static GALVEFENFeedMessage GetUserByShortName(params string[] args)
        {
            const string strServiceName = "/galvefen/services/CLLimitDefinition?wsdl";
            const string strInterFaceName = "ICLLimitDefinitionService";
            const string strMethodName = "getUserByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
        /// <summary>
        /// The remote name "getAllLimiteDefinitionData" is sent exactly as spelled.
        /// SettlementLimit.GetAllLimiteDefinitionDataSettlementLimit and
        /// SettlementLimitServer.GetAllLimiteDefinitionDataSettlementLimitServer send the same
        /// name, but to galvefen/services/SettlementLimit?wsdl, so the three do not share one
        /// endpoint.
        /// </summary>
        public static GALVEFENFeedMessage GetAllLimiteDefinitionData(params string[] args)
        {
            const string strServiceName = "/galvefen/services/SLLimitDefinition?wsdl";
            const string strInterFaceName = "ISLLimitDefinitionService";
            const string strMethodName = "getAllLimiteDefinitionData";
            return ServersHelper.GetResultGalvefenFeedMSG(strServiceName, strInterFaceName, strMethodName, true, args);
        }
    }
}
