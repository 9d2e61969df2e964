/*
 * Holds one serializable record of curve-point data: identifiers and short names as strings or
 * nullable decimals, date-like values kept as plain strings, six nullable spread values and three
 * non-nullable quote values. Every property reads and writes its backing field directly, with no
 * validation, conversion or change tracking, so whatever a caller sets comes back unchanged.
 * Because the class is marked Serializable, runtime serialization captures the private fields by
 * name, so renaming or retyping a field breaks reading data written before the change.
 */
using System;

namespace Galvefen.Model.DX
{
    [Serializable]
    public class DxYieldcurveCurvedata
    {
        /// <summary>
        /// CurvesId and FloatingratesId are nullable, so an absent identifier stays null rather
        /// than reading as zero.
        /// </summary>
        private Decimal? _curvesId;
        /// <summary>
        /// Only this short name starts as an empty string; every other reference field starts null,
        /// so a fresh instance returns "" for CurvesShortname but null for DatakeysShortname, Term
        /// and the rest.
        /// </summary>
        private String _curvesShortname="";
        private string _datakeysShortname;
        private string _curvetype;
        private string _daycount;
        private string _depoDaycount;
        private string _record;
        private string _instrument;
        private string _term;
        private string _maturitydate;
        private Decimal? _floatingratesId;
        private String _floatingratesShortname;
        private String _location;
        /// <summary>
        /// Each spread is stored on its own and no relation between them is enforced; setting
        /// Spread leaves DepositSpread, FixingSpread, IRSSpread, FRBSpread and PSpread as they
        /// were.
        /// </summary>
        private Decimal? _spread;
        private Decimal? _depositSpread;
        private Decimal? _fixingSpread;
        private Decimal? _iRSSpread;
        private Decimal? _fRBSpread;
        private Decimal? _pspread;
        /// <summary>
        /// Ask, Bid and Mid are plain decimals, so an unset quote reads as 0 and cannot be told
        /// apart from a real zero quote; Mid is stored independently and is not derived from Bid
        /// and Ask.
        /// </summary>
        private Decimal _ask;
        private Decimal _bid;
        private Decimal _mid;
        private string _startdatecov;
        private String _structure;

        public Decimal Ask
        {
            get { return _ask; }
            set { _ask = value; }
        }

        public Decimal Bid
        {
            get { return _bid; }
            set { _bid = value; }
        }

        public Decimal Mid
        {
            get { return _mid; }
            set { _mid = value; }
        }

        public string Structure
        {
            get
            {
                return _structure;
            }
            set
            {
                _structure = value;
            }
        }

        public string StartDatecov
        {
            get
            {
                return _startdatecov;
            }
            set { _startdatecov = value; }
        }
public Decimal? CurvesId
{
get { return _curvesId; }
set { _curvesId = value; }
} 
public String CurvesShortname
{
get { return _curvesShortname; }
set { _curvesShortname = value; }
} 
public String DatakeysShortname
{
get { return _datakeysShortname; }
set { _datakeysShortname = value; }
} 
public String Curvetype
{
get { return _curvetype; }
set { _curvetype = value; }
} 
public String Daycount
{
get { return _daycount; }
set { _daycount = value; }
} 
public String DepoDaycount
{
get { return _depoDaycount; }
set { _depoDaycount = value; }
} 
public String Record
{
get { return _record; }
set { _record = value; }
} 
public String Instrument
{
get { return _instrument; }
set { _instrument = value; }
} 
public String Term
{
get { return _term; }
set { _term = value; }
} 
public String Maturitydate
{
get { return _maturitydate; }
set { _maturitydate = value; }
} 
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
public String Location
{
get { return _location; }
set { _location = value; }
} 
public Decimal? Spread
{
get { return _spread; }
set { _spread = value; }
} 
public Decimal? DepositSpread
{
get { return _depositSpread; }
set { _depositSpread = value; }
} 
public Decimal? FixingSpread
{
get { return _fixingSpread; }
set { _fixingSpread = value; }
} 
public Decimal? IRSSpread
{
get { return _iRSSpread; }
set { _iRSSpread = value; }
} 
public Decimal? FRBSpread
{
get { return _fRBSpread; }
set { _fRBSpread = value; }
} 
public Decimal? PSpread
{
get { return _pspread; }
set { _pspread = value; }
} 

    }
}
