/*
 * Holds one deal record with two sets of quantity, date, point and price fields: the unprefixed
 * ones, and those prefixed Far or ending in 2. Each property reads and writes only its own private
 * field, so nothing keeps the sets consistent or derives one from another. Strings hold dates
 * unparsed and decimals are nullable, so an unset value reads null, not zero. Only Execid starts
 * non-null. The serializable mark ties persisted data to the private field names and types.
 */
using System;

namespace Galvefen.Model.YG
{
	/// <summary>
	/// Runtime serialization of this type writes each private field under its name, so adding,
	/// renaming or retyping a field changes compatibility with data stored earlier.
	/// </summary>
	[Serializable()]
	public class YgDealFxswap
	{
		#region ： Variables
		private string _side;
		/// <summary>
		/// Execid starts as an empty string, unlike every other field, so a new record returns ""
		/// here; a check for a missing id must cover both empty and null.
		/// </summary>
		private string _execid = "";
		private string _ordtype;
		private decimal? _lastpx;
		/// <summary>
		/// Currency, Isbaseccy and Currency2 are free strings; Isbaseccy is text rather than a
		/// bool, so the class does not limit it to two values.
		/// </summary>
		private string _currency;
		private string _isbaseccy;
		private string _currency2;
		private decimal? _risklastqty;
		private decimal? _lastqty;
		private decimal? _calculatedccylastqty;
		/// <summary>
		/// Costofcancel is independent of the quantity fields around it; nothing here recalculates
		/// it when quantities change.
		/// </summary>
		private decimal? _costofcancel;
		private string _spotdate;
		/// <summary>
		/// Settldate and Farsettldate are separate unparsed strings, so nothing checks that one
		/// precedes the other or that either holds a real date.
		/// </summary>
		private string _settldate;
		private string _maturitymonthyear;
		/// <summary>
		/// Lastspotrate, Lastforwardpoint and Lastpx are stored side by side with no formula
		/// linking them; a caller who sets the rate and point must also set Lastpx.
		/// </summary>
		private decimal? _lastspotrate;
		private decimal? _lastforwardpoint;
		/// <summary>
		/// The Far fields parallel the unprefixed quantity, date, point and price fields; writing
		/// Lastqty leaves Farlastqty untouched, so a caller updating quantities must set both.
		/// </summary>
		private decimal? _farrisklastqty;
		private decimal? _farlastqty;
		private decimal? _farcalculatedccylastqty;
		private string _farsettldate;
		private string _farmaturitymonthyear;
		private decimal? _farlastforwardpoint;
		private decimal? _farlastpx;
		/// <summary>
		/// The remaining quantities are stored values, not derived from Lastqty or Farlastqty, so
		/// they change only when assigned.
		/// </summary>
		private decimal? _remaininglastqty;
		private decimal? _remainingcallastqty;
		private decimal? _pl;
		private decimal? _offsetpoint;
		/// <summary>
		/// Market and client quotes are stored, not computed: with Marketbid 1.1000 and
		/// Clientbidspread 0.0005 set, Clientbid stays null until a caller assigns it.
		/// </summary>
		private decimal? _marketbid;
		private decimal? _marketask;
		private decimal? _marketbidfwdpoints;
		private decimal? _marketaskfwdpoints;
		private decimal? _clientbid;
		private decimal? _clientask;
		private decimal? _clientbidspread;
		private decimal? _clientaskspread;
		private decimal? _clientbidfwdpoints;
		private decimal? _clientaskfwdpoints;
		private decimal? _clientfwdbidspread;
		private decimal? _clientfwdaskspread;
		/// <summary>
		/// Bidallin and Askallin belong to the unsuffixed set, and Bidallin2 and Askallin2 to the
		/// set ending in 2; the class never copies between them.
		/// </summary>
		private decimal? _bidallin;
		private decimal? _askallin;
		/// <summary>
		/// Fields ending in 2 are separate fields, not aliases, so Marketbidfwdpoints2 can hold a
		/// value while Marketbidfwdpoints is null.
		/// </summary>
		private decimal? _marketbidfwdpoints2;
		private decimal? _marketaskfwdpoints2;
		private decimal? _clientbidfwdpoints2;
		private decimal? _clientaskfwdpoints2;
		private decimal? _clientfwdbidspread2;
		private decimal? _clientfwdaskspread2;
		private decimal? _bidallin2;
		private decimal? _askallin2;
		/// <summary>
		/// The Offset-prefixed fields are a further independent group; writing them leaves the
		/// market and client point and spread fields as they were.
		/// </summary>
		private decimal? _offsetmarketbidfwdpoints;
		private decimal? _offsetmarketaskfwdpoints;
		private decimal? _offsetmarketfwdbidspread;
		private decimal? _offsetmarketfwdaskspread;
		private decimal? _offsetclientbidfwdpoints;
		private decimal? _offsetclientaskfwdpoints;
		private decimal? _offsetclientfwdbidspread;
		private decimal? _offsetclientfwdaskspread;
		private decimal? _marketbidspread;
		private decimal? _marketaskspread;
		private decimal? _marketfwdbidspread;
		private decimal? _marketfwdaskspread;
		/// <summary>
		/// Marketfwdbidspread2 and Marketfwdaskspread2 close the list and, like the rest, start
		/// null until assigned.
		/// </summary>
		private decimal? _marketfwdbidspread2;
		private decimal? _marketfwdaskspread2;
#endregion 

		#region ：Properties

		/// <summary>
		/// Every property below is a plain pass-through with the setter listed first; that order
		/// has no effect, and any value, null or negative, is stored unchanged.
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
		public decimal? Calculatedccylastqty
		{
			set { _calculatedccylastqty = value; }
			get { return _calculatedccylastqty; }
		}
		public decimal? Costofcancel
		{
			set { _costofcancel = value; }
			get { return _costofcancel; }
		}
		public string Spotdate
		{
			set { _spotdate = value; }
			get { return _spotdate; }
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
		public decimal? Farrisklastqty
		{
			set { _farrisklastqty = value; }
			get { return _farrisklastqty; }
		}
		public decimal? Farlastqty
		{
			set { _farlastqty = value; }
			get { return _farlastqty; }
		}
		public decimal? Farcalculatedccylastqty
		{
			set { _farcalculatedccylastqty = value; }
			get { return _farcalculatedccylastqty; }
		}
		public string Farsettldate
		{
			set { _farsettldate = value; }
			get { return _farsettldate; }
		}
		public string Farmaturitymonthyear
		{
			set { _farmaturitymonthyear = value; }
			get { return _farmaturitymonthyear; }
		}
		/// <summary>
		/// Farlastforwardpoint and Farlastpx return exactly what was stored; a caller combining a
		/// far rate of 1.1000 with a null point by lifted arithmetic gets null.
		/// </summary>
		public decimal? Farlastforwardpoint
		{
			set { _farlastforwardpoint = value; }
			get { return _farlastforwardpoint; }
		}
		public decimal? Farlastpx
		{
			set { _farlastpx = value; }
			get { return _farlastpx; }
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
		/// <summary>
		/// Each suffixed property maps to the field with the same 2 suffix, so reading
		/// Marketbidfwdpoints2 never returns the unsuffixed value.
		/// </summary>
		public decimal? Marketbidfwdpoints2
		{
			set { _marketbidfwdpoints2 = value; }
			get { return _marketbidfwdpoints2; }
		}
		public decimal? Marketaskfwdpoints2
		{
			set { _marketaskfwdpoints2 = value; }
			get { return _marketaskfwdpoints2; }
		}
		public decimal? Clientbidfwdpoints2
		{
			set { _clientbidfwdpoints2 = value; }
			get { return _clientbidfwdpoints2; }
		}
		public decimal? Clientaskfwdpoints2
		{
			set { _clientaskfwdpoints2 = value; }
			get { return _clientaskfwdpoints2; }
		}
		public decimal? Clientfwdbidspread2
		{
			set { _clientfwdbidspread2 = value; }
			get { return _clientfwdbidspread2; }
		}
		public decimal? Clientfwdaskspread2
		{
			set { _clientfwdaskspread2 = value; }
			get { return _clientfwdaskspread2; }
		}
		public decimal? Bidallin2
		{
			set { _bidallin2 = value; }
			get { return _bidallin2; }
		}
		public decimal? Askallin2
		{
			set { _askallin2 = value; }
			get { return _askallin2; }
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
			get { return _marketfwdaskspread; }
		}
		public decimal? Marketfwdbidspread2
		{
			set { _marketfwdbidspread2 = value; }
			get { return _marketfwdbidspread2; }
		}
		/// <summary>
		/// Marketfwdaskspread2 ends the property list; because every property is a pass-through,
		/// the public properties and the private fields expose the same values.
		/// </summary>
		public decimal? Marketfwdaskspread2
		{
			set { _marketfwdaskspread2 = value; }
			get { return _marketfwdaskspread2; }
		}
		#endregion
	}
}
