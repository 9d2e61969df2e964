/*
 * Exposes one static wrapper for each remote report operation, grouped by report: funds usage fees
 * for clients and brokers, held and closed positions, deal searches and deal statistics, daily and
 * monthly statements, rebates, and profit and loss. Most reports come as a getHeader and getData
 * pair on one endpoint. Every wrapper sets a path, a service class name and a method name,
 * forwards its arguments through ServersHelper.GetResultGalvefenFeedMSG with unzip on, and returns
 * the message unchanged. No state is kept between calls.
 */
using Galvefen.Message;
using Galvefen.Quariro.BaseServer;

namespace Galvefen.Quariro.ReportManager.Futures.ReuterFutures
{
    /// <summary>
    /// The class is static only. Each method declares its own local endpoint strings, so changing
    /// an endpoint path means editing every method that repeats that literal.
    /// </summary>
    public static class ReportFutures
    {
        #region 客户资金使用费报表
        /// <summary>
        /// 获取头部
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage ClientFundsAccessGetHeader(params string[] args)
        {
            // With params, ClientFundsAccessGetHeader() sends a zero-length array and
            // ClientFundsAccessGetHeader("a", "b") sends an array of length two; only an explicit
            // null array reaches the helper as null. The same holds for every params method in
            // this class.
            bool bUnZip = true;
            // Uses the same endpoint as ClientFundsAccessGetData; only the remote method name
            // differs between the two.
            string url = "galvefen/services/IClientFundsAccessRP?wsdl";
            // The service class name is the endpoint name with Service appended, a pattern that
            // every endpoint in this class follows.
            string className = "IClientFundsAccessRPService";
            string methodName = "getHeader";
            // The helper's return value goes back to the caller as is. This class adds no null
            // check and no try block, so any exception thrown by ServersHelper propagates to the
            // caller.
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage ClientFundsAccessGetData(params string[] args)
        {
            // This is the data half of the client funds pair: it uses the same path and class as
            // the header call, with getData as the remote method.
            bool bUnZip = true;
            string url = "galvefen/services/IClientFundsAccessRP?wsdl";
            string className = "IClientFundsAccessRPService";
            string methodName = "getData";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }
        #endregion

        #region 代理商资金使用费报表
        /// <summary>
        /// 获取头部
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage BrokerFundsAccessGetHeader(params string[] args)
        {
            // The endpoint is spelled IBrokerFundAccessRP, with the singular Fund, unlike the
            // method names here; any search for the service has to use that spelling.
            bool bUnZip = true;
            string url = "galvefen/services/IBrokerFundAccessRP?wsdl";
            string className = "IBrokerFundAccessRPService";
            string methodName = "getHeader";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage BrokerFundsAccessGetData(params string[] args)
        {
            // This is the data half of the broker funds pair. It differs from
            // BrokerFundsAccessGetHeader only in calling getData.
            bool bUnZip = true;
            string url = "galvefen/services/IBrokerFundAccessRP?wsdl";
            string className = "IBrokerFundAccessRPService";
            string methodName = "getData";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }
        #endregion

        #region 客户盈亏报表
        /// <summary>
        /// 期货头部
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage FuturesHoldPosGetHeader(params string[] args)
        {
            // IFuturesHoldPositionRP is also called by DailyStatementGetFuturesSumHoldPos and
            // MontlyStatementGetFuturesSumHoldPos, so this path literal appears in four methods of
            // the class.
            bool bUnZip = true;
            string url = "galvefen/services/IFuturesHoldPositionRP?wsdl";
            string className = "IFuturesHoldPositionRPService";
            string methodName = "getHeader";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 期货数据
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage FuturesHoldPosGetData(params string[] args)
        {
            // This is the data half of the futures held-position pair, calling getData on the same
            // endpoint as FuturesHoldPosGetHeader.
            bool bUnZip = true;
            string url = "galvefen/services/IFuturesHoldPositionRP?wsdl";
            string className = "IFuturesHoldPositionRPService";
            string methodName = "getData";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 期权头部
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage OptionsHoldPosGetHeader(params string[] args)
        {
            // This is the options counterpart of FuturesHoldPosGetHeader, with the same shape but
            // IOptionsHoldPositionRP in the path and class names.
            bool bUnZip = true;
            string url = "galvefen/services/IOptionsHoldPositionRP?wsdl";
            string className = "IOptionsHoldPositionRPService";
            string methodName = "getHeader";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 期权数据
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage OptionsHoldPosGetData(params string[] args)
        {
            // This is the data half of the options held-position pair; only the remote method name
            // changes from the header call.
            bool bUnZip = true;
            string url = "galvefen/services/IOptionsHoldPositionRP?wsdl";
            string className = "IOptionsHoldPositionRPService";
            string methodName = "getData";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }
        #endregion

        #region 平仓收益报表
        /// <summary>
        /// 期货头部
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage FuturesClosePositionGetHeader(params string[] args)
        {
            // This is the closed-position header for futures on IFuturesClosePositionRP;
            // FuturesClosePositionGetData shares this path and class.
            bool bUnZip = true;
            string url = "galvefen/services/IFuturesClosePositionRP?wsdl";
            string className = "IFuturesClosePositionRPService";
            string methodName = "getHeader";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 期货数据
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage FuturesClosePositionGetData(params string[] args)
        {
            // Calls getData on the same endpoint as the futures closed-position header, with the
            // caller's arguments forwarded untouched.
            bool bUnZip = true;
            string url = "galvefen/services/IFuturesClosePositionRP?wsdl";
            string className = "IFuturesClosePositionRPService";
            string methodName = "getData";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 期权头部
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage OptionsClosePositionGetHeader(params string[] args)
        {
            // This is the options version of the closed-position header; Options replaces Futures
            // in both the path and the class name.
            bool bUnZip = true;
            string url = "galvefen/services/IOptionsClosePositionRP?wsdl";
            string className = "IOptionsClosePositionRPService";
            string methodName = "getHeader";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 期权数据
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage OptionsClosePositionGetData(params string[] args)
        {
            // Pairs with OptionsClosePositionGetHeader on IOptionsClosePositionRP and calls
            // getData.
            bool bUnZip = true;
            string url = "galvefen/services/IOptionsClosePositionRP?wsdl";
            string className = "IOptionsClosePositionRPService";
            string methodName = "getData";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }
        #endregion

        #region 期货成交查询
        /// <summary>
        /// 获取头部
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage FuturesDealsSearchGetHeader(params string[] args)
        {
            // The method names say Deals, but the endpoint is IFuturesDealSearchRP with the
            // singular Deal.
            bool bUnZip = true;
            string url = "galvefen/services/IFuturesDealSearchRP?wsdl";
            string className = "IFuturesDealSearchRPService";
            string methodName = "getHeader";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage FuturesDealsSearchGetData(params string[] args)
        {
            // This is the data half of the futures deal search, on the same endpoint as its header
            // call.
            bool bUnZip = true;
            string url = "galvefen/services/IFuturesDealSearchRP?wsdl";
            string className = "IFuturesDealSearchRPService";
            string methodName = "getData";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }
        #endregion

        #region 期权成交查询
        /// <summary>
        /// 获取头部
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage OptionsDealsSearchGetHeader(params string[] args)
        {
            // This is the options deal search header on IOptionsDealSearchRP; the endpoint again
            // uses the singular Deal.
            bool bUnZip = true;
            string url = "galvefen/services/IOptionsDealSearchRP?wsdl";
            string className = "IOptionsDealSearchRPService";
            string methodName = "getHeader";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage OptionsDealsSearchGetData(params string[] args)
        {
            // Calls getData on the same options deal search endpoint as
            // OptionsDealsSearchGetHeader.
            bool bUnZip = true;
            string url = "galvefen/services/IOptionsDealSearchRP?wsdl";
            string className = "IOptionsDealSearchRPService";
            string methodName = "getData";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }
        #endregion

        #region 期货交易统计报表

        /// <summary>
        /// 获取头部
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage FuturesDealStatGetHeader(params string[] args)
        {
            // This is the futures deal statistics header on IFuturesDealStatRP;
            // FuturesDealStatGetData shares the path and the class.
            bool bUnZip = true;
            string url = "galvefen/services/IFuturesDealStatRP?wsdl";
            string className = "IFuturesDealStatRPService";
            string methodName = "getHeader";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage FuturesDealStatGetData(params string[] args)
        {
            // Calls getData on the futures deal statistics endpoint; the arguments pass through
            // untouched.
            bool bUnZip = true;
            string url = "galvefen/services/IFuturesDealStatRP?wsdl";
            string className = "IFuturesDealStatRPService";
            string methodName = "getData";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }
        #endregion

        #region 期权交易统计报表

        /// <summary>
        /// 获取头部
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage OptionsDealStatGetHeader(params string[] args)
        {
            // This is the options counterpart of FuturesDealStatGetHeader, on IOptionsDealStatRP.
            bool bUnZip = true;
            string url = "galvefen/services/IOptionsDealStatRP?wsdl";
            string className = "IOptionsDealStatRPService";
            string methodName = "getHeader";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage OptionsDealStatGetData(params string[] args)
        {
            // This is the data half of the options deal statistics pair, calling getData on the
            // same endpoint as its header.
            bool bUnZip = true;
            string url = "galvefen/services/IOptionsDealStatRP?wsdl";
            string className = "IOptionsDealStatRPService";
            string methodName = "getData";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }
        #endregion

        #region 日对账单数据源报表

        /// <summary>
        /// 日对账--获取头部
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage DailyStatementGetHeader(params string[] args)
        {
            // IDailyStatementRP backs six of the seven methods in the daily statement group, each
            // calling a different remote method; the seventh, DailyStatementGetFuturesSumHoldPos,
            // uses the held-position endpoint instead.
            bool bUnZip = true;
            string url = "galvefen/services/IDailyStatementRP?wsdl";
            string className = "IDailyStatementRPService";
            string methodName = "getHeader";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 日对账--资产信息
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage DailyStatementGetFund(params string[] args)
        {
            // The remote method is getFund. The matching monthly call, MonthlyStatementGetFund,
            // uses getFundData on another endpoint.
            bool bUnZip = true;
            string url = "galvefen/services/IDailyStatementRP?wsdl";
            string className = "IDailyStatementRPService";
            string methodName = "getFund";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 日对账--期货交易信息
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage DailyStatementGetFuturesDeals(params string[] args)
        {
            // Calls getFuturesDeals on the daily statement endpoint.
            bool bUnZip = true;
            string url = "galvefen/services/IDailyStatementRP?wsdl";
            string className = "IDailyStatementRPService";
            string methodName = "getFuturesDeals";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 日对账--期权交易信息
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage DailyStatementGetOptionsDeals(params string[] args)
        {
            // This is the options counterpart of DailyStatementGetFuturesDeals and calls
            // getOptionsDeals.
            bool bUnZip = true;
            string url = "galvefen/services/IDailyStatementRP?wsdl";
            string className = "IDailyStatementRPService";
            string methodName = "getOptionsDeals";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 日对账--期货平仓信息
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage DailyStatementGetFuturesClosePos(params string[] args)
        {
            // Calls getFuturesClosePos; the options closed-position call that follows uses the
            // same pattern.
            bool bUnZip = true;
            string url = "galvefen/services/IDailyStatementRP?wsdl";
            string className = "IDailyStatementRPService";
            string methodName = "getFuturesClosePos";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 日对账--期权平仓信息
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage DailyStatementGetOptionsClosePos(params string[] args)
        {
            // Calls getOptionsClosePos on the daily statement endpoint.
            bool bUnZip = true;
            string url = "galvefen/services/IDailyStatementRP?wsdl";
            string className = "IDailyStatementRPService";
            string methodName = "getOptionsClosePos";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// This method is grouped with the daily statement but is served by the held-position
        /// endpoint IFuturesHoldPositionRP, calling getSumDataDaily.
        /// MontlyStatementGetFuturesSumHoldPos calls getSumDataMonthly on the same endpoint.
        /// </summary>
        public static GALVEFENFeedMessage DailyStatementGetFuturesSumHoldPos(params string[] args)
        {
            bool bUnZip = true;
            string url = "galvefen/services/IFuturesHoldPositionRP?wsdl";
            string className = "IFuturesHoldPositionRPService";
            string methodName = "getSumDataDaily";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }
        #endregion

        #region 月对账单数据源报表

        /// <summary>
        /// This is the first of the monthly statement calls on ICheckBillMonthlyRP. Its remote
        /// method names end in Data, here getFundData.
        /// </summary>
        public static GALVEFENFeedMessage MonthlyStatementGetFund(params string[] args)
        {
            bool bUnZip = true;
            string url = "galvefen/services/ICheckBillMonthlyRP?wsdl";
            string className = "ICheckBillMonthlyRPService";
            string methodName = "getFundData";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// Calls getFuturesDealsData on ICheckBillMonthlyRP, the same endpoint as
        /// MonthlyStatementGetFund.
        /// </summary>
        public static GALVEFENFeedMessage MontlyStatementGetFuturesDeals(params string[] args)
        {
            bool bUnZip = true;
            string url = "galvefen/services/ICheckBillMonthlyRP?wsdl";
            string className = "ICheckBillMonthlyRPService";
            string methodName = "getFuturesDealsData";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// This is the monthly counterpart of DailyStatementGetFuturesSumHoldPos: it uses the same
        /// held-position endpoint, with getSumDataMonthly instead of getSumDataDaily.
        /// </summary>
        public static GALVEFENFeedMessage MontlyStatementGetFuturesSumHoldPos(params string[] args)
        {
            bool bUnZip = true;
            string url = "galvefen/services/IFuturesHoldPositionRP?wsdl";
            string className = "IFuturesHoldPositionRPService";
            string methodName = "getSumDataMonthly";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }
        

        /// <summary>
        /// Calls getOptionsDealsData on the monthly endpoint and is the options counterpart of
        /// MontlyStatementGetFuturesDeals.
        /// </summary>
        public static GALVEFENFeedMessage MontlyStatementGetOptionsDeals(params string[] args)
        {
            bool bUnZip = true;
            string url = "galvefen/services/ICheckBillMonthlyRP?wsdl";
            string className = "ICheckBillMonthlyRPService";
            string methodName = "getOptionsDealsData";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 月对账单返回头部和显示数据
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage MontlyStatementGetBalance(params string[] args)
        {
            // This is the fourth method on ICheckBillMonthlyRP and calls getBalanceData; the
            // monthly group has no separate header call.
            bool bUnZip = true;
            string url = "galvefen/services/ICheckBillMonthlyRP?wsdl";
            string className = "ICheckBillMonthlyRPService";
            string methodName = "getBalanceData";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }
        #endregion
        #region 返佣统计

        /// <summary>
        /// 返佣--获取头部
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage RebateAmountGetHeader(params string[] args)
        {
            // This is the rebate header on IRebateAmountRP; RebateAmountGetData uses the same path
            // and class.
            bool bUnZip = true;
            string url = "galvefen/services/IRebateAmountRP?wsdl";
            string className = "IRebateAmountRPService";
            string methodName = "getHeader";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 返佣--获取数据
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage RebateAmountGetData(params string[] args)
        {
            // This is the data half of the rebate pair, with getData as the remote method.
            bool bUnZip = true;
            string url = "galvefen/services/IRebateAmountRP?wsdl";
            string className = "IRebateAmountRPService";
            string methodName = "getData";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }
        #endregion

        #region 平、盯仓损益表
        /// <summary>
        /// 期货--获取头部
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage ProfitAndLossGetHeader(params string[] args)
        {
            // IProfitAndLossRP serves four methods here: this header call, the futures and options
            // data calls, and GetFutureOptionCode. The group has one header call shared by two
            // data calls.
            bool bUnZip = true;
            string url = "galvefen/services/IProfitAndLossRP?wsdl";
            string className = "IProfitAndLossRPService";
            string methodName = "getHeader";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 期货--获取数据
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage ProfitAndLossGetFuturesData(params string[] args)
        {
            // Fetches futures data from the profit and loss endpoint through the remote method
            // getFuturesData.
            bool bUnZip = true;
            string url = "galvefen/services/IProfitAndLossRP?wsdl";
            string className = "IProfitAndLossRPService";
            string methodName = "getFuturesData";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 期权--获取数据
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static GALVEFENFeedMessage ProfitAndLossGetOptionsData(params string[] args)
        {
            // Fetches options data from the same endpoint through the remote method
            // getOptionsData.
            bool bUnZip = true;
            string url = "galvefen/services/IProfitAndLossRP?wsdl";
            string className = "IProfitAndLossRPService";
            string methodName = "getOptionsData";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, args);
            return result;
        }

        /// <summary>
        /// 获取期权主力合约费
        /// </summary>
        /// <returns></returns>
        public static GALVEFENFeedMessage GetFutureOptionCode()
        {
            // This method takes no parameters and passes null as the argument array, so the helper
            // receives null rather than an empty array.
            bool bUnZip = true;
            string url = "galvefen/services/IProfitAndLossRP?wsdl";
            string className = "IProfitAndLossRPService";
            string methodName = "getFutureOptionCode";
            GALVEFENFeedMessage result = ServersHelper.GetResultGalvefenFeedMSG(url, className, methodName, bUnZip, null);
            return result;
        }
        #endregion

    }
}
