/*
 * Exposes yield curve definition and curve rate operations as generic static methods. Each passes
 * the caller's strings to ServersHelper.GetResultMSG<T> with one shared endpoint path and service
 * class name, changing only the operation name. The caller picks T, the type the reply body is
 * read as, and gets back the whole GalvefenMsg<T> without a header check. Unlike the feed-message
 * wrappers in this document, no true flag is passed.
 */
using Galvefen.Quariro.BaseServer;
using Brivalin.Common;
using Brivalin.Quariro.Utils.Constants;

namespace Galvefen.Quariro.DataManager.StaticData.YieldCurve
{
    public class YieldCurveServer
    {
        /// <summary>
        /// T is chosen by the caller and is not constrained here, so it has to fit the reply that
        /// selectCurveByCcy returns.
        /// </summary>
        public static Galvefen.Foundation.Message.GalvefenMsg<T> SelectByCcy<T>(params string[] args)
        {
            string strUrl = "galvefen/services/YieldCurveService?wsdl";
            string strClassName = "IYieldCurveDefinitionService";
            string strMethodName = "selectCurveByCcy";
            return ServersHelper.GetResultMSG<T>(strUrl, strClassName, strMethodName, args);
        }
        public static Galvefen.Foundation.Message.GalvefenMsg<T> SelectByShortName<T>(params string[] args)
        {
            string strUrl = "galvefen/services/YieldCurveService?wsdl";
            string strClassName = "IYieldCurveDefinitionService";
            string strMethodName = "selectByShortName";
            return ServersHelper.GetResultMSG<T>(strUrl, strClassName, strMethodName, args);
        }

        /// <summary>
        /// Named SelectAll but calls the plain select operation; the service decides whether args
        /// filter the result.
        /// </summary>
        public static Galvefen.Foundation.Message.GalvefenMsg<T> SelectAll<T>(params string[] args)
        {
            string strUrl = "galvefen/services/YieldCurveService?wsdl";
            string strClassName = "IYieldCurveDefinitionService";
            string strMethodName = "select";
            return ServersHelper.GetResultMSG<T>(strUrl, strClassName, strMethodName, args);
        }

        public static Galvefen.Foundation.Message.GalvefenMsg<T> Insert<T>(params string[] args)
        {
            string strUrl = "galvefen/services/YieldCurveService?wsdl";
            string strClassName = "IYieldCurveDefinitionService";
            string strMethodName = "insert";
            return ServersHelper.GetResultMSG<T>(strUrl, strClassName, strMethodName, args);
        }

        public static Galvefen.Foundation.Message.GalvefenMsg<T> Update<T>(params string[] args)
        {
            string strUrl = "galvefen/services/YieldCurveService?wsdl";
            string strClassName = "IYieldCurveDefinitionService";
            string strMethodName = "update";
            return ServersHelper.GetResultMSG<T>(strUrl, strClassName, strMethodName, args);
        }

        /// <summary>
        /// Like the other write wrappers here, the header of the returned message is not checked,
        /// so the caller decides whether the delete succeeded.
        /// </summary>
        public static Galvefen.Foundation.Message.GalvefenMsg<T> Delete<T>(params string[] args)
        {
            string strUrl = "galvefen/services/YieldCurveService?wsdl";
            string strClassName = "IYieldCurveDefinitionService";
            string strMethodName = "delete";
            return ServersHelper.GetResultMSG<T>(strUrl, strClassName, strMethodName, args);
        }

        #region 利率、汇率数据

        /// <summary>
        /// Rate values use the same endpoint and service class as curve definitions; only the
        /// operation name selects rate data.
        /// </summary>
        public static Galvefen.Foundation.Message.GalvefenMsg<T> SelectCurveRatesValues<T>(params string[] args)
        {
            string strUrl = "galvefen/services/YieldCurveService?wsdl";
            string strClassName = "IYieldCurveDefinitionService";
            string strMethodName = "selectCurveRatesValues";
            return ServersHelper.GetResultMSG<T>(strUrl, strClassName, strMethodName, args);
        }

        /// <summary>
        /// Rate values are inserted through the same pass-through as curve definitions, so args
        /// must be laid out as insertCurveRatesValues expects.
        /// </summary>
        public static Galvefen.Foundation.Message.GalvefenMsg<T> InsertCurveRatesValues<T>(params string[] args)
        {
            string strUrl = "galvefen/services/YieldCurveService?wsdl";
            string strClassName = "IYieldCurveDefinitionService";
            string strMethodName = "insertCurveRatesValues";
            return ServersHelper.GetResultMSG<T>(strUrl, strClassName, strMethodName, args);
        }

        #endregion
    }
}
