/*
 * Holds one member position row per trade date, account and contract. It carries long and short
 * quantities and hold prices, floating profit and loss, settlement price, overnight fee totals and
 * used margin. No field has an initializer, so every string and every decimal? reads null until a
 * loader assigns it. Both the long and the short side are held in the same row, each with its own
 * price and quantity fields.
 */
using System;
namespace Galvefen.Model.Report
{
	/// <summary>
	/// 会员持仓统计报表
	/// </summary>
	[Serializable]
	public partial class YmRptPosition
	{
		/// <summary>
		/// The empty constructor leaves all seventeen fields null.
		/// </summary>
		public YmRptPosition()
		{}
		#region Model
		private string _tradeDate;
		private string _account;
		private string _symbolId;
		private string _folderShortname;
		/// <summary>
		/// Each side pairs a hold price with a quantity. The class does not require both to be set
		/// together, so either may be null on its own.
		/// </summary>
		private decimal? _longHoldPrice;
		private decimal? _longPosition;
		private decimal? _shortHoldPrice;
		private decimal? _shortPosition;
		private decimal? _holdRealizedPnl;
		private decimal? _currentSettlementPrice;
		/// <summary>
		/// DeferedFee, DeferedFeeIncome and DeferedFeeOutcome have independent setters, and the
		/// class does not tie DeferedFee to the income and outcome figures.
		/// </summary>
		private decimal? _deferedFee;
		private decimal? _deferedFeeIncome;
		private decimal? _deferedFeeOutcome;
		private decimal? _usedMargin;
		/// <summary>
		/// LastUpdateTime is free text with no enforced format.
		/// </summary>
		private string _lastUpdateTime;
		/// <summary>
		/// The average prices are separate values from LongHoldPrice and ShortHoldPrice. Nothing
		/// here converts between the two or keeps them consistent.
		/// </summary>
		private decimal? _longAveragePrice;
		private decimal? _shortAveragePrice;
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
		/// 交易合约
		/// </summary>
		public string SymbolId
		{
			set{ _symbolId=value;}
			get{return _symbolId;}
		}
		/// <summary>
		/// 交易商品
		/// </summary>
		public string FolderShortname
		{
			set{ _folderShortname=value;}
			get{return _folderShortname;}
		}
		/// <summary>
		/// 买持仓均价
		/// </summary>
		public decimal? LongHoldPrice
		{
			set{ _longHoldPrice=value;}
			get{return _longHoldPrice;}
		}
		/// <summary>
		/// 买持仓
		/// </summary>
		public decimal? LongPosition
		{
			set{ _longPosition=value;}
			get{return _longPosition;}
		}
		/// <summary>
		/// 卖持仓均价
		/// </summary>
		public decimal? ShortHoldPrice
		{
			set{ _shortHoldPrice=value;}
			get{return _shortHoldPrice;}
		}
		/// <summary>
		/// 卖持仓
		/// </summary>
		public decimal? ShortPosition
		{
			set{ _shortPosition=value;}
			get{return _shortPosition;}
		}
		/// <summary>
		/// 持仓浮动盈亏
		/// </summary>
		public decimal? HoldRealizedPnl
		{
			set{ _holdRealizedPnl=value;}
			get{return _holdRealizedPnl;}
		}
		/// <summary>
		/// 最新交割
		/// </summary>
		public decimal? CurrentSettlementPrice
		{
			set{ _currentSettlementPrice=value;}
			get{return _currentSettlementPrice;}
		}
		/// <summary>
		/// 当日隔夜费
		/// </summary>
		public decimal? DeferedFee
		{
			set{ _deferedFee=value;}
			get{return _deferedFee;}
		}
		/// <summary>
		/// 隔夜费收入
		/// </summary>
		public decimal? DeferedFeeIncome
		{
			set{ _deferedFeeIncome=value;}
			get{return _deferedFeeIncome;}
		}
		/// <summary>
		/// 隔夜费支出
		/// </summary>
		public decimal? DeferedFeeOutcome
		{
			set{ _deferedFeeOutcome=value;}
			get{return _deferedFeeOutcome;}
		}
		/// <summary>
		/// 占用会员保证金
		/// </summary>
		public decimal? UsedMargin
		{
			set{ _usedMargin=value;}
			get{return _usedMargin;}
		}
		/// <summary>
		/// 最后更新时间
		/// </summary>
		public string LastUpdateTime
		{
			set{ _lastUpdateTime=value;}
			get{return _lastUpdateTime;}
		}
		/// <summary>
		/// 多头均价（未扣减开仓手续费）
		/// </summary>
		public decimal? LongAveragePrice
		{
			set{ _longAveragePrice=value;}
			get{return _longAveragePrice;}
		}
		/// <summary>
		/// 空头均价（未扣减开仓手续费）
		/// </summary>
		public decimal? ShortAveragePrice
		{
			set{ _shortAveragePrice=value;}
			get{return _shortAveragePrice;}
		}
		#endregion Model

	}
}
