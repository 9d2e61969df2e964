/*
 * Carries one flat row of text settings, a nullable VolatilitiesId, a bid and ask pair of nullable
 * decimals and two time values held as strings; every property reads or writes its field directly.
 * Nothing is computed or checked, so any mix of values, including all nulls, is accepted. Because
 * the class is Serializable, its private fields form the serialized shape.
 */
using System;

namespace Galvefen.Model.DX
{
	[Serializable]
	public class Volsurfaceview 
	{
		/// <summary>
		/// No field here has an initializer, so every property of a new instance reads as null,
		/// Location included, whereas the other classes in this namespace start Location as an
		/// empty string.
		/// </summary>
		private string _volsurfaceShortname;
		private string _pair;
		private string _spotsource;
		private string _swapsource;
		private string _forwardinterpolation;
		private string _ccy1depocurve;
		private string _ccy2depocurve;
		private string _smileinterpolation;
		/// <summary>
		/// Allowexterpolation, Applyweight, Weekdayswf, Weekendwf and Holidaywf are strings rather
		/// than bools or numbers, so this class does not fix which values they may hold.
		/// </summary>
		private string _allowexterpolation;
		private string _stickrule;
		private string _applyweight;
		private string _weekdayswf;
		private string _weekendwf;
		private string _holidaywf;
		/// <summary>
		/// VolatilitiesId is a nullable decimal, so an id that is not set stays null rather than
		/// zero.
		/// </summary>
		private decimal? _volatilitiesId;
		private string _volatitiesSourceShortname;
		private string _maturityclassesShortname;
		private string _priceterm;
		private decimal? _bid;
		private decimal? _ask;
		private string _location;
		/// <summary>
		/// Updatetime and Timestamp hold text, not DateTime, so no parsing or format check happens
		/// on assignment, and comparing them compares strings.
		/// </summary>
		private string _updatetime;
		private string _timestamp;

		public string VolsurfaceShortname
		{
			get { return _volsurfaceShortname; }
			set { _volsurfaceShortname = value; }
		}

		public string Pair
		{
			get { return _pair; }
			set { _pair = value; }
		}

		public string Spotsource
		{
			get { return _spotsource; }
			set { _spotsource = value; }
		}

		public string Swapsource
		{
			get { return _swapsource; }
			set { _swapsource = value; }
		}

		public string Forwardinterpolation
		{
			get { return _forwardinterpolation; }
			set { _forwardinterpolation = value; }
		}

		public string Ccy1depocurve
		{
			get { return _ccy1depocurve; }
			set { _ccy1depocurve = value; }
		}

		public string Ccy2depocurve
		{
			get { return _ccy2depocurve; }
			set { _ccy2depocurve = value; }
		}

		public string Smileinterpolation
		{
			get { return _smileinterpolation; }
			set { _smileinterpolation = value; }
		}

		public string Allowexterpolation
		{
			get { return _allowexterpolation; }
			set { _allowexterpolation = value; }
		}

		public string Stickrule
		{
			get { return _stickrule; }
			set { _stickrule = value; }
		}

		public string Applyweight
		{
			get { return _applyweight; }
			set { _applyweight = value; }
		}

		public string Weekdayswf
		{
			get { return _weekdayswf; }
			set { _weekdayswf = value; }
		}

		public string Weekendwf
		{
			get { return _weekendwf; }
			set { _weekendwf = value; }
		}

		public string Holidaywf
		{
			get { return _holidaywf; }
			set { _holidaywf = value; }
		}

		public decimal? VolatilitiesId
		{
			get { return _volatilitiesId; }
			set { _volatilitiesId = value; }
		}

		public string VolatitiesSourceShortname
		{
			get { return _volatitiesSourceShortname; }
			set { _volatitiesSourceShortname = value; }
		}

		public string MaturityclassesShortname
		{
			get { return _maturityclassesShortname; }
			set { _maturityclassesShortname = value; }
		}

		public string Priceterm
		{
			get { return _priceterm; }
			set { _priceterm = value; }
		}

		public decimal? Bid
		{
			get { return _bid; }
			set { _bid = value; }
		}

		public decimal? Ask
		{
			get { return _ask; }
			set { _ask = value; }
		}

		public string Location
		{
			get { return _location; }
			set { _location = value; }
		}

		public string Updatetime
		{
			get { return _updatetime; }
			set { _updatetime = value; }
		}

		public string Timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}

	}
} // end of Galvefen.Model.DX
