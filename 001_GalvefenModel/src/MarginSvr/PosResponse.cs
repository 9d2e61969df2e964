/*
 * Declares request and reply shapes exchanged with a margin service, covering money in and out,
 * currency conversion, margin trial, balance lists and postings. Many replies carry a Code and Msg
 * pair beside their data. The several namespace blocks all name Galvefen.Model.MarginSvr and merge
 * into one namespace. YgLimitInfo is the only type with logic. Its balance figures are derived on
 * every read from Total and PL of its base type and its own UsedMargin and FreezedMargin, each
 * figure building on the one before.
 */
using System.Collections.Generic;

namespace Galvefen.Model.MarginSvr

{
    /// <summary>
    /// The amounts in Data are decimal, while InOutMoneyRequest sends the same amounts as strings,
    /// so callers convert between the two.
    /// </summary>
    public class InOutMoneyReply
    {
        public string Code { get; set; }
        public string Msg { get; set; }

        public Reply Data { get; set; }

    }
    public class Reply
    {
        public decimal Amount { get; set; }
        public string Account { get; set; }

        public decimal BkLogId { get; set; }

        public string FeeAction { get; set; }

        public decimal FeeAmount { get; set; }

        public string FeeCcy { get; set; }

        public string FeeType { get; set; }

        public decimal FeeValue { get; set; }

        public decimal LogId { get; set; }

        public string Ccy { get; set; }
    }
    public class InOutMoneyRequest
    {

        public string Account { get; set; }

        public string  Amount { get; set; }

        public string BkLogId { get; set; }

        public string Ccy { get; set; }

        public string FeeAction { get; set; }

        public string FeeAmount { get; set; }

        public string FeeCcy { get; set; }

        public string FeeType { get; set; }

        public string FeeValue { get; set; }
    }

    /// <summary>
    /// 控台用户表示币空平仓请求返回
    /// </summary>
    public class RespYgclientfxpara
    {
        /// <summary>
        /// 错误码  0: sucess;   非0错误
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string Msg { get; set; }
    }

    public class YgAccountConvertReply
    {
        public string Code { get; set; }
        public string Msg { get; set; }

        public decimal ConvertRate { get; set; }//转换汇率
        public decimal ActualAmount { get; set; }//转换币种之后的金额
    }
    public class YgAccountConvertRequest
    {
        public string   Account { get; set; }// 账户ID    
        public string   FromAccountNo { get; set; }// 账户明细ID
        public string  ToAccountNo { get; set; }//    转换币种账户ID
        public decimal  Amount { get; set; }// 转换金额
    }

    public class YgMarginTrialReply
    {
        public string Code { get; set; }
        public string Msg { get; set; }

        public string SettleDate{ get; set; }
        public string MarginCcy { get; set; }
        public decimal Margin { get; set; }
        public decimal FarMargin { get; set; }
    }
    /// <summary>
    /// Carries a near set and a Far-prefixed set of settle date, currency and amount. The reply
    /// likewise returns both Margin and FarMargin.
    /// </summary>
    public class YgMarginTrialRequest
    {
        public string  Account{ get; set; }
        public string Symbol { get; set; }

        public string SettleDate { get; set; }
        public string CaptureCcy { get; set; }

        public decimal CaptureAmount { get; set; }

        public string FarSettleDate { get; set; }
        public string FarCaptureCcy { get; set; }
        public decimal FarCaptureAmount { get; set; }

    }
}

namespace Galvefen.Model.MarginSvr
{
    /// <summary>
    /// 控台用户账户余额列表返回
    /// </summary>
    public  class RespAccountbalance
    {
        /// <summary>
        /// This Total is an int on the list reply. It is a different member from the Total that
        /// YgLimitInfo's formulas read from its base type.
        /// </summary>
        public int Total { get; set; }
        public string Code { get; set; }
        public string Msg { get; set; }
        public List<YgLimitInfo> Data { get; set; }
    }
}



namespace Galvefen.Model.MarginSvr
{
    public class RespClientaccountbalance
    {
        public int Total { get; set; }
        public string Code { get; set; }
        public string Msg { get; set; }
        public List<YgCaBalanceInfo> Data { get; set; }
    }

    public class RespYgPosting
    {
        public int Total { get; set; }
        public string Code { get; set; }
        public string Msg { get; set; }
        public List<YgPostingReply> Data { get; set; }

    }
}
namespace Galvefen.Model.MarginSvr
{
    public  class ResqClientaccountbalance
    {
        public string Account { get; set; }
        public string Ccy { get; set; }
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
        public List<string> Institutions { get; set; }

        public bool QueryTotal { get; set; }
    }

}

namespace Galvefen.Model.MarginSvr
{
    /// <summary>
    /// 币种账户余额数据
    /// </summary>
    public class YgCaBalanceInfo:YG.YgClientAccountbalance
    {
        public string Account { get; set; }
        public string AccountName { get; set; }
        public string AccountType { get; set; }
        public string Ccy { get; set; }
        public string info1 { get; set; }
        public string info2 { get; set; }
        public string info3 { get; set; }
        public string info4 { get; set; }
        public string info5 { get; set; }



    }

   
}



namespace Galvefen.Model.MarginSvr
{
    public class YgPostingReply:YG.YgPosting
    {
        public int PostingId { get; set; }
        public string AccountType { get; set; }
        public string AccountName { get; set; }
        public string Info1 { get; set; }
        public string Info2 { get; set; }
        public string Info3 { get; set; }
        public string Info4 { get; set; }
        public string Info5 { get; set; }


    }
    public class YgPostingReqest
    {
      
            public string Account { get; set; }
            public string AccountType { get; set; }
            public string PostingEvent { get; set; }
            public string FromDate { get; set; }
            public string ToDate { get; set; }
            public string FeeType { get; set; }
            public string FeeAction { get; set; }


            public int PageIndex { get; set; }
            public int PageSize { get; set; }

    }
}

namespace Galvefen.Model.MarginSvr
{
    /// <summary>
    /// Balance row whose derived figures are recomputed on every read from Total and PL, which are
    /// declared on the base type, and from UsedMargin and FreezedMargin; none of them caches a
    /// result.
    /// </summary>
    public class YgLimitInfo:YG.YgAccountbalance
    {
        public string Info1 { get; set; }
        public string Info2 { get; set; }
        public string Info3 { get; set; }
        public string Info4 { get; set; }
        public string Info5 { get; set; }
        /// <summary>
        /// 已用保证金
        /// </summary>
        public decimal UsedMargin { get; set; }
        /// <summary>
        /// 冻结保证金
        /// </summary>
        public decimal FreezedMargin { get; set; }
       
        /// <summary>
        /// Avaibale reads as Total - UsedMargin - FreezedMargin + PL, with PL entering with its
        /// sign, and the result may be negative. Example: Total 1000, UsedMargin 200, FreezedMargin
        /// 50 and PL -100 give 650; with PL +100 the result is 850.
        /// </summary>
        private decimal avaibale;
        /// <summary>
        /// 账户余额
        /// </summary>
        public decimal Avaibale { get => Total - UsedMargin - FreezedMargin + PL; set => avaibale = value; }

        /// <summary>
        /// Rate divides Avaibale by Total and returns 0 when Total is 0, which avoids the
        /// DivideByZeroException that decimal division would throw. With the figures above, 650 /
        /// 1000 = 0.65. A large profit can push it above 1, and a deep loss below 0.
        /// </summary>
        private decimal rate;
        /// <summary>
        /// 可用余额比例(账户余额=账户余额-已用保证金-冻结保证金)
        /// </summary>
        public decimal Rate {get => Total != 0 ? Avaibale / Total : 0; set => rate = value; }

        /// <summary>
        /// AccountValue adds PL only when PL is negative, so a profit never raises it. Total 1000
        /// with PL -100 gives 900; with PL +100 it stays 1000. Unlike Avaibale, it ignores profit.
        /// </summary>
        private decimal accountValue;
        /// <summary>
        /// 账户权益
        /// </summary>
        public decimal AccountValue { get => Total + (PL.CompareTo(0) < 0 ? PL : 0); set => accountValue = value; }

        /// <summary>
        /// AvailableMargin is AccountValue - UsedMargin - FreezedMargin, floored at 0.
        /// MaxTradingLimit below divides it by 0.05M, which is the same as multiplying by 20, and
        /// returns 0 when it is not positive. Example: AccountValue 900, UsedMargin 200 and
        /// FreezedMargin 50 give 650 and a limit of 13000. With UsedMargin 1000, the sum is -150,
        /// so both the margin and the limit are 0.
        /// </summary>
        private decimal availableMargin;
        /// <summary>
        /// 可用保证金
        /// </summary>
        public decimal AvailableMargin { get => AccountValue - UsedMargin - FreezedMargin > 0 ? AccountValue - UsedMargin - FreezedMargin : 0; set => availableMargin = value; }

        /// <summary>
        /// 可交易总量
        /// </summary>
        public decimal MaxTradingLimit { get => AvailableMargin <= 0 ? 0 : AvailableMargin / 0.05M; }
    }

  
}
