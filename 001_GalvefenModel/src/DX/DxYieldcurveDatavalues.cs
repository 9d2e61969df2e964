/*
 * Holds one serializable record of yield curve data values: key names, currency, term, date-like
 * strings, nullable bid, ask, rate and coupon rate, and descriptive strings such as scene, pair
 * and frequencies. Each property passes straight through to its backing field with no validation
 * or change tracking. Some backing fields are declared after the properties that use them, which
 * C# allows, so the order of fields in the source carries no meaning.
 */
using System;

namespace Galvefen.Model.DX
{
    [Serializable]
    public class DxYieldcurveDatavalues
    {
        /// <summary>
        /// Curvetype alone starts as an empty string; every other reference field starts null.
        /// </summary>
        private string _curvetype="";
        private string _datakeysShortname;
        private Decimal? _floatingratesId;
        private String _floatingratesShortname;
        private String _term;
        private String _currency;
        private string _frdate;
        /// <summary>
        /// Bid, Ask and Rate are nullable, so a missing quote stays null instead of reading as 0;
        /// arithmetic on them yields null when either operand is null, and reading Value on a null
        /// one throws.
        /// </summary>
        private Decimal? _bid;
        private Decimal? _ask;
        private Decimal? _rate;
        private String _quotetype;
        private String _location;
        private String _scene;
        private string _pricedate;
        private string _expirydate;
        private string _maturitydate;

		public string StartDatecov
		{
			get
			{
				return _startDatecov;
			}
			set { _startDatecov = value; }
		}

		public string Structure
        {
            get
            {
                return _structure;
            }
            set { _structure = value; }
        }

        public string DatakeysShortname
        {
            get
            {
                return _datakeysShortname;
            }
            set { _datakeysShortname = value; }
        }

        public string Curvetype
        {
            get
            {
                return _curvetype;
            }
            set { _curvetype = value; }
        }

        private String _pair;
        private string _updatetime;
private Decimal? _couponrate;
private String _startDatecov;
        private String _structure;
private String _frequencies; 


public Decimal? FloatingratesId
{
get { return _floatingratesId; }
set { _floatingratesId = value; }
} 
public String FloatingratesShortname
{
get { return _floatingratesShortname; }
set { _floatingratesShortname = value; }
} 
/// <summary>
/// Term is returned exactly as stored, with no upper-casing applied.
/// </summary>
public String Term
{
get { return _term; }
set { _term = value; }
} 
public String Currency
{
get { return _currency; }
set { _currency = value; }
} 
public String Frdate
{
get { return _frdate; }
set { _frdate = value; }
} 
public Decimal? Bid
{
get { return _bid; }
set { _bid = value; }
} 
public Decimal? Ask
{
get { return _ask; }
set { _ask = value; }
} 
public Decimal? Rate
{
get { return _rate; }
set { _rate = value; }
} 
public String Quotetype
{
get { return _quotetype; }
set { _quotetype = value; }
} 
public String Location
{
get { return _location; }
set { _location = value; }
} 
public String Scene
{
get { return _scene; }
set { _scene = value; }
} 
public string Pricedate
{
get { return _pricedate; }
set { _pricedate = value; }
} 
public string Expirydate
{
get { return _expirydate; }
set { _expirydate = value; }
} 
public string Maturitydate
{
get { return _maturitydate; }
set { _maturitydate = value; }
} 
public String Pair
{
get { return _pair; }
set { _pair = value; }
} 
public string Updatetime
{
get { return _updatetime; }
set { _updatetime = value; }
} 
public Decimal? CouponRate
{
get { return _couponrate; }
set { _couponrate = value; }
} 
public String Frequencies
{
get { return _frequencies; }
set { _frequencies = value; }
} 

    }
}
