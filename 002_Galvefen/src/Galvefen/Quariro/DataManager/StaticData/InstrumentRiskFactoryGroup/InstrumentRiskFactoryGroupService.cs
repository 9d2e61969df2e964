/*
 * Forwards insert, update, delete, select and select-by-short-name calls for instrument risk
 * factor groups to one web service through ServersHelper.GetResultGalvefenFeedMSG. Every method
 * repeats the same endpoint path and service class name locally, changing only the operation name,
 * and passes the caller's strings and the flag true unchanged. Nothing here inspects the returned
 * feed message, so callers must check for success themselves.
 */
using Galvefen.Quariro.BaseServer;
using Brivalin.Quariro.Utils.Constants;
using Galvefen.Message;

namespace Galvefen.Quariro.DataManager.StaticData.InstrumentRiskFactoryGroup
{
    public class InstrumentRiskFactoryGroupService
    {
        public static GALVEFENFeedMessage Insert(params string[] args)
        {
            // The endpoint path and the class name are worded differently, and both are repeated
            // in all five methods, so changing the service binding means editing this pair
            // everywhere.
            string strUrl = "/galvefen/services/IRFGroup?wsdl";
            string strClassName = "IInstrumentRiskFactorGroupService";
            string strMethodName = "insert";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Update(params string[] args)
        {
            string strUrl = "/galvefen/services/IRFGroup?wsdl";
            string strClassName = "IInstrumentRiskFactorGroupService";
            string strMethodName = "update";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Delete(params string[] args)
        {
            string strUrl = "/galvefen/services/IRFGroup?wsdl";
            string strClassName = "IInstrumentRiskFactorGroupService";
            string strMethodName = "delete";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, strClassName, strMethodName, true, args);
        }

        public static GALVEFENFeedMessage Select(params string[] args)
        {
            string strUrl = "/galvefen/services/IRFGroup?wsdl";
            string strClassName = "IInstrumentRiskFactorGroupService";
            string strMethodName = "select";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, strClassName, strMethodName, true, args);
        }

        /// <summary>
        /// The caller must put the short name, if any, into args; this method adds nothing.
        /// </summary>
        public static GALVEFENFeedMessage SelectByShortName(params string[] args)
        {
            string strUrl = "/galvefen/services/IRFGroup?wsdl";
            string strClassName = "IInstrumentRiskFactorGroupService";
            string strMethodName = "selectByShortName";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, strClassName, strMethodName, true, args);
        }
    }
}
