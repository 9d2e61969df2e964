/*
 * Carries one row of the exposure control statistics report: month, request id, supply and demand
 * currency pairs, nullable locked, matched and planned amounts and rates, and a suggestion note.
 * Every member is a property over a private field with no logic. None of the fields has an
 * initializer, so a new instance holds null in every member until it is populated.
 */
using System;
namespace Galvefen.Model.Report
{
	/// <summary>
	/// 敞口控制统计报表
	/// </summary>
	[Serializable]
	public partial class VhrDealcontrol
	{
				#region Model
		/// <summary>
		/// Month is kept as text, and no date parsing or format check happens here.
		/// </summary>
		private string _month;
		private string _askId;
		private string _pair;
		private string _lockCurrency;
		private string _type;
		private string _bankpair;
		/// <summary>
		/// Bankamount is a string while the neighbouring amounts are decimal?, so code that sums or
		/// compares it must parse it first.
		/// </summary>
		private string _bankamount;
		/// <summary>
		/// The decimal? fields let a missing figure stay null, distinct from zero; lifted
		/// arithmetic on two of them, such as Lockamount - Matchamount, yields null if either is
		/// null.
		/// </summary>
		private decimal? _sapamount;
		private decimal? _lockamount;
		private decimal? _lockrate;
		private decimal? _matchamount;
		private decimal? _matchrate;
		private decimal? _adjustCurrencyAmount;
		private decimal? _recordrate;
		private decimal? _momthactual;
		private decimal? _min;
		private decimal? _max;
		private decimal? _newplan;
		private decimal? _mostsmall;
		private decimal? _mostbig;
		private string _note;
		/// <summary>
		/// 月份
		/// </summary>
		public string Month
		{
			set{ _month=value;}
			get{return _month;}
		}
		public string AskId
		{
			set{ _askId=value;}
			get{return _askId;}
		}
		/// <summary>
		/// 供给币对
		/// </summary>
		public string Pair
		{
			set{ _pair=value;}
			get{return _pair;}
		}
		/// <summary>
		/// 供给币种
		/// </summary>
		public string LockCurrency
		{
			set{ _lockCurrency=value;}
			get{return _lockCurrency;}
		}
		/// <summary>
		/// 类型
		/// </summary>
		public string Type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// 需求币对
		/// </summary>
		public string Bankpair
		{
			set{ _bankpair=value;}
			get{return _bankpair;}
		}
		public string Bankamount
		{
			set{ _bankamount=value;}
			get{return _bankamount;}
		}
		/// <summary>
		/// 销售应锁汇量
		/// </summary>
		public decimal? Sapamount
		{
			set{ _sapamount=value;}
			get{return _sapamount;}
		}
		/// <summary>
		/// 实际锁定量
		/// </summary>
		public decimal? Lockamount
		{
			set{ _lockamount=value;}
			get{return _lockamount;}
		}
		/// <summary>
		/// 锁定汇率
		/// </summary>
		public decimal? Lockrate
		{
			set{ _lockrate=value;}
			get{return _lockrate;}
		}
		/// <summary>
		/// 应匹配量
		/// </summary>
		public decimal? Matchamount
		{
			set{ _matchamount=value;}
			get{return _matchamount;}
		}
		/// <summary>
		/// 匹配汇率
		/// </summary>
		public decimal? Matchrate
		{
			set{ _matchrate=value;}
			get{return _matchrate;}
		}
		public decimal? AdjustCurrencyAmount
		{
			set{ _adjustCurrencyAmount=value;}
			get{return _adjustCurrencyAmount;}
		}
		public decimal? Recordrate
		{
			set{ _recordrate=value;}
			get{return _recordrate;}
		}
		/// <summary>
		/// 当月实际
		/// </summary>
		public decimal? Momthactual
		{
			set{ _momthactual=value;}
			get{return _momthactual;}
		}
		/// <summary>
		/// Min, Max, Mostsmall and Mostbig are independent decimal? values, and this class enforces
		/// no ordering between them.
		/// </summary>
		public decimal? Min
		{
			set{ _min=value;}
			get{return _min;}
		}
		public decimal? Max
		{
			set{ _max=value;}
			get{return _max;}
		}
		/// <summary>
		/// 15%计划
		/// </summary>
		public decimal? Newplan
		{
			set{ _newplan=value;}
			get{return _newplan;}
		}
		public decimal? Mostsmall
		{
			set{ _mostsmall=value;}
			get{return _mostsmall;}
		}
		public decimal? Mostbig
		{
			set{ _mostbig=value;}
			get{return _mostbig;}
		}
		/// <summary>
		/// 建议
		/// </summary>
		public string Note
		{
			// Note is free text, and it reads null when never set.
			set{ _note=value;}
			get{return _note;}
		}
		#endregion Model

	}
}
