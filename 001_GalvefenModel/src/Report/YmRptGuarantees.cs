using System;
namespace Galvefen.Model.Report
{
    /// <summary>
    /// 保证金统计报表
    /// </summary>
	[Serializable]
	public partial class YmRptGuarantees
	{
		/// <summary>
		/// TradeDate and Account start as "", while all money figures start as null, so an unfilled
		/// row still has non-null keys.
		/// </summary>
		private string _tradeDate="";
		private string _account="";
		private decimal? _custTotalamount;
		private decimal? _guarantValue;
		private decimal? _margin;
		private decimal? _balance;
		/// <summary>
		/// Moneygap is stored, not computed from CustTotalamount and Margin, so a change to either
		/// leaves it unchanged until the producer sets it again.
		/// </summary>
		private decimal? _moneygap;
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
		/// 会员可用资金合计
		/// </summary>
		public decimal? CustTotalamount
		{
			set{ _custTotalamount=value;}
			get{return _custTotalamount;}
		}
		/// <summary>
		/// 会员担保值
		/// </summary>
		public decimal? GuarantValue
		{
			set{ _guarantValue=value;}
			get{return _guarantValue;}
		}
		/// <summary>
		/// 追保保证金
		/// </summary>
		public decimal? Margin
		{
			set{ _margin=value;}
			get{return _margin;}
		}
		/// <summary>
		/// 会员结存
		/// </summary>
		public decimal? Balance
		{
			set{ _balance=value;}
			get{return _balance;}
		}
		/// <summary>
		/// 可用资金与保证金差值
		/// </summary>
		public decimal? Moneygap
		{
			set{ _moneygap=value;}
			get{return _moneygap;}
		}
	}
}
