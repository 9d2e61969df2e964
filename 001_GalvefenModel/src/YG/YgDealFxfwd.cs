/*
 * Holds one deal record as a flat set of text and nullable decimal values, with no logic of its
 * own. Each public property reads and writes exactly one private field and nothing else. Callers
 * may fill the fields in any order and read them back. No setter checks, rounds or relates one
 * value to another, so nothing here keeps a bid at or below an ask or a date before another. Every
 * decimal starts null, and every string except Execid starts null, so an unset value stays
 * distinct from zero. The serializable mark ties the stored shape of the type to its private field
 * names and types.
 */
using System;

namespace Galvefen.Model.YG
{
	/// <summary>
	/// Serializable lets runtime formatters such as BinaryFormatter write the private fields by
	/// name, so renaming, removing or retyping any field below changes what earlier serialized data
	/// maps onto.
	/// </summary>
	[Serializable()]
	public class YgDealFxfwd
	{
		#region ： Variables
		/// <summary>
		/// Side is free text with no value list enforced, so any string, including an empty or
		/// misspelt one, is stored as given.
		/// </summary>
		private string _side;
		/// <summary>
		/// Execid alone starts as an empty string, so a fresh instance returns "" here while other
		/// strings return null; a test for a missing id must cover both empty and null.
		/// </summary>
		private string _execid = "";
		private string _ordtype;
		/// <summary>
		/// Nullable decimals keep null apart from zero: under C# lifted operators, Lastpx 1.25
		/// times a null Lastqty gives null, not 0, so callers decide how to treat a missing factor.
		/// </summary>
		private decimal? _lastpx;
		private string _currency;
		/// <summary>
		/// Isbaseccy is a string, not a bool, so the class does not limit it to two values, and any
		/// comparison against it depends on the exact text stored.
		/// </summary>
		private string _isbaseccy;
		private string _currency2;
		private decimal? _risklastqty;
		private decimal? _lastqty;
		private decimal? _costofcancel;
		/// <summary>
		/// Dates and month-year values are kept as raw text with no parsing, so any format is
		/// accepted and nothing checks that one date falls before another.
		/// </summary>
		private string _fixingdate;
		private string _settleccy;
		private string _fixingsource;
		private decimal? _liquidationrate;
		private decimal? _liquidationamount;
		private decimal? _calculatedccylastqty;
		/// <summary>
		/// Spotdate, Startdate and Settldate are independent strings; setting one never derives or
		/// adjusts another.
		/// </summary>
		private string _spotdate;
		private string _startmonthyear;
		private string _startdate;
		private string _settldate;
		private string _maturitymonthyear;
		/// <summary>
		/// Lastspotrate and Lastforwardpoint are stored apart from Lastpx, and the class never
		/// computes Lastpx from them, so all three can disagree unless the caller keeps them
		/// aligned.
		/// </summary>
		private decimal? _lastspotrate;
		private decimal? _lastforwardpoint;
		/// <summary>
		/// The remaining quantities are plain stored values, not derived from Lastqty; a caller
		/// reducing one must update the other itself.
		/// </summary>
		private decimal? _remaininglastqty;
		private decimal? _remainingcallastqty;
		private decimal? _pl;
		private decimal? _offsetpoint;
		private decimal? _marketbid;
		private decimal? _marketask;
		private decimal? _marketbidfwdpoints;
		private decimal? _marketaskfwdpoints;
		/// <summary>
		/// Client quotes and spreads sit beside the market quotes but are not computed from them:
		/// setting Marketbid to 1.1000 and Clientbidspread to 0.0005 leaves Clientbid null until a
		/// caller stores it.
		/// </summary>
		private decimal? _clientbid;
		private decimal? _clientask;
		private decimal? _clientbidspread;
		private decimal? _clientaskspread;
		private decimal? _clientbidfwdpoints;
		private decimal? _clientaskfwdpoints;
		private decimal? _clientfwdbidspread;
		private decimal? _clientfwdaskspread;
		/// <summary>
		/// Bidallin and Askallin are stored, not summed here; if a caller adds Marketbid 1.1000 to
		/// a null Marketbidfwdpoints, lifted arithmetic gives null rather than 1.1000.
		/// </summary>
		private decimal? _bidallin;
		private decimal? _askallin;
		/// <summary>
		/// The Offset-prefixed fields form a set distinct from the unprefixed market and client
		/// fields; writing one set never touches the other.
		/// </summary>
		private decimal? _offsetmarketbidfwdpoints;
		private decimal? _offsetmarketaskfwdpoints;
		private decimal? _offsetmarketfwdbidspread;
		private decimal? _offsetmarketfwdaskspread;
		private decimal? _offsetclientbidfwdpoints;
		private decimal? _offsetclientaskfwdpoints;
		private decimal? _offsetclientfwdbidspread;
		private decimal? _offsetclientfwdaskspread;
		/// <summary>
		/// These spread fields close the list and, like every field above, have exactly one
		/// property and no default, so they read null until set.
		/// </summary>
		private decimal? _marketbidspread;
		private decimal? _marketaskspread;
		private decimal? _marketfwdbidspread;
		private decimal? _marketfwdaskspread;

		#endregion

		#region ：Properties

		/// <summary>
		/// Every property below is a plain pass-through with the setter before the getter; that
		/// order has no effect, and a null or negative decimal is stored unchanged.
		/// </summary>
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
		public decimal? Costofcancel
		{
			set { _costofcancel = value; }
			get { return _costofcancel; }
		}
		public string Fixingdate
		{
			set { _fixingdate = value; }
			get { return _fixingdate; }
		}
		public string Settleccy
		{
			set { _settleccy = value; }
			get { return _settleccy; }
		}
		public string Fixingsource
		{
			set { _fixingsource = value; }
			get { return _fixingsource; }
		}
		public decimal? Liquidationrate
		{
			set { _liquidationrate = value; }
			get { return _liquidationrate; }
		}
		public decimal? Liquidationamount
		{
			set { _liquidationamount = value; }
			get { return _liquidationamount; }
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
		public string Startmonthyear
		{
			set { _startmonthyear = value; }
			get { return _startmonthyear; }
		}
		public string Startdate
		{
			set { _startdate = value; }
			get { return _startdate; }
		}
		public string Settldate
		{
			set { _settldate = value; }
			get { return _settldate; }
		}
		public string Maturitymonthyear
		{
			set { _maturitymonthyear = value; }
			get { return _maturitymonthyear; }
		}
		public decimal? Lastspotrate
		{
			set { _lastspotrate = value; }
			get { return _lastspotrate; }
		}
		public decimal? Lastforwardpoint
		{
			set { _lastforwardpoint = value; }
			get { return _lastforwardpoint; }
		}
		public decimal? Remaininglastqty
		{
			set { _remaininglastqty = value; }
			get { return _remaininglastqty; }
		}
		public decimal? Remainingcallastqty
		{
			set { _remainingcallastqty = value; }
			get { return _remainingcallastqty; }
		}
		/// <summary>
		/// Pl is a stored figure, not calculated from the prices and quantities held here, so it
		/// stays whatever the caller last assigned.
		/// </summary>
		public decimal? Pl
		{
			set { _pl = value; }
			get { return _pl; }
		}
		public decimal? Offsetpoint
		{
			set { _offsetpoint = value; }
			get { return _offsetpoint; }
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
		public decimal? Marketbidfwdpoints
		{
			set { _marketbidfwdpoints = value; }
			get { return _marketbidfwdpoints; }
		}
		public decimal? Marketaskfwdpoints
		{
			set { _marketaskfwdpoints = value; }
			get { return _marketaskfwdpoints; }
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
		public decimal? Clientaskspread
		{
			set { _clientaskspread = value; }
			get { return _clientaskspread; }
		}
		public decimal? Clientbidfwdpoints
		{
			set { _clientbidfwdpoints = value; }
			get { return _clientbidfwdpoints; }
		}
		public decimal? Clientaskfwdpoints
		{
			set { _clientaskfwdpoints = value; }
			get { return _clientaskfwdpoints; }
		}
		public decimal? Clientfwdbidspread
		{
			set { _clientfwdbidspread = value; }
			get { return _clientfwdbidspread; }
		}
		public decimal? Clientfwdaskspread
		{
			set { _clientfwdaskspread = value; }
			get { return _clientfwdaskspread; }
		}
		public decimal? Bidallin
		{
			set { _bidallin = value; }
			get { return _bidallin; }
		}
		public decimal? Askallin
		{
			set { _askallin = value; }
			get { return _askallin; }
		}
		public decimal? Offsetmarketbidfwdpoints
		{
			set { _offsetmarketbidfwdpoints = value; }
			get { return _offsetmarketbidfwdpoints; }
		}
		public decimal? Offsetmarketaskfwdpoints
		{
			set { _offsetmarketaskfwdpoints = value; }
			get { return _offsetmarketaskfwdpoints; }
		}
		public decimal? Offsetmarketfwdbidspread
		{
			set { _offsetmarketfwdbidspread = value; }
			get { return _offsetmarketfwdbidspread; }
		}
		public decimal? Offsetmarketfwdaskspread
		{
			set { _offsetmarketfwdaskspread = value; }
			get { return _offsetmarketfwdaskspread; }
		}
		public decimal? Offsetclientbidfwdpoints
		{
			set { _offsetclientbidfwdpoints = value; }
			get { return _offsetclientbidfwdpoints; }
		}
		public decimal? Offsetclientaskfwdpoints
		{
			set { _offsetclientaskfwdpoints = value; }
			get { return _offsetclientaskfwdpoints; }
		}
		public decimal? Offsetclientfwdbidspread
		{
			set { _offsetclientfwdbidspread = value; }
			get { return _offsetclientfwdbidspread; }
		}
		public decimal? Offsetclientfwdaskspread
		{
			set { _offsetclientfwdaskspread = value; }
			get { return _offsetclientfwdaskspread; }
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
		public decimal? Marketfwdbidspread
		{
			set { _marketfwdbidspread = value; }
			get { return _marketfwdbidspread; }
		}
		public decimal? Marketfwdaskspread
		{
			set { _marketfwdaskspread = value; }
			// Like the others, this last property adds no logic, so reading the public properties
			// or the private fields gives the same values.
			get { return _marketfwdaskspread; }
		}
		#endregion
	}
}
