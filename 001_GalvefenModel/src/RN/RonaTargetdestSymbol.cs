/*
 * Holds per-destination, per-symbol sizes: two identifying strings and three decimal quantities,
 * all public, serializable and unchecked.
 */
using System;

namespace Galvefen.Model.RN
{
	///<summary>
	///RonaTargetdestSymbol
	///</summary>
	[Serializable]
	public class RonaTargetdestSymbol
	{
		public RonaTargetdestSymbol()
		{}
		#region Model
		private string _targetdestShortName="",_symbolShortName="";
		/// <summary>
		/// The decimals default to 0, so an unset ContractSize, OrderVolLimit or LotSize reads as
		/// zero, and code dividing by them or treating them as limits must allow for that.
		/// </summary>
		private decimal _contractSize=0;private decimal _orderVolLimit=0;
		private decimal _lotSize=0;
		public string TargetdestShortName
		{
			set{ _targetdestShortName=value;}
			get{return _targetdestShortName;}
		}
		public string SymbolShortName
		{
			set{ _symbolShortName=value;}
			get{return _symbolShortName;}
		}
		public decimal ContractSize
		{
			set{ _contractSize=value;}
			get{return _contractSize;}
		}
		public decimal OrderVolLimit
		{
			set{ _orderVolLimit=value;}
			get{return _orderVolLimit;}
		}
		public decimal LotSize
		{
			set{ _lotSize=value;}
			get{return _lotSize;}
		}
		#endregion Model

	}
}
