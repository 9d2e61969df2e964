/*
 * Holds per-venue, per-symbol sizes with the same three decimals as RonaTargetdestSymbol, keyed by
 * venue short name and symbol instead.
 */
using System;

namespace Galvefen.Model.RN
{
    /// <summary>
    /// Venue Symbol配置
    /// </summary>
    [Serializable]
    public class RonaVenueSymbol
    {
        public RonaVenueSymbol()
		{}
		#region Model
		/// <summary>
		/// Unlike RonaTargetdestSymbol, these two key strings start as null, not empty, while the
		/// decimals below start at 0.
		/// </summary>
		private string _venueshortname,_symbol;
		private decimal _contractSize=0;private decimal _orderVolLimit=0;
		private decimal _lotSize=0;
		public string Venueshortname
		{
			set{ _venueshortname=value;}
			get{return _venueshortname;}
		}
		public string Symbol
		{
			set{ _symbol=value;}
			get{return _symbol;}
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
