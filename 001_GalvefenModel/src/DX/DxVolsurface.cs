/*
 * Holds one vol surface's settings as a serializable record that extends FxoRefMkt and adds
 * fifty-seven fields, each exposed through its own property. Each property is a direct get/set on
 * its field, with no cross-field checks, defaults or derived values. Almost all fields are
 * strings, including flag-like ones such as IsCross, IsATMFwd, Ismanualcalibration and
 * Allowexterpolation. No type therefore checks their content, and readers must agree on the text
 * used. Bidspread and Askspread are decimal and start at 0. Volcorrelation and Correlationvalue
 * are decimal? and start null, and every other field starts null.
 */
using Galvefen.Model.DataManager.StaticData;
using System;

namespace Galvefen.Model.DX
{
    /// <summary>
    /// Class for DxVolsurface details
    /// </summary>
    [Serializable]
    public class DxVolsurface : FxoRefMkt 
    {
        #region Members
        /// <summary>
        /// DxVolsurfaceconv, DxVolsurfaceimpliedv, DxVolsurfacemanualdata and DxVolsurfacewf each
        /// carry a string VolsurfaceShortname too. No object reference joins them to this class, so
        /// any matching is done on that string.
        /// </summary>
        private string _volsurfaceShortname;
        private string _volsurfaceName;
        private string _pair;
        /// <summary>
        /// Sources are stored as text only; this class holds no reference to a SwapCurve or any
        /// other loaded data.
        /// </summary>
        private string _spotsource;
        private string _swapsource;
        private string _forwardinterpolation;
        private string _dateAdjusterRule;
        /// <summary>
        /// Ccy1depocurve, Ccy2depocurve, Swapdepocurve and Calccurve store names as text; no lookup
        /// or existence check happens here.
        /// </summary>
        private string _ccy1depocurve;
        private string _ccy2depocurve;
        private string _swapdepocurve;
        private string _calccurve;
        /// <summary>
        /// Smileinterpolation and Smileinterpmethod are two separate strings. Setting one does not
        /// change or validate the other.
        /// </summary>
        private string _smileinterpolation;
        private string _smileinterpmethod;
        private string _terminterp;
        private string _allowexterpolation;
        private string _stickrule;
        private string _applyweight;
        /// <summary>
        /// Weekdayswf, Weekendwf and Holidaywf are strings. Whatever value they carry must be
        /// parsed by the reader if it is used as a number, and null means it was never set.
        /// </summary>
        private string _weekdayswf;
        private string _weekendwf;
        private string _holidaywf;
        /// <summary>
        /// A string, not bool: any text is accepted unchanged. Each reader must test for the same
        /// spelling the writer used, and null is a third state beside any yes or no value.
        /// </summary>
        private string _ismanualcalibration;
        private string _termspace;
        private string _bfconvention;
        private string _strategy;
        private string _optiondateconvention;
        /// <summary>
        /// Endofdayshift and the time fields are text. Combining Cutofftime with Cutofftimezone, or
        /// Endofdaytime with Endofdaytimezone, into an actual instant is left to the caller.
        /// </summary>
        private string _endofdayshift;
        private string _cutofftime;
        private string _cutofftimezone;
        private string _endofdaytime;
        private string _endofdaytimezone;
        private string _expirycalendar;
        /// <summary>
        /// Deltaconvention, Deltaadjconv and DayCounter are stored as free text, with no list of
        /// allowed values enforced by this class.
        /// </summary>
        private string _deltaconvention;
        private string _deltaadjconv;
        private string _dayCounter;
        /// <summary>
        /// Backs Check. Its name lacks the leading underscore the other fields use, which matters
        /// only to code that reads fields by name, such as reflection or field-based serialization.
        /// </summary>
        private string check;
        private string _IsATMFwd;
        /// <summary>
        /// _PremiumAdjusted (property PremiumAdjusted) and _premiumadjusted (property
        /// Premiumadjusted, further down) are two separate fields whose names differ only in case.
        /// Writing one leaves the other untouched.
        /// </summary>
        private string _PremiumAdjusted;
        private string _DeltaType;


        //Single deal Volatility
        private string _datatype;
        /// <summary>
        /// decimal defaults to 0, so an unset Bidspread or Askspread reads as 0m and cannot be told
        /// apart from an explicit zero spread.
        /// </summary>
        private decimal _bidspread;
        private decimal _askspread;
        private string _calculatedtarget;
        /// <summary>
        /// IsCross, IsCrossFwdPointCurve and IsCrossSpot are text flags. The class does not tie
        /// them to VolSurfacePair1 and VolSurfacePair2, or to DirectFwdPointCurveRic and
        /// DirectSpotRateRic, so keeping a flag and its related fields consistent is up to the
        /// caller.
        /// </summary>
        private string _isCross;
        private string _volSurfacePair1;
        private string _volSurfacePair2;
        private string _isCrossFwdPointCurve;
        private string _directFwdPointCurveRic;
        private string _isCrossSpot;
        private string _directSpotRateRic;
        /// <summary>
        /// Buildside and Voldatasource, like Datatype and Calculatedtarget, accept any string; no
        /// allowed values are defined here.
        /// </summary>
        private string _buildside;
        private string _voldatasource;
        private string _undcurve;
        private string _acccurve2;
        private string _fxforwardpointscurve;
        private string _premiumadjusted;
        /// <summary>
        /// Both are nullable, so null marks a value never supplied. The two are independent, and
        /// this Correlationvalue is separate from the property of the same name on
        /// DxVolcorrelation.
        /// </summary>
        private decimal? _volcorrelation;
        private decimal? _correlationvalue;

        #endregion
        #region Properties
        public string DeltaType
        {
            get { return _DeltaType; }
            set { _DeltaType = value; }
        }

        /// <summary>
        /// Returns _PremiumAdjusted, which is not the same storage as the Premiumadjusted property
        /// below.
        /// </summary>
        public string PremiumAdjusted
        {
            get { return _PremiumAdjusted; }
            set { _PremiumAdjusted = value; }
        }

        /// <summary>
        /// Gets and sets the field named check; behaves like every other property here.
        /// </summary>
        public string Check
        {
            get { return check; }
            set { check = value; }
        }
        public string VolsurfaceShortname
        {
            get { return _volsurfaceShortname; }
            set { _volsurfaceShortname = value; }
        }
        
        public string VolsurfaceName
        {
            get { return _volsurfaceName; }
            set { _volsurfaceName = value; }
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

        public string DateAdjusterRule
        {
            get { return _dateAdjusterRule; }
            set { _dateAdjusterRule = value; }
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
        
        public string Swapdepocurve
        {
            get { return _swapdepocurve; }
            set { _swapdepocurve = value; }
        }
        
        public string Calccurve
        {
            get { return _calccurve; }
            set { _calccurve = value; }
        }
        
        public string Smileinterpolation
        {
            get { return _smileinterpolation; }
            set { _smileinterpolation = value; }
        }
        
        public string Smileinterpmethod
        {
            get { return _smileinterpmethod; }
            set { _smileinterpmethod = value; }
        }
        
        public string Terminterp
        {
            get { return _terminterp; }
            set { _terminterp = value; }
        }

        /// <summary>
        /// String flag like Ismanualcalibration: null, empty and any other text all pass through
        /// unchanged.
        /// </summary>
        public string IsATMFwd
        {
            get { return _IsATMFwd; }
            set { _IsATMFwd = value; }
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
        
        public string Ismanualcalibration
        {
            get { return _ismanualcalibration; }
            set { _ismanualcalibration = value; }
        }
        
        public string Termspace
        {
            get { return _termspace; }
            set { _termspace = value; }
        }
        
        public string Bfconvention
        {
            get { return _bfconvention; }
            set { _bfconvention = value; }
        }
        
        public string Strategy
        {
            get { return _strategy; }
            set { _strategy = value; }
        }
        
        public string Optiondateconvention
        {
            get { return _optiondateconvention; }
            set { _optiondateconvention = value; }
        }
        
        public string Endofdayshift
        {
            get { return _endofdayshift; }
            set { _endofdayshift = value; }
        }
        
        public string Cutofftime

        {
            get { return _cutofftime; }
            set { _cutofftime = value; }
        }
        
        public string Cutofftimezone
        {
            get { return _cutofftimezone; }
            set { _cutofftimezone = value; }
        }
        
        public string Endofdaytime
        {
            get { return _endofdaytime; }
            set { _endofdaytime = value; }
        }
        
        public string Endofdaytimezone
        {
            get { return _endofdaytimezone; }
            set { _endofdaytimezone = value; }
        }
        
        public string Expirycalendar
        {
            get { return _expirycalendar; }
            set { _expirycalendar = value; }
        }
        
        public string Deltaconvention
        {
            get { return _deltaconvention; }
            set { _deltaconvention = value; }
        }
        
        public string Deltaadjconv
        {
            get { return _deltaadjconv; }
            set { _deltaadjconv = value; }
        }
        
        public string DayCounter
        {
            get { return _dayCounter; }
            set { _dayCounter = value; }
        }
        
        public string Datatype
        {
            get { return _datatype; }
            set { _datatype = value; }
        }
        
        /// <summary>
        /// Plain decimal: assigning null does not compile, and an untouched instance reads 0.
        /// </summary>
        public decimal Bidspread
        {
            get { return _bidspread; }
            set { _bidspread = value; }
        }
        
        public decimal Askspread
        {
            get { return _askspread; }
            set { _askspread = value; }
        }
        
        public string Calculatedtarget
        {
            get { return _calculatedtarget; }
            set { _calculatedtarget = value; }
        }
        
        public string Undcurve
        {
            get { return _undcurve; }
            set { _undcurve = value; }
        }
        
        public string Acccurve2
        {
            get { return _acccurve2; }
            set { _acccurve2 = value; }
        }
        
        public string Fxforwardpointscurve
        {
            get { return _fxforwardpointscurve; }
            set { _fxforwardpointscurve = value; }
        }
        
        /// <summary>
        /// Reads and writes _premiumadjusted, a different field from PremiumAdjusted. Callers must
        /// pick the spelling that matches the data they expect, because setting one does not update
        /// the other.
        /// </summary>
        public string Premiumadjusted
        {
            get { return _premiumadjusted; }
            set { _premiumadjusted = value; }
        }
        
        /// <summary>
        /// Holds the flag as stored. VolSurfacePair1 and VolSurfacePair2 below are not cleared or
        /// required based on its value.
        /// </summary>
        public string IsCross
        {
            get { return _isCross; }
            set { _isCross = value; }
        }
        
        public string VolSurfacePair1
        {
            get { return _volSurfacePair1; }
            set { _volSurfacePair1 = value; }
        }
        
        public string VolSurfacePair2
        {
            get { return _volSurfacePair2; }
            set { _volSurfacePair2 = value; }
        }
        
        public string IsCrossFwdPointCurve
        {
            get { return _isCrossFwdPointCurve; }
            set { _isCrossFwdPointCurve = value; }
        }
        
        public string DirectFwdPointCurveRic
        {
            get { return _directFwdPointCurveRic; }
            set { _directFwdPointCurveRic = value; }
        }
        
        public string IsCrossSpot
        {
            get { return _isCrossSpot; }
            set { _isCrossSpot = value; }
        }
        
        public string DirectSpotRateRic
        {
            get { return _directSpotRateRic; }
            set { _directSpotRateRic = value; }
        }

        /// <summary>
        /// Nullable like Correlationvalue. Reading either returns null until a value is assigned.
        /// </summary>
        public decimal? Volcorrelation
        {
            get { return _volcorrelation; }
            set { _volcorrelation = value; }
        }
        
        public decimal? Correlationvalue
        {
            get { return _correlationvalue; }
            set { _correlationvalue = value; }
        }

        public string Buildside
        {
            get { return _buildside; }
            set { _buildside = value; }
        }
        
        public string Voldatasource
        {
            get { return _voldatasource; }
            set { _voldatasource = value; }
        }
        #endregion
    }
}
