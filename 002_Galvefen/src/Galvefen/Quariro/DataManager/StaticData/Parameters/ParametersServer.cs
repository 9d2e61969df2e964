/*
 * Wraps three system-parameter operations of one web service. Each method builds a small string
 * array and passes it, with the endpoint path, class name, operation name and the flag true, to
 * ServersHelper.GetResultGalvefenFeedMSG. The returned feed message is passed back without
 * inspection.
 */
using Galvefen.Quariro.BaseServer;
using Brivalin.Quariro.Utils.Constants;
using System.Windows;

namespace Galvefen.Quariro.DataManager.StaticData.Parameters
{
    public class ParametersServer
    {
        #region System Parameter 2.0

        /// <summary>
        /// 根据组织关系查询系统参数
        /// </summary>
        /// <param name="location"></param>
        /// <returns></returns>
        public static Galvefen.Message.GALVEFENFeedMessage SelectSystemParameters(string location)
        {
            // The location string is sent unchecked as the only parameter, so null or empty values
            // reach the service as is.
            string[] param = { location };
            string strUrl = "galvefen/services/Parameters?wsdl";
            string strClassName = "IParametersService";
            string strMethodName = "selectSystemParameters";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, strClassName, strMethodName, true, param);
        }

        /// <summary>
        /// 根据系统参数名以及组织关系查询系统参数
        /// </summary>
        /// <param name="shortName"></param>
        /// <returns></returns>
        public static Galvefen.Message.GALVEFENFeedMessage SelectByName(string shortName)
        {
            // The caller supplies only the name; the second parameter always comes from
            // LocalParams.LOCATION_PARAM, so lookups use that location rather than one passed in.
            string[] param = { shortName, LocalParams.LOCATION_PARAM };
            string strUrl = "galvefen/services/Parameters?wsdl";
            string strClassName = "IParametersService";
            string strMethodName = "selectByName";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, strClassName, strMethodName, true, param);
        }

        /// <summary>
        /// 保存系统参数
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        public static Galvefen.Message.GALVEFENFeedMessage UpdateSystemParameters(string xml)
        {
            // The xml string is forwarded as is; its content is not parsed or validated here.
            string[] param = { xml };
            string strUrl = "galvefen/services/Parameters?wsdl";
            string strClassName = "IParametersService";
            string strMethodName = "updateSystemParameters";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, strClassName, strMethodName, true, param);
        }

        #endregion  // System Param
    }
}
