/*
 * Holds the serializable configuration of one curve: identifiers, names, currency and type
 * strings, several day count and adjustment settings, five nullable spreads, the Irf-prefixed
 * settings, discount factor form, interpolation method, side, shift and assorted date and source
 * strings. Every property reads and writes its backing field directly, with no defaults, checks or
 * conversions, so each reference field starts null and each nullable decimal starts without a
 * value. Values that read like flags or dates, such as Isdefault, FRBIsYield, Settlementdate and
 * ValueDate, are kept as strings, so parsing and validating them falls to whatever code reads
 * them.
 */
using System;

namespace Galvefen.Model.DX
{
    [Serializable]
    public class DxYieldcurveProperty
    {
        private Decimal? _curvesId;
        private String _curvesShortname;
        private String _name;
        private String _currencies;
        private String _type;
        private String _datatype;
        /// <summary>
        /// Isdefault and FRBIsYield are strings, not booleans, so any text, including null, can be
        /// stored and no single true or false form is enforced here.
        /// </summary>
        private string _isdefault;
        /// <summary>
        /// Each day count setting, from Daycount through FRBDaycounter plus DayCounter, is stored
        /// on its own; setting one does not change any of the others.
        /// </summary>
        private string _daycount;
        private string _depoDaycount;
        private string _fixingDaycounter;
        private string _iRSFixedDayCounter;
        private string _iRSFloatDayCounter;
        private string _fRBDaycounter;
        private string _iRSAdjustRule;
        private string _fRBIsYield;
        /// <summary>
        /// The spreads are nullable and independent, so an unset spread stays null rather than
        /// reading as 0 and setting Spread does not fill in the more specific ones.
        /// </summary>
        private Decimal? _spread;
        private Decimal? _depositSpread;
        private Decimal? _fixingSpread;
        private Decimal? _iRSSpread;
        private Decimal? _fRBSpread;
        private String _irfHistvolname;
        private String _irfHistvolunit;
        private Decimal? _irfMrf;
        private String _irfContract;
        private Decimal? _irfSettlementprice;
        private Decimal? _irfConvexitybias;
        private String _discountfactorform;
        private String _interpolationmethod;
        private string _settlementdate;
        private String _curveside;
        /// <summary>
        /// Shift is nullable, so no shift reads as null rather than 0.
        /// </summary>
        private Decimal? _shift;
        private String _location;
        private String _irfConvexityadj;
        private string _emc;
        private string _dmc;
        /// <summary>
        /// Backs DayCounter, a setting kept apart from _daycount, which backs Daycount; as with
        /// every field, its name is part of the serialized form.
        /// </summary>
        private string _DayCounter;
        private string _valueDate;
        private string _frequency;
        private string _variable;
        private string _datasource;

        /// <summary>
        /// The value date is held as a string, so no date format is checked when it is set.
        /// </summary>
        public string ValueDate
        {
            get
            {
                return _valueDate;
            }
            set
            {
                _valueDate = value;
            }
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
public String Name
{
get { return _name; }
set { _name = value; }
} 
public String Currencies
{
get { return _currencies; }
set { _currencies = value; }
} 
public String Type
{
get { return _type; }
set { _type = value; }
} 
public String Datatype
{
get { return _datatype; }
set { _datatype = value; }
} 
public string Isdefault
{
get { return _isdefault; }
set { _isdefault = value; }
} 
public string Daycount
{
get { return _daycount; }
set { _daycount = value; }
} 
public string DepoDaycount
{
get { return _depoDaycount; }
set { _depoDaycount = value; }
} 
public string FixingDaycounter
{
get { return _fixingDaycounter; }
set { _fixingDaycounter = value; }
} 
public string IRSFixedDayCounter
{
get { return _iRSFixedDayCounter; }
set { _iRSFixedDayCounter = value; }
} 
public string IRSFloatDayCounter
{
get { return _iRSFloatDayCounter; }
set { _iRSFloatDayCounter = value; }
} 
public string FRBDaycounter
{
get { return _fRBDaycounter; }
set { _fRBDaycounter = value; }
} 
public string IRSAdjustRule
{
get { return _iRSAdjustRule; }
set { _iRSAdjustRule = value; }
} 
public string FRBIsYield
{
get { return _fRBIsYield; }
set { _fRBIsYield = value; }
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
public String IrfHistvolname
{
get { return _irfHistvolname; }
set { _irfHistvolname = value; }
} 
public String IrfHistvolunit
{
get { return _irfHistvolunit; }
set { _irfHistvolunit = value; }
} 
public Decimal? IrfMrf
{
get { return _irfMrf; }
set { _irfMrf = value; }
} 
public String IrfContract
{
get { return _irfContract; }
set { _irfContract = value; }
} 
public Decimal? IrfSettlementprice
{
get { return _irfSettlementprice; }
set { _irfSettlementprice = value; }
} 
public Decimal? IrfConvexitybias
{
get { return _irfConvexitybias; }
set { _irfConvexitybias = value; }
} 
public String Discountfactorform
{
get { return _discountfactorform; }
set { _discountfactorform = value; }
} 
public String Interpolationmethod
{
get { return _interpolationmethod; }
set { _interpolationmethod = value; }
} 
public string Settlementdate
{
get { return _settlementdate; }
set { _settlementdate = value; }
} 
public String Curveside
{
get { return _curveside; }
set { _curveside = value; }
} 
public Decimal? Shift
{
get { return _shift; }
set { _shift = value; }
} 
public String Location
{
get { return _location; }
set { _location = value; }
} 
public String IrfConvexityadj
{
get { return _irfConvexityadj; }
set { _irfConvexityadj = value; }
} 
public string Emc
{
get { return _emc; }
set { _emc = value; }
} 
public string Dmc
{
get { return _dmc; }
set { _dmc = value; }
} 
public String DayCounter
{
get { return _DayCounter; }
set { _DayCounter = value; }
} 
public String Variable
{
get { return _variable; }
set { _variable = value; }
} 
public String Frequency
{
get { return _frequency; }
set { _frequency = value; }
} 
public String Datasource
{
get { return _datasource; }
set { _datasource = value; }
} 

    }
}
