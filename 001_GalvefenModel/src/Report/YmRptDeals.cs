/*
 * Holds one member trade execution row used for checking closing deals. The row carries
 * identifiers, contract, side and open/close type, price, quantity and money, profit and loss,
 * per-party commissions, spread, settlement price and fees. DealtPrice, DealtAmount and
 * DealtTotalmoney are non-nullable and read 0 when unset, while the other numbers are decimal? and
 * read null. There is no constructor logic and no computed member, so nothing here relates
 * DealtTotalmoney to DealtPrice and DealtAmount.
 */
using System;
namespace Galvefen.Model.Report
{
	/// <summary>
	/// 会员平仓成交校验
	/// </summary>
	[Serializable]
	public partial class YmRptDeals
	{
		private string _account="";
		private string _tradeDate="";
		/// <summary>
		/// OrderNo, OpenorderNo, LastPriceInd and TerminalType have no initializer and read null
		/// until set. Every other string field here starts empty.
		/// </summary>
		private string _orderNo;
		private string _executionNo="";
		/// <summary>
		/// DealtTime and LastUpdateTime are plain strings with no enforced format, so ordering them
		/// compares text, not times.
		/// </summary>
		private string _dealtTime="";
		private string _openorderNo;
		private string _folderShortname="";
		private string _symbolId="";
		private string _side="";
		private string _ocType="";
		/// <summary>
		/// This is a non-nullable decimal, so a row loaded without a price reads 0, which cannot be
		/// told apart from a real zero price.
		/// </summary>
		private decimal _dealtPrice=default(decimal);
		/// <summary>
		/// CloseDealtAmount and HoldPrice are stored as strings, unlike the decimal DealtAmount and
		/// DealtPrice. Comparing a closed quantity with DealtAmount therefore requires parsing this
		/// text first.
		/// </summary>
		private string _closeDealtAmount="";
		private string _holdPrice="";
		private decimal _dealtAmount=default(decimal);
		private decimal _dealtTotalmoney=default(decimal);
		/// <summary>
		/// RealizedPnl and the three commission fields are nullable. ClientCommission,
		/// MemCommission and ExCommission are kept separately, and no member totals them.
		/// </summary>
		private decimal? _realizedPnl;
		private decimal? _clientCommission;
		private decimal? _memCommission;
		private decimal? _exCommission;
		/// <summary>
		/// LastPriceInd is a string flag rather than a bool, and its values are not checked here.
		/// </summary>
		private string _lastPriceInd;
		private decimal? _priceSpread;
		private decimal? _settlementPrice;
		private decimal? _pointFee;
		/// <summary>
		/// CloseType starts empty and is stored as given, including on rows whose OcType is
		/// opening.
		/// </summary>
		private string _closeType="";
		private decimal? _loanFee;
		private string _lastUpdateTime="";
		private string _terminalType;
		/// <summary>
		/// 会员编码
		/// </summary>
		public string Account
		{
			set{ _account=value;}
			get{return _account;}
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
		/// 报价号
		/// </summary>
		public string OrderNo
		{
			set{ _orderNo=value;}
			get{return _orderNo;}
		}
		/// <summary>
		/// 交易编码
		/// </summary>
		public string ExecutionNo
		{
			set{ _executionNo=value;}
			get{return _executionNo;}
		}
		/// <summary>
		/// 成交时间
		/// </summary>
		public string DealtTime
		{
			set{ _dealtTime=value;}
			get{return _dealtTime;}
		}
		/// <summary>
		/// 平仓的时候用来记录对应的开仓编号
		/// </summary>
		public string OpenorderNo
		{
			set{ _openorderNo=value;}
			get{return _openorderNo;}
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
		/// 交易合约
		/// </summary>
		public string SymbolId
		{
			set{ _symbolId=value;}
			get{return _symbolId;}
		}
		/// <summary>
		/// 买卖方向
		/// </summary>
		public string Side
		{
			set{ _side=value;}
			get{return _side;}
		}
		/// <summary>
		/// 交易类型：
		/// 开仓
		/// 平仓
		/// </summary>
		public string OcType
		{
			set{ _ocType=value;}
			get{return _ocType;}
		}
		/// <summary>
		/// 成交价
		/// </summary>
		public decimal DealtPrice
		{
			set{ _dealtPrice=value;}
			get{return _dealtPrice;}
		}
		/// <summary>
		/// 平仓的时候用来记录本次平仓数量
		/// </summary>
		public string CloseDealtAmount
		{
			set{ _closeDealtAmount=value;}
			get{return _closeDealtAmount;}
		}
		/// <summary>
		/// 持仓均价
		/// </summary>
		public string HoldPrice
		{
			set{ _holdPrice=value;}
			get{return _holdPrice;}
		}
		/// <summary>
		/// 总数量
		/// </summary>
		public decimal DealtAmount
		{
			set{ _dealtAmount=value;}
			get{return _dealtAmount;}
		}
		/// <summary>
		/// 总金额
		/// </summary>
		public decimal DealtTotalmoney
		{
			set{ _dealtTotalmoney=value;}
			get{return _dealtTotalmoney;}
		}
		/// <summary>
		/// 平仓盈亏
		/// </summary>
		public decimal? RealizedPnl
		{
			set{ _realizedPnl=value;}
			get{return _realizedPnl;}
		}
		/// <summary>
		/// 会员手续费
		/// </summary>
		public decimal? ClientCommission
		{
			set{ _clientCommission=value;}
			get{return _clientCommission;}
		}
		/// <summary>
		/// 结算会员手续费
		/// </summary>
		public decimal? MemCommission
		{
			set{ _memCommission=value;}
			get{return _memCommission;}
		}
		/// <summary>
		/// 交易所手续费用
		/// </summary>
		public decimal? ExCommission
		{
			set{ _exCommission=value;}
			get{return _exCommission;}
		}
		/// <summary>
		/// 是否为最新价
		/// </summary>
		public string LastPriceInd
		{
			set{ _lastPriceInd=value;}
			get{return _lastPriceInd;}
		}
		/// <summary>
		/// 价差
		/// </summary>
		public decimal? PriceSpread
		{
			set{ _priceSpread=value;}
			get{return _priceSpread;}
		}
		/// <summary>
		/// 交割
		/// </summary>
		public decimal? SettlementPrice
		{
			set{ _settlementPrice=value;}
			get{return _settlementPrice;}
		}
		/// <summary>
		/// 点差费
		/// </summary>
		public decimal? PointFee
		{
			set{ _pointFee=value;}
			get{return _pointFee;}
		}
		/// <summary>
		/// 平仓类型
		/// </summary>
		public string CloseType
		{
			set{ _closeType=value;}
			get{return _closeType;}
		}
		/// <summary>
		/// 融资费
		/// </summary>
		public decimal? LoanFee
		{
			set{ _loanFee=value;}
			get{return _loanFee;}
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
		/// 终端类型
		/// </summary>
		public string TerminalType
		{
			set{ _terminalType=value;}
			get{return _terminalType;}
		}
	}
}
