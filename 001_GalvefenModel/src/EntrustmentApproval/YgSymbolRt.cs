/*
 * Describes one symbol: its ids, names in the Cn and En variants, trading style, group ids, sort
 * order, status fields, a related symbol id, audit state, and listing and delisting times. The
 * class is Serializable, and every value except Sorting is a string.
 */
using System;

namespace Galvefen.Model.EntrustmentApproval
{
	/// <summary>
	/// 新增商品 model
	/// </summary>
	[Serializable]
	public class YgSymbolRt
	{
		private string _symbolId="";
		public string SymbolId
		{
			set{ _symbolId=value;}
			get{return _symbolId;}
		}
		private string _symbol="";
		public string Symbol
		{
			set{ _symbol=value;}
			get{return _symbol;}
		}
		private string _symbolCn="";
		public string SymbolCn
		{
			set{ _symbolCn=value;}
			get{return _symbolCn;}
		}
		private string _symbolEn;
		/// <summary>
		/// SymbolEn, ListedTime and DelistTime have no initializer and read null; the other string
		/// properties start empty.
		/// </summary>
		public string SymbolEn
		{
			set{ _symbolEn=value;}
			get{return _symbolEn;}
		}
		private string _tradingStyle="";
		public string TradingStyle
		{
			set{ _tradingStyle=value;}
			get{return _tradingStyle;}
		}
		private string _symbolGroupId="";
		public string SymbolGroupId
		{
			set{ _symbolGroupId=value;}
			get{return _symbolGroupId;}
		}
		private decimal _sorting= 0;
		/// <summary>
		/// Non-nullable with a default of 0, so every symbol never given a sort value shares 0.
		/// Their relative order is then left to whatever sorts them.
		/// </summary>
		public Decimal Sorting
		{
			set{ _sorting=value;}
			get{return _sorting;}
		}
		private string _symbolStatus="";
		public string SymbolStatus
		{
			set{ _symbolStatus=value;}
			get{return _symbolStatus;}
		}
		private string _tradeStatus="";
		public string TradeStatus
		{
			set{ _tradeStatus=value;}
			get{return _tradeStatus;}
		}
		private string _ofrGrpgId="";
		public string OfrGrpgId
		{
			set{ _ofrGrpgId=value;}
			get{return _ofrGrpgId;}
		}
		/// <summary>
		/// 关联商品id
		/// </summary>
		private string _releSymbolId="";
		/// <summary>
		/// Links to another symbol by its id string only, so finding that symbol needs a separate
		/// lookup.
		/// </summary>
		public string ReleSymbolId
		{
			set{ _releSymbolId=value;}
			get{return _releSymbolId;}
		}
		private string _auditCurrent="";
		public string AuditCurrent
		{
			set{ _auditCurrent=value;}
			get{return _auditCurrent;}
		}
		private string _listedTime;
		public string ListedTime
		{
			set{ _listedTime=value;}
			get{return _listedTime;}
		}
		private string _delistTime;
		public string DelistTime
		{
			set{ _delistTime=value;}
			get{return _delistTime;}
		}
		public YgSymbolRt()
		{}
		#region Model
		#endregion
	}
}
