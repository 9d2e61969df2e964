/*
 * Holds the settings of one swap leg as private fields, each exposed by a public get/set property,
 * with no methods and no checks between fields. Dates, tenors and codes are kept as strings and
 * amounts, rates and ids as nullable decimals. Nine getters fill in a default code when their
 * field is missing, and they write that default back into the field, so reading a property changes
 * the object's state. What later reads or serialization see can therefore depend on whether a
 * getter ran first. Fixingfrequency is the one default that depends on another field, Fixedrate.
 */
using System;

namespace Galvefen.Model.Order
{
    /// <summary>
    /// The attribute enables runtime serialization, which stores private fields and not properties,
    /// so a getter default reaches the serialized form only if that getter was read before
    /// serializing. After deserializing, a missing value is defaulted again on first read.
    /// </summary>
    [Serializable]
    public class Swapleg
    {
        #region [variable]
        /// <summary>
        /// This id is a plain decimal, so a new instance holds 0 rather than null. Code that tests
        /// for an unset id must compare with 0, unlike the nullable ids below.
        /// </summary>
        decimal _swapdealsId = 0;

        /// <summary>
        /// This field and _indexation start as an empty string, so their properties return "" and
        /// not null on a new instance. Most other string fields start as null.
        /// </summary>
        string _legtype = "";

        string _indexation = "";

        /// <summary>
        /// Fields with no initializer start as null. Their properties pass that null through unless
        /// the getter supplies a default.
        /// </summary>
        string _floatingratesShortname;

        decimal? _additivemargin;

        decimal? _multiplymargin;

        decimal? _clientmargin;

        /// <summary>
        /// Dates are stored as raw strings. Nothing in this class parses them or checks their
        /// format or order, so a start date after a maturity date is accepted as is.
        /// </summary>
        string _spotdate;

        string _firstcoupondate;

        decimal? _firstcouponrate;

        string _lastfixingdate;

        decimal? _fixedrate;

        /// <summary>
        /// Read this through Basis rather than directly: the field stays null until the getter runs
        /// and stores its default.
        /// </summary>
        string _basis;

        /// <summary>
        /// Read through Frequency, which fills in a default when this is null or empty.
        /// </summary>
        string _frequency;

        /// <summary>
        /// Read through Fixingfrequency. Its default applies only when Fixedrate is also null.
        /// </summary>
        string _fixingfrequency;

        string _immPeriod;

        string _eoma;

        string _lastcoupondate;

        string _paymentat;

        string _startdate;

        string _maturitydate;

        string _roundingtype;

        decimal? _principalamount;

        decimal? _fixedamount;

        string _amortizingtype;

        decimal? _amortizingrate;

        string _amortizationfrequency;

        string _amortizingenddate;

        decimal? _amortizingremainingamount;

        string _lockoutdate;

        /// <summary>
        /// Read through Resetinarrears, which defaults a null or empty value.
        /// </summary>
        string _resetinarrears;

        /// <summary>
        /// Read through Resetlag. Unlike most defaulted fields, it is replaced only when null, so
        /// an empty string is kept.
        /// </summary>
        string _resetlag;

        string _adjusted;

        string _interestcalcmethod;

        decimal? _paymentlag;

        string _paymentlagtype;

        decimal? _yearlyequivcpnrate;

        string _compoundaveragefrequency;

        /// <summary>
        /// Read through Calculationmethod, which supplies a default code.
        /// </summary>
        string _calculationmethod;

        string _averagefirstcoupon;

        /// <summary>
        /// This field and _enddatebusinessdayconv are both read through getters that default a null
        /// or empty value, each to its own code.
        /// </summary>
        string _businessdayconv;

        string _enddatebusinessdayconv;

        string _nominalexchange;

        string _fullcoupon;

        /// <summary>
        /// Curve, floating-rate, pair and maturity-class ids are nullable decimals. Null means not
        /// set, and the class never looks up or checks the entity an id refers to.
        /// </summary>
        decimal? _curvesIdDiscountCoupon;

        decimal? _curvesIdForward;

        string _bknprdinterpolation;

        string _brokenperiod;

        /// <summary>
        /// Four independent nullable ids with Begin/End and 1/2 suffixes. The class neither
        /// requires them to be set together nor compares them.
        /// </summary>
        decimal? _floatingratesIdBkprdBegin1;

        decimal? _floatingratesIdBkprdBegin2;

        decimal? _floatingratesIdBkprdEnd1;

        decimal? _floatingratesIdBkprdEnd2;

        string _spotorstartdate;

        string _enddate;

        decimal? _valuerate;

        decimal? _currentamount;

        decimal? _maturityrate;

        decimal? _costofcarry;

        decimal? _couponscumul;

        decimal? _reinvestedcoupons;

        decimal? _principalcumul;

        decimal? _principalreinvested;

        /// <summary>
        /// The Ref-prefixed amounts parallel the unprefixed ones by name only. No code here copies,
        /// compares or derives one set from the other.
        /// </summary>
        decimal? _referencevalue;

        decimal? _refcostofcarry;

        decimal? _refcouponscumul;

        decimal? _refreinvestedcoupons;

        decimal? _refprincipalcumul;

        decimal? _refprincipalreinvested;

        string _computeconvexitybias;

        decimal? _volatcurvesIdIr;

        decimal? _flatvolatir;

        string _iscapfloor;

        decimal? _minimumrate;

        decimal? _maximumrate;

        decimal? _volatcurvesIdCapfloor;

        string _principalmethod;

        decimal? _days;

        string _eomatype;

        string _adjustmaturitydate;

        decimal? _maturityclassesIdAmortize;

        decimal? _maturityclassesIdFixing;

        decimal? _maturityclassesIdPayment;

        decimal? _maturityclassesIdAverage;

        decimal? _lastcouponrate;

        string _quantoAdj;

        decimal? _volatcurvesIdQuanto;

        decimal? _flatvolatquanto;

        decimal? _correlationQuanto;

        /// <summary>
        /// Read through Schedulegeneration, which defaults a null or empty value.
        /// </summary>
        string _schedulegeneration;

        string _schedulemerging;

        string _batchflag;

        string _currenciesinstrumentcategory;

        decimal? _pairsIdCoupon;

        decimal? _pairsIdPrincipal;

        decimal? _fxresetlag;

        decimal? _curvesIdDiscountPrincipal;

        string _forwardfxratemethod;

        decimal? _couponfxrate;

        decimal? _principalfxrate;

        string _isprincipalreset;

        string _folder;

        string _customer;

        string _typeofinstr;

        string _currency;

        /// <summary>
        /// Starts as "" like _legtype, so Location never returns null unless null is assigned to
        /// it.
        /// </summary>
        string _location = "";

        string _begintenor;

        string _maturitytenor;

        string _discountcurve;

        string _forwardcurve;

        string _referencedate;

        string _fixingcalendar;

        string _paymentcalendar;

        /// <summary>
        /// These four properties sit outside the property region but work the same way: a plain
        /// read and write of the backing field.
        /// </summary>
        public string Lastcoupondate
        {
            get { return _lastcoupondate; }
            set { _lastcoupondate = value; }
        }

        public string Fixingcalendar
        {
            get { return _fixingcalendar; }
            set { _fixingcalendar = value; }
        }

        public string Paymentcalendar
        {
            get { return _paymentcalendar; }
            set { _paymentcalendar = value; }
        }

        public string Referencedate
        {
            get { return _referencedate; }
            set { _referencedate = value; }
        }

        #region Propertyes
        /// <summary>
        /// Setting 0 cannot be told apart from never setting it, because the field starts at 0.
        /// </summary>
        public decimal SwapdealsId
        {
            get { return _swapdealsId; }
            set { _swapdealsId = value; }
        }

        /// <summary>
        /// Returns "" on a new instance because the field is initialized to an empty string.
        /// Assigning null makes it return null, since there is no default here.
        /// </summary>
        public string Legtype
        {
            get { return _legtype; }
            set { _legtype = value; }
        }

        public string Indexation
        {
            get { return _indexation; }
            set { _indexation = value; }
        }

        public string FloatingratesShortname
        {
            get { return _floatingratesShortname; }
            set { _floatingratesShortname = value; }
        }

        public decimal? Additivemargin
        {
            get { return _additivemargin; }
            set { _additivemargin = value; }
        }

        public decimal? Multiplymargin
        {
            get { return _multiplymargin; }
            set { _multiplymargin = value; }
        }

        public decimal? Clientmargin
        {
            get { return _clientmargin; }
            set { _clientmargin = value; }
        }

        public string Spotdate
        {
            get { return _spotdate; }
            set { _spotdate = value; }
        }

        public string Firstcoupondate
        {
            get { return _firstcoupondate; }
            set { _firstcoupondate = value; }
        }

        public decimal? Firstcouponrate
        {
            get { return _firstcouponrate; }
            set { _firstcouponrate = value; }
        }

        public string Lastfixingdate
        {
            get { return _lastfixingdate; }
            set { _lastfixingdate = value; }
        }

        public decimal? Fixedrate
        {
            get { return _fixedrate; }
            set { _fixedrate = value; }
        }

        /// <summary>
        /// Basis can never return null or empty. Setting Basis = "" and then reading it stores "M"
        /// and returns "M".
        /// </summary>
        public string Basis
        {
            get
            {
                // The check covers both null and "", so an assigned empty string is replaced as
                // well.
                if (string.IsNullOrEmpty(this._basis))
                {
                    // The default is written into the field, not just returned, so after the first
                    // read the object keeps "M" even if nothing else changes.
                    this._basis = "M";
                }
                return _basis;
            }
            set { _basis = value; }
        }

        /// <summary>
        /// Same pattern as Basis with the default code "Q". A fresh instance reads "Q", and the
        /// field keeps "Q" from then on.
        /// </summary>
        public string Frequency
        {
            get
            {
                if (string.IsNullOrEmpty(this._frequency))
                {
                    this._frequency = "Q";
                }
                return _frequency;
            }
            set { _frequency = value; }
        }

        /// <summary>
        /// The default is applied only if the leg has no Fixedrate. If Fixedrate is 2.5, an unset
        /// fixing frequency stays null, but if Fixedrate is null it becomes "Q".
        /// </summary>
        public string Fixingfrequency
        {
            get
            {
                // Nullable<decimal>.ToString() returns "" when there is no value, so the second
                // test is true only when Fixedrate is null. A value of 0 gives "0" and blocks the
                // default.
                if (string.IsNullOrEmpty(this._fixingfrequency) && string.IsNullOrEmpty(this.Fixedrate.ToString()))
                {
                    // Because "Q" is stored, the result depends on the order of calls. Reading
                    // this before assigning Fixedrate leaves "Q" in place, and a later Fixedrate
                    // no longer clears it.
                    this._fixingfrequency = "Q";
                }
                // May return null, unlike the other defaulted getters, whenever a fixed rate is
                // present and no frequency was set.
                return _fixingfrequency;
            }
            set { _fixingfrequency = value; }
        }

        public string ImmPeriod
        {
            get { return _immPeriod; }
            set { _immPeriod = value; }
        }

        public string Eoma
        {
            get { return _eoma; }
            set { _eoma = value; }
        }

        public string Paymentat
        {
            get { return _paymentat; }
            set { _paymentat = value; }
        }

        public string Startdate
        {
            get { return _startdate; }
            set { _startdate = value; }
        }

        public string Maturitydate
        {
            get { return _maturitydate; }
            set { _maturitydate = value; }
        }

        public string Roundingtype
        {
            get { return _roundingtype; }
            set { _roundingtype = value; }
        }

        /// <summary>
        /// Contratos y/o monto nocional.
        /// </summary>
        public decimal? Principalamount
        {
            get { return _principalamount; }
            set { _principalamount = value; }
        }

        public decimal? Fixedamount
        {
            get { return _fixedamount; }
            set { _fixedamount = value; }
        }

        public string Amortizingtype
        {
            get { return _amortizingtype; }
            set { _amortizingtype = value; }
        }

        public decimal? Amortizingrate
        {
            get { return _amortizingrate; }
            set { _amortizingrate = value; }
        }

        public string Amortizationfrequency
        {
            get { return _amortizationfrequency; }
            set { _amortizationfrequency = value; }
        }

        public string Amortizingenddate
        {
            get { return _amortizingenddate; }
            set { _amortizingenddate = value; }
        }

        public decimal? Amortizingremainingamount
        {
            get { return _amortizingremainingamount; }
            set { _amortizingremainingamount = value; }
        }

        public string Lockoutdate
        {
            get { return _lockoutdate; }
            set { _lockoutdate = value; }
        }

        /// <summary>
        /// Defaults to "N" on a null or empty value, and that value is stored in the field from the
        /// first read.
        /// </summary>
        public string Resetinarrears
        {
            get
            {
                if (string.IsNullOrEmpty(this._resetinarrears))
                {
                    this._resetinarrears = "N";
                }
                return _resetinarrears;
            }
            set { _resetinarrears = value; }
        }

        /// <summary>
        /// Only null triggers the default "A". Assigning "" keeps "" and returns it, which differs
        /// from the IsNullOrEmpty pattern the other defaulted getters use.
        /// </summary>
        public string Resetlag
        {
            get
            {
                // A reference check against null, so whitespace or an empty string pass through
                // unchanged.
                if (this._resetlag == null)
                {
                    this._resetlag = "A";
                }
                return _resetlag;
            }
            set { _resetlag = value; }
        }

        public string Adjusted
        {
            get { return _adjusted; }
            set { _adjusted = value; }
        }

        public string Interestcalcmethod
        {
            get { return _interestcalcmethod; }
            set { _interestcalcmethod = value; }
        }

        public decimal? Paymentlag
        {
            get { return _paymentlag; }
            set { _paymentlag = value; }
        }

        public string Paymentlagtype
        {
            get { return _paymentlagtype; }
            set { _paymentlagtype = value; }
        }

        public decimal? Yearlyequivcpnrate
        {
            get { return _yearlyequivcpnrate; }
            set { _yearlyequivcpnrate = value; }
        }

        public string Compoundaveragefrequency
        {
            get { return _compoundaveragefrequency; }
            set { _compoundaveragefrequency = value; }
        }

        /// <summary>
        /// Defaults to "S" when null or empty, and the default is stored.
        /// </summary>
        public string Calculationmethod
        {
            get
            {
                if (string.IsNullOrEmpty(this._calculationmethod))
                {
                    this._calculationmethod = "S";
                }
                return _calculationmethod;
            }
            set { _calculationmethod = value; }
        }

        public string Averagefirstcoupon
        {
            get { return _averagefirstcoupon; }
            set { _averagefirstcoupon = value; }
        }

        /// <summary>
        /// Defaults to "M" when null or empty. This is separate from Basis, which uses the same
        /// letter but its own field.
        /// </summary>
        public string Businessdayconv
        {
            get
            {
                if (string.IsNullOrEmpty(this._businessdayconv))
                {
                    this._businessdayconv = "M";
                }
                return _businessdayconv;
            }
            set { _businessdayconv = value; }
        }

        /// <summary>
        /// Defaults to "S" when null or empty. It is independent of Businessdayconv, so the two can
        /// hold different codes.
        /// </summary>
        public string Enddatebusinessdayconv
        {
            get
            {
                if (string.IsNullOrEmpty(this._enddatebusinessdayconv))
                {
                    this._enddatebusinessdayconv = "S";
                }
                return _enddatebusinessdayconv;
            }
            set { _enddatebusinessdayconv = value; }
        }

        public string Nominalexchange
        {
            get { return _nominalexchange; }
            set { _nominalexchange = value; }
        }

        public string Fullcoupon
        {
            get { return _fullcoupon; }
            set { _fullcoupon = value; }
        }

        public decimal? CurvesIdDiscountCoupon
        {
            get { return _curvesIdDiscountCoupon; }
            set { _curvesIdDiscountCoupon = value; }
        }

        public decimal? CurvesIdForward
        {
            get { return _curvesIdForward; }
            set { _curvesIdForward = value; }
        }

        public string Bknprdinterpolation
        {
            get { return _bknprdinterpolation; }
            set { _bknprdinterpolation = value; }
        }

        public string Brokenperiod
        {
            get { return _brokenperiod; }
            set { _brokenperiod = value; }
        }

        public decimal? FloatingratesIdBkprdBegin1
        {
            get { return _floatingratesIdBkprdBegin1; }
            set { _floatingratesIdBkprdBegin1 = value; }
        }

        public decimal? FloatingratesIdBkprdBegin2
        {
            get { return _floatingratesIdBkprdBegin2; }
            set { _floatingratesIdBkprdBegin2 = value; }
        }

        public decimal? FloatingratesIdBkprdEnd1
        {
            get { return _floatingratesIdBkprdEnd1; }
            set { _floatingratesIdBkprdEnd1 = value; }
        }

        public decimal? FloatingratesIdBkprdEnd2
        {
            get { return _floatingratesIdBkprdEnd2; }
            set { _floatingratesIdBkprdEnd2 = value; }
        }

        public string Spotorstartdate
        {
            get { return _spotorstartdate; }
            set { _spotorstartdate = value; }
        }

        public string Enddate
        {
            get { return _enddate; }
            set { _enddate = value; }
        }

        public decimal? Valuerate
        {
            get { return _valuerate; }
            set { _valuerate = value; }
        }

        public decimal? Currentamount
        {
            get { return _currentamount; }
            set { _currentamount = value; }
        }

        public decimal? Maturityrate
        {
            get { return _maturityrate; }
            set { _maturityrate = value; }
        }

        public decimal? Costofcarry
        {
            get { return _costofcarry; }
            set { _costofcarry = value; }
        }

        public decimal? Couponscumul
        {
            get { return _couponscumul; }
            set { _couponscumul = value; }
        }

        public decimal? Reinvestedcoupons
        {
            get { return _reinvestedcoupons; }
            set { _reinvestedcoupons = value; }
        }

        public decimal? Principalcumul
        {
            get { return _principalcumul; }
            set { _principalcumul = value; }
        }

        public decimal? Principalreinvested
        {
            get { return _principalreinvested; }
            set { _principalreinvested = value; }
        }

        public decimal? Referencevalue
        {
            get { return _referencevalue; }
            set { _referencevalue = value; }
        }

        public decimal? Refcostofcarry
        {
            get { return _refcostofcarry; }
            set { _refcostofcarry = value; }
        }

        public decimal? Refcouponscumul
        {
            get { return _refcouponscumul; }
            set { _refcouponscumul = value; }
        }

        public decimal? Refreinvestedcoupons
        {
            get { return _refreinvestedcoupons; }
            set { _refreinvestedcoupons = value; }
        }

        public decimal? Refprincipalcumul
        {
            get { return _refprincipalcumul; }
            set { _refprincipalcumul = value; }
        }

        public decimal? Refprincipalreinvested
        {
            get { return _refprincipalreinvested; }
            set { _refprincipalreinvested = value; }
        }

        public string Computeconvexitybias
        {
            get { return _computeconvexitybias; }
            set { _computeconvexitybias = value; }
        }

        public decimal? VolatcurvesIdIr
        {
            get { return _volatcurvesIdIr; }
            set { _volatcurvesIdIr = value; }
        }

        public decimal? Flatvolatir
        {
            get { return _flatvolatir; }
            set { _flatvolatir = value; }
        }

        public string Iscapfloor
        {
            get { return _iscapfloor; }
            set { _iscapfloor = value; }
        }

        public decimal? Minimumrate
        {
            get { return _minimumrate; }
            set { _minimumrate = value; }
        }

        public decimal? Maximumrate
        {
            get { return _maximumrate; }
            set { _maximumrate = value; }
        }

        public decimal? VolatcurvesIdCapfloor
        {
            get { return _volatcurvesIdCapfloor; }
            set { _volatcurvesIdCapfloor = value; }
        }

        public string Principalmethod
        {
            get { return _principalmethod; }
            set { _principalmethod = value; }
        }

        public decimal? Days
        {
            get { return _days; }
            set { _days = value; }
        }

        public string Eomatype
        {
            get { return _eomatype; }
            set { _eomatype = value; }
        }

        public string Adjustmaturitydate
        {
            get { return _adjustmaturitydate; }
            set { _adjustmaturitydate = value; }
        }

        public decimal? MaturityclassesIdAmortize
        {
            get { return _maturityclassesIdAmortize; }
            set { _maturityclassesIdAmortize = value; }
        }

        public decimal? MaturityclassesIdFixing
        {
            get { return _maturityclassesIdFixing; }
            set { _maturityclassesIdFixing = value; }
        }

        public decimal? MaturityclassesIdPayment
        {
            get { return _maturityclassesIdPayment; }
            set { _maturityclassesIdPayment = value; }
        }

        public decimal? MaturityclassesIdAverage
        {
            get { return _maturityclassesIdAverage; }
            set { _maturityclassesIdAverage = value; }
        }

        public decimal? Lastcouponrate
        {
            get { return _lastcouponrate; }
            set { _lastcouponrate = value; }
        }

        public string QuantoAdj
        {
            get { return _quantoAdj; }
            set { _quantoAdj = value; }
        }

        public decimal? VolatcurvesIdQuanto
        {
            get { return _volatcurvesIdQuanto; }
            set { _volatcurvesIdQuanto = value; }
        }

        public decimal? Flatvolatquanto
        {
            get { return _flatvolatquanto; }
            set { _flatvolatquanto = value; }
        }

        public decimal? CorrelationQuanto
        {
            get { return _correlationQuanto; }
            set { _correlationQuanto = value; }
        }

        /// <summary>
        /// Defaults to "E" when null or empty and stores it, so a schedule generation code is
        /// always present after one read.
        /// </summary>
        public string Schedulegeneration
        {
            get
            {
                if (string.IsNullOrEmpty(this._schedulegeneration))
                {
                    this._schedulegeneration = "E";
                }
                return _schedulegeneration;
            }
            set { _schedulegeneration = value; }
        }

        public string Schedulemerging
        {
            get { return _schedulemerging; }
            set { _schedulemerging = value; }
        }

        public string Batchflag
        {
            get { return _batchflag; }
            set { _batchflag = value; }
        }

        public string Currenciesinstrumentcategory
        {
            get { return _currenciesinstrumentcategory; }
            set { _currenciesinstrumentcategory = value; }
        }

        public decimal? PairsIdCoupon
        {
            get { return _pairsIdCoupon; }
            set { _pairsIdCoupon = value; }
        }

        public decimal? PairsIdPrincipal
        {
            get { return _pairsIdPrincipal; }
            set { _pairsIdPrincipal = value; }
        }

        public decimal? Fxresetlag
        {
            get { return _fxresetlag; }
            set { _fxresetlag = value; }
        }

        public decimal? CurvesIdDiscountPrincipal
        {
            get { return _curvesIdDiscountPrincipal; }
            set { _curvesIdDiscountPrincipal = value; }
        }

        public string Forwardfxratemethod
        {
            get { return _forwardfxratemethod; }
            set { _forwardfxratemethod = value; }
        }

        public decimal? Couponfxrate
        {
            get { return _couponfxrate; }
            set { _couponfxrate = value; }
        }

        public decimal? Principalfxrate
        {
            get { return _principalfxrate; }
            set { _principalfxrate = value; }
        }

        public string Isprincipalreset
        {
            get { return _isprincipalreset; }
            set { _isprincipalreset = value; }
        }

        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }

        public string Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }

        public string Typeofinstr
        {
            get { return _typeofinstr; }
            set { _typeofinstr = value; }
        }

        public string Currency
        {
            get { return _currency; }
            set { _currency = value; }
        }

        /// <summary>
        /// Returns "" on a new instance because of the field initializer, not because of any getter
        /// logic.
        /// </summary>
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }

        public string Begintenor
        {
            get { return _begintenor; }
            set { _begintenor = value; }
        }

        public string Maturitytenor
        {
            get { return _maturitytenor; }
            set { _maturitytenor = value; }
        }

        public string Discountcurve
        {
            get { return _discountcurve; }
            set { _discountcurve = value; }
        }

        /// <summary>
        /// A plain pass-through like most properties. It has no link to CurvesIdForward, so the
        /// name and the id can disagree.
        /// </summary>
        public string Forwardcurve
        {
            get { return _forwardcurve; }
            set { _forwardcurve = value; }
        }
        #endregion
    }
    #endregion
}
