/*
 * Forwards calls to two web services as static wrappers with no shared state. InvokeFormula sends
 * its arguments to processFormula on IPBoxFormulaService. The other three methods call saveExcel,
 * selectExcel and getExcelName on IExcelServerService. Each one passes its arguments unchanged
 * through ServersHelper.GetResultGalvefenFeedMSG and returns the feed message as received.
 */
using System;
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;
using Galvefen.Foundation.Condition;
using Galvefen.Foundation.Message;
using Galvefen.Model.Report;
using Galvefen.Model.Report.PboxRateUpload;
namespace Galvefen.Quariro.PBox.ExChangeRate
{
    public class ExChangeRateServer
    {
        public static GALVEFENFeedMessage InvokeFormula(params string[] args)
        {
            String strUrl = "galvefen/services/IPBoxFormula?wsdl";
            String className = "IPBoxFormulaService";
            String method = "processFormula";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, method, true, args);
        }

        public static GALVEFENFeedMessage SaveExcel(params string[] args)
        {
            // SaveExcel, SelectExcel and GetExcelName share this endpoint and service class and
            // differ only in the remote method name.
            String strUrl = "galvefen/services/IExcelServer?wsdl";
            String className = "IExcelServerService";
            String method = "saveExcel";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, method, true, args);
        }

        public static GALVEFENFeedMessage SelectExcel(params string[] args)
        {
            String strUrl = "galvefen/services/IExcelServer?wsdl";
            String className = "IExcelServerService";
            String method = "selectExcel";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, method, true, args);
        }

        public static GALVEFENFeedMessage GetExcelName(params string[] args)
        {
            String strUrl = "galvefen/services/IExcelServer?wsdl";
            String className = "IExcelServerService";
            String method = "getExcelName";
            return ServersHelper.GetResultGalvefenFeedMSG(strUrl, className, method, true, args);
        }
    }
}
