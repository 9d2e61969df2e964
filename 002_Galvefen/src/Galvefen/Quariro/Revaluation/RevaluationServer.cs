/*
 * Wraps the IRevaluation endpoint. Every method sends a different remote method name to the same
 * path and class, held in two constants, through ServersHelper.GetResultGalvefenFeedMSG with unzip
 * on. The methods read and update revaluation parameters, spot quotes and fx swap points, run
 * spot, fixing rate and fx swap revaluations, and read reports, rates and points for the previous
 * day, today and the last year end. The four Load methods replace a null argument array with a
 * single empty string. The seven getters at the end send null as the argument array.
 */
using Galvefen.Quariro.BaseServer;
using Galvefen.Message;
using Galvefen.Quariro.ReportManager;
using Galvefen.Quariro.ReportManager.Futures.ReuterFutures;
using Galvefen.Quariro.ReportManager.ReportLimit.Entity;
using Galvefen.Quariro.ReportManager.ReportLimit;
using Galvefen.Quariro.ReportManager;
using Galvefen.Quariro.ReportManager.SendReport;
using Galvefen.Quariro.ReportManager.FXMSReport;
using Galvefen.Quariro.ReportManager.PTrade;
using Galvefen.Quariro.ReportManager.FeeList;

namespace Galvefen.Quariro.Revaluation
{
    public class RevaluationServer
    {
        /// <summary>
        /// Every method in this class uses these two constants, so changing either one moves all of
        /// the methods to a new endpoint together.
        /// </summary>
        private const string ServerUrl = "galvefen/services/IRevaluation?wsdl";
        private const string ClassName = "IRevaluationService";

        /// <summary>
        /// Query Revaluation Params
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectRevaluationParams(params string[] args)
        {
            // methodName is the only value that varies between the methods here, and it is passed
            // to the helper exactly as written.
            var methodName = "selectRevaluationParams";
            // The unzip flag is true for every call in this class.
            const bool bUnZip = true;
            // The helper's message comes back unchanged. There is no error handling here, so
            // exceptions from ServersHelper reach the caller.
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// Query all pairs quote rate
        /// </summary>
        /// <param name="args">日期</param>
        /// <returns></returns>
        public static GALVEFENFeedMessage LoadPairsQuotes(params string[] args)
        {
            // Because params gives an empty array for a call with no arguments, this branch runs
            // only for an explicit null. LoadPairsQuotes(null) sends { "" }, which has one
            // element, while LoadPairsQuotes() sends a zero-length array.
            if (args == null)
                args = new[] { "" };
            var methodName = "loadPairsQuotes";
            const bool bUnZip = true;
            var result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// Query all pairs quote rate
        /// </summary>
        /// <param name="args">日期</param>
        /// <returns></returns>
        public static GALVEFENFeedMessage LoadPairsQuotes2(params string[] args)
        {
            // Uses the same null handling as LoadPairsQuotes; only the remote method,
            // loadPairsQuotes2, differs.
            if (args == null)
                args = new[] { "" };
            var methodName = "loadPairsQuotes2";
            const bool bUnZip = true;
            var result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// Query spot revaluation quote rate
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage SelectSpotQuotes(params string[] args)
        {
            // Calls selectSpotQuotes; UpdateSpotQuotes calls updateSpotQuotes on the same endpoint
            // with the same unzip setting.
            var methodName = "selectSpotQuotes";
            const bool bUnZip = true;
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// Update spot revaluation quote rate
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage UpdateSpotQuotes(params string[] args)
        {
            // Arguments are forwarded unchanged here, with no null replacement, unlike the Load
            // methods.
            var methodName = "updateSpotQuotes";
            const bool bUnZip = true;
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// excecute spot revaluation
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage ExecuteSpotRevaluation(params string[] args)
        {
            // Calls executeSpotRevaluation; GetSpotRevaluationReport calls the matching
            // getSpotRevaluationReport on the same endpoint.
            var methodName = "executeSpotRevaluation";
            const bool bUnZip = true;
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// excecute fix rate revaluation
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage ExecuteFixRateRevaluation(params string[] args)
        {
            // The C# name says FixRate, but the remote method is executeFixingRateRevaluation.
            var methodName = "executeFixingRateRevaluation";
            const bool bUnZip = true;
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, args);
            return result;
        }
        /// <summary>
        /// excecute fx swap revaluation
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage ExecuteFxSwapRevaluation(params string[] args)
        {
            // Calls executeFxSwapRevaluation; GetFxSwapRevaluationReport calls
            // getFxSwapRevaluationReport on the same endpoint.
            var methodName = "executeFxSwapRevaluation";
            const bool bUnZip = true;
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// Calls getFxSwapRevaluationReport with the caller's arguments as given, so a null array
        /// stays null.
        /// </summary>
        public static GALVEFENFeedMessage GetFxSwapRevaluationReport(params string[] args)
        {
            var methodName = "getFxSwapRevaluationReport";
            const bool bUnZip = true;
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// Query sport revaluation report
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetSpotRevaluationReport(params string[] args)
        {
            // Calls getSpotRevaluationReport. The arguments go through without the null
            // replacement that the Load methods apply.
            var methodName = "getSpotRevaluationReport";
            const bool bUnZip = true;
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// Query all points
        /// </summary>
        /// <param name="args">日期，货币对</param>
        /// <returns></returns>
        public static GALVEFENFeedMessage LoadPoints(params string[] args)
        {
            // LoadPoints(null) sends { "" }, while LoadPoints() sends a zero-length array, because
            // params never yields null for a call with no arguments.
            if (args == null)
                args = new[] { "" };
            var methodName = "loadPoints";
            const bool bUnZip = true;
            var result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// Query all points by type
        /// </summary>
        /// <param name="args">日期，货币对</param>
        /// <returns></returns>
        public static GALVEFENFeedMessage LoadPointsByType(params string[] args)
        {
            // Uses the same null handling as LoadPoints but calls loadPointsByType instead.
            if (args == null)
                args = new[] { "" };
            var methodName = "loadPointsByType";
            const bool bUnZip = true;
            var result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// Udpate fx swap points
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage UpdateFxSwapRevalPoints(params string[] args)
        {
            // Calls updateFxSwapRevalPoints; SelectFxSwapRevalPoints calls selectFxSwapRevalPoints
            // on the same endpoint.
            var methodName = "updateFxSwapRevalPoints";
            const bool bUnZip = true;
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, args);
            return result;
        }


        /// <summary>
        /// This is the counterpart of UpdateFxSwapRevalPoints and calls selectFxSwapRevalPoints
        /// with the caller's arguments unchanged.
        /// </summary>
        public static GALVEFENFeedMessage SelectFxSwapRevalPoints(params string[] args)
        {
            var methodName = "selectFxSwapRevalPoints";
            const bool bUnZip = true;
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// The remote name GetFxSwapRevalPLHist starts with a capital letter, as do the getters
        /// below it, unlike the camel-case names above; all of these strings are passed exactly as
        /// written.
        /// </summary>
        public static GALVEFENFeedMessage GetFxSwapRevalPLHist(params string[] args)
        {
            var methodName = "GetFxSwapRevalPLHist";
            const bool bUnZip = true;
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, args);
            return result;
        }


        /// <summary>
        /// 上一工作日重估利率
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetLastDayRevalRate(params string[] args)
        {
            // Sends null as the argument array. GetLastDayRevalPoints does the same for its own
            // remote method.
            var methodName = "GetLastDayRevalRate";
            const bool bUnZip = true;
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, null);
            return result;
        }

        /// <summary>
        /// 今天实时重估利率
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetTodayRevalRate()
        {
            // Takes no parameters and sends null as the argument array; GetTodayRevalPoints is its
            // points counterpart.
            var methodName = "GetTodayRevalRate";
            const bool bUnZip = true;
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, null);
            return result;
        }

        /// <summary>
        /// 去年年底重估利率
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetLastYearEndRevalRate(params string[] args)
        {
            // This is the year-end rate getter. GetLastYearEndRevalPoints is its points
            // counterpart and uses the same null argument array.
            var methodName = "GetLastYearEndRevalRate";
            const bool bUnZip = true;
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, null);
            return result;
        }

        /// <summary>
        /// 最新仓位
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetLastPosition(params string[] args)
        {
            // Calls GetLastPosition on the revaluation endpoint with a null argument array.
            var methodName = "GetLastPosition";
            const bool bUnZip = true;
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, null);
            return result;
        }

        /// <summary>
        /// 上一交易日掉期点
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetLastDayRevalPoints(params string[] args)
        {
            // This is the points counterpart of GetLastDayRevalRate and calls
            // GetLastDayRevalPoints.
            var methodName = "GetLastDayRevalPoints";
            const bool bUnZip = true;
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, null);
            return result;
        }

        /// <summary>
        /// 当日实时掉期点
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetTodayRevalPoints()
        {
            // This is the points counterpart of GetTodayRevalRate and also takes no parameters.
            var methodName = "GetTodayRevalPoints";
            const bool bUnZip = true;
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, null);
            return result;
        }

        /// <summary>
        /// 去年年底掉期点
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetLastYearEndRevalPoints(params string[] args)
        {
            // This is the last of the null-argument getters and calls GetLastYearEndRevalPoints.
            var methodName = "GetLastYearEndRevalPoints";
            const bool bUnZip = true;
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(ServerUrl, ClassName, methodName, bUnZip, null);
            return result;
        }
    }
}
