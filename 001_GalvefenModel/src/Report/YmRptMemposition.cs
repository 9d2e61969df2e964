using System;
namespace Galvefen.Model.Report
{
	/// <summary>
	/// 会员受授信持仓统计报表
	/// </summary>
	[Serializable]
	public partial class YmRptMemposition
	{
		/// <summary>
		/// Strings default to "" so keys are never null unless a caller assigns null.
		/// </summary>
		private string _account="";
		private string _tradeDate="";
		private string _folderShortname="";
		private string _symbolId="";
		private string _side="";
		private string _ocType="";
		/// <summary>
		/// DealtAmount and DealtTotalmoney are non-nullable and read 0 when unset; DealtPnl and the
		/// commissions stay null until assigned.
		/// </summary>
		private decimal _dealtAmount=default(decimal);
		private decimal _dealtTotalmoney=default(decimal);
		private decimal? _dealtPnl;
		private decimal? _memCommission;
		private decimal? _exCommission;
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
		/// 投资者盈亏
		/// </summary>
		public decimal? DealtPnl
		{
			// DealtPnl is a decimal?, so a total across rows becomes null if any single row is
			// null, unless nulls are filtered or coalesced first.
			set{ _dealtPnl=value;}
			get{return _dealtPnl;}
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
	}
}
