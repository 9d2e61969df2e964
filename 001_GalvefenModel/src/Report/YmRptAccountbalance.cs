/*
 * Represents one member's daily fund statement row, keyed by batch, trade date and account. It
 * carries the opening balance, margins, commissions, realized and floating profit and loss,
 * overnight and financing fees, and the closing balance. Only BatchId and Balance are non-nullable
 * and default to zero; the other amounts are decimal? and stay null until set. No member computes
 * anything, so totals such as ClosingBalance are whatever the loader stores, not values derived
 * from the other fields.
 */
using System;
namespace Galvefen.Model.Report
{
	/// <summary>
	/// 会员资金统计报表
	/// </summary>
	[Serializable]
	public partial class YmRptAccountbalance
	{
		/// <summary>
		/// The empty constructor leaves every field at its initializer. BatchId and Balance are
		/// zero, TradeDate, Account and AccountRole are empty text, and every other field is null.
		/// </summary>
		public YmRptAccountbalance()
		{}
		#region Model
		/// <summary>
		/// BatchId is a non-nullable decimal, so an unset batch reads as 0 and cannot be told apart
		/// from a batch stored as 0.
		/// </summary>
		private decimal _batchId=default(decimal);
		private string _tradeDate="";
		private string _account="";
		private string _accountRole="";
		/// <summary>
		/// Balance likewise reads 0 when never assigned, unlike ClosingBalance, which reads null.
		/// </summary>
		private decimal _balance=default(decimal);
		/// <summary>
		/// Nullable amounts keep absent values distinct from zero. Lifted arithmetic such as
		/// Balance + WdBalance returns null when WdBalance is null, so callers that want a missing
		/// value to count as zero have to coalesce it.
		/// </summary>
		private decimal? _usedMargin;
		private decimal? _memberDayCommission;
		private decimal? _memberDayClosedPnlCustomer;
		private decimal? _wdBalance;
		private decimal? _dayRealizedPnl;
		private decimal? _holdRealizedPnl;
		private decimal? _dayCommission;
		private decimal? _previousDeferedFee;
		private decimal? _deferedFee;
		private decimal? _loanFeeIncome;
		private decimal? _loanFee;
		private decimal? _freezedMargin;
		private decimal? _freezedCommission;
		private decimal? _exchangeDayCommission;
		private decimal? _closingBalance;
		private decimal? _deferedFeeIncome;
		private decimal? _munAdjustment;
		private decimal? _pnl;
		/// <summary>
		/// MarginLevel is text, not a number, so comparing it against thresholds needs parsing
		/// first; it starts as null.
		/// </summary>
		private string _marginLevel;
		private decimal? _replenishMargin;
		private decimal? _freeMargin;
		private decimal? _deferedFeeOutcome;
		/// <summary>
		/// 批次号
		/// </summary>
		public decimal BatchId
		{
			set{ _batchId=value;}
			get{return _batchId;}
		}
		/// <summary>
		/// 交易日
		/// </summary>
		public string TradeDate
		{
			set{ _tradeDate=value;}
			get{return _tradeDate;}
		}
		/// <summary>
		/// 会员编码
		/// </summary>
		public string Account
		{
			set{ _account=value;}
			get{return _account;}
		}
		/// <summary>
		/// 账户角色 HOUSE：自营账户
		/// </summary>
		public string AccountRole
		{
			set{ _accountRole=value;}
			get{return _accountRole;}
		}
		/// <summary>
		/// 期初结存
		/// </summary>
		public decimal Balance
		{
			set{ _balance=value;}
			get{return _balance;}
		}
		/// <summary>
		/// 占用会员保证金合计
		/// </summary>
		public decimal? UsedMargin
		{
			set{ _usedMargin=value;}
			get{return _usedMargin;}
		}
		/// <summary>
		/// 结算会员手续费合计（不包含会员本身、服务商和软件供应商手续费）
		/// </summary>
		public decimal? MemberDayCommission
		{
			set{ _memberDayCommission=value;}
			get{return _memberDayCommission;}
		}
		/// <summary>
		/// 会员平仓盈亏合计
		/// </summary>
		public decimal? MemberDayClosedPnlCustomer
		{
			set{ _memberDayClosedPnlCustomer=value;}
			get{return _memberDayClosedPnlCustomer;}
		}
		/// <summary>
		/// 出入资金
		/// </summary>
		public decimal? WdBalance
		{
			set{ _wdBalance=value;}
			get{return _wdBalance;}
		}
		/// <summary>
		/// 平仓盈亏合计
		/// </summary>
		public decimal? DayRealizedPnl
		{
			set{ _dayRealizedPnl=value;}
			get{return _dayRealizedPnl;}
		}
		/// <summary>
		/// 持仓盈亏
		/// </summary>
		public decimal? HoldRealizedPnl
		{
			set{ _holdRealizedPnl=value;}
			get{return _holdRealizedPnl;}
		}
		/// <summary>
		/// 结算手续费合计（不包含会员自身手续费）
		/// </summary>
		public decimal? DayCommission
		{
			set{ _dayCommission=value;}
			get{return _dayCommission;}
		}
		/// <summary>
		/// 历史隔夜息
		/// </summary>
		public decimal? PreviousDeferedFee
		{
			set{ _previousDeferedFee=value;}
			get{return _previousDeferedFee;}
		}
		/// <summary>
		/// 隔夜息合计
		/// </summary>
		public decimal? DeferedFee
		{
			set{ _deferedFee=value;}
			get{return _deferedFee;}
		}
		/// <summary>
		/// 融资息返佣合计
		/// </summary>
		public decimal? LoanFeeIncome
		{
			set{ _loanFeeIncome=value;}
			get{return _loanFeeIncome;}
		}
		/// <summary>
		/// 融资息合计
		/// </summary>
		public decimal? LoanFee
		{
			set{ _loanFee=value;}
			get{return _loanFee;}
		}
		/// <summary>
		/// 冻结保证金合计
		/// </summary>
		public decimal? FreezedMargin
		{
			set{ _freezedMargin=value;}
			get{return _freezedMargin;}
		}
		/// <summary>
		/// 冻结手续费合计
		/// </summary>
		public decimal? FreezedCommission
		{
			set{ _freezedCommission=value;}
			get{return _freezedCommission;}
		}
		/// <summary>
		/// 交易所手续费用
		/// </summary>
		public decimal? ExchangeDayCommission
		{
			set{ _exchangeDayCommission=value;}
			get{return _exchangeDayCommission;}
		}
		/// <summary>
		/// 期末结存
		/// </summary>
		public decimal? ClosingBalance
		{
			// The setter stores the value as given and does not reconcile it with Balance or the
			// day's flows.
			set{ _closingBalance=value;}
			get{return _closingBalance;}
		}
		/// <summary>
		/// 隔夜息收入
		/// </summary>
		public decimal? DeferedFeeIncome
		{
			set{ _deferedFeeIncome=value;}
			get{return _deferedFeeIncome;}
		}
		/// <summary>
		/// 手续费削减额
		/// </summary>
		public decimal? MunAdjustment
		{
			set{ _munAdjustment=value;}
			get{return _munAdjustment;}
		}
		/// <summary>
		/// 会员盈亏
		/// </summary>
		public decimal? Pnl
		{
			set{ _pnl=value;}
			get{return _pnl;}
		}
		/// <summary>
		/// 风险率
		/// </summary>
		public string MarginLevel
		{
			set{ _marginLevel=value;}
			get{return _marginLevel;}
		}
		/// <summary>
		/// 已补保证金,合计占用会员保证金,但是被冻结，不可用来交易
		/// </summary>
		public decimal? ReplenishMargin
		{
			set{ _replenishMargin=value;}
			get{return _replenishMargin;}
		}
		/// <summary>
		/// 可用资金
		/// </summary>
		public decimal? FreeMargin
		{
			// FreeMargin is set independently of UsedMargin, FreezedMargin and ReplenishMargin,
			// and nothing here recomputes it from them.
			set{ _freeMargin=value;}
			get{return _freeMargin;}
		}
		/// <summary>
		/// 隔夜息支出
		/// </summary>
		public decimal? DeferedFeeOutcome
		{
			set{ _deferedFeeOutcome=value;}
			get{return _deferedFeeOutcome;}
		}
		#endregion Model

	}
}
