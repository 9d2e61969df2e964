/*
 * Holds one deal record as strings and nullable decimals, each exposed by a property that only
 * stores and returns its own private field. The field names overlap with the other deal classes,
 * but no base type is shared, so copying between them goes field by field. No setter validates,
 * rounds or derives anything.
 */
using System;

namespace Galvefen.Model.YG
{
	/// <summary>
	/// Serializable makes runtime formatters persist the private fields by name, so renaming or
	/// retyping a field changes the stored shape.
	/// </summary>
	[Serializable()]
	public class YgDealFxspot
	{
		#region ： Variables
		private string _side;
		/// <summary>
		/// Only Execid starts non-null, as an empty string; a new record returns "" here and null
		/// from every other string.
		/// </summary>
		private string _execid = "";
		private string _ordtype;
		private decimal? _lastpx;
		/// <summary>
		/// Orderdate and Ordertime are separate unparsed strings, so any format passes and nothing
		/// joins them into one value.
		/// </summary>
		private string _orderdate;
		private string _ordertime;
		/// <summary>
		/// Orderprice is kept apart from Lastpx; neither is derived from the other, and an unset
		/// one reads null rather than 0.
		/// </summary>
		private decimal? _orderprice;
		private string _tif;
		private string _currency;
		private string _isbaseccy;
		private string _currency2;
		private decimal? _risklastqty;
		private decimal? _lastqty;
		private decimal? _calculatedccylastqty;
		private string _spotdate;
		private decimal? _pl;
		/// <summary>
		/// Market and client bids, asks and spreads are independent: Marketbid 1.1000 and
		/// Clientbidspread 0.0005 do not set Clientbid, and adding either to a null value gives
		/// null under lifted arithmetic.
		/// </summary>
		private decimal? _marketbid;
		private decimal? _marketask;
		private decimal? _marketbidspread;
		private decimal? _marketaskspread;
		private decimal? _clientbid;
		private decimal? _clientask;
		private decimal? _clientbidspread;
		private decimal? _clientaskspread;

		#endregion

		#region ：Properties

		public string Side
		{
			set { _side = value; }
			get { return _side; }
		}
		public string Execid
		{
			set { _execid = value; }
			get { return _execid; }
		}
		public string Ordtype
		{
			set { _ordtype = value; }
			get { return _ordtype; }
		}
		public decimal? Lastpx
		{
			set { _lastpx = value; }
			get { return _lastpx; }
		}
		public string Orderdate
		{
			set { _orderdate = value; }
			get { return _orderdate; }
		}
		public string Ordertime
		{
			set { _ordertime = value; }
			get { return _ordertime; }
		}
		public decimal? Orderprice
		{
			set { _orderprice = value; }
			get { return _orderprice; }
		}
		public string Tif
		{
			set { _tif = value; }
			get { return _tif; }
		}
		public string Currency
		{
			set { _currency = value; }
			get { return _currency; }
		}
		public string Isbaseccy
		{
			set { _isbaseccy = value; }
			get { return _isbaseccy; }
		}
		public string Currency2
		{
			set { _currency2 = value; }
			get { return _currency2; }
		}
		public decimal? Risklastqty
		{
			set { _risklastqty = value; }
			get { return _risklastqty; }
		}
		public decimal? Lastqty
		{
			set { _lastqty = value; }
			get { return _lastqty; }
		}
		public decimal? Calculatedccylastqty
		{
			set { _calculatedccylastqty = value; }
			get { return _calculatedccylastqty; }
		}
		public string Spotdate
		{
			set { _spotdate = value; }
			get { return _spotdate; }
		}
		public decimal? Pl
		{
			set { _pl = value; }
			get { return _pl; }
		}
		public decimal? Marketbid
		{
			set { _marketbid = value; }
			get { return _marketbid; }
		}
		public decimal? Marketask
		{
			set { _marketask = value; }
			get { return _marketask; }
		}
		public decimal? Marketbidspread
		{
			set { _marketbidspread = value; }
			get { return _marketbidspread; }
		}
		public decimal? Marketaskspread
		{
			set { _marketaskspread = value; }
			get { return _marketaskspread; }
		}
		public decimal? Clientbid
		{
			set { _clientbid = value; }
			get { return _clientbid; }
		}
		public decimal? Clientask
		{
			set { _clientask = value; }
			get { return _clientask; }
		}
		public decimal? Clientbidspread
		{
			set { _clientbidspread = value; }
			get { return _clientbidspread; }
		}
		/// <summary>
		/// Clientaskspread ends the list; like every property here, it stores any value given,
		/// negatives and null included.
		/// </summary>
		public decimal? Clientaskspread
		{
			set { _clientaskspread = value; }
			get { return _clientaskspread; }
		}
		#endregion
	}
}
