/*
 * Holds one option deal record as a flat set of mutable properties, each backed by a private field
 * that its getter returns and its setter overwrites. The setters do no checks or conversions. Text
 * values, including every date, time and yes/no-style field, are kept as strings exactly as set.
 * Amounts, rates and risk figures are nullable decimals, so an unset value reads as null rather
 * than zero. No member reads or changes another, so properties can be set in any order, and every
 * field of a new instance is null. Runtime serializers act on the private fields, while a
 * property-based serializer such as XmlSerializer reads and writes the public get/set pairs.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace Galvefen.Model
{
    /// <summary>
    /// Runtime serialization works on the private fields, not the properties, so renaming a backing
    /// field changes the serialized form even if the public property name stays the same.
    /// </summary>
    [Serializable]
    public class DalretorDealFxoption
    {
        /// <summary>
        /// Backing fields have no initializers, so each starts null and reads back as null until it
        /// is set.
        /// </summary>
        private string _side;
        /// <remarks/>
        public string Side
        {
            get
            {
                return _side;
            }
            // Like every setter in this class, this one stores the value exactly as given, with no
            // trimming, case folding or check against a list of allowed values; assigning null
            // clears the field.
            set
            {
                _side = value;
            }
        }

        /// <summary>
        /// Execid is free text, and nothing here makes it unique or non-empty.
        /// DalretorDealFxoptionLegs has a Masterexecid string, but neither class links the two, so
        /// callers must match legs to a deal themselves.
        /// </summary>
        private string _execid;
        /// <remarks/>
        public string Execid
        {
            get
            {
                return _execid;
            }
            set
            {
                _execid = value;
            }
        }

        private string _ordtype;
        /// <remarks/>
        public string Ordtype
        {
            get
            {
                return _ordtype;
            }
            set
            {
                _ordtype = value;
            }
        }

        /// <summary>
        /// Every currency field here (Underlyingcurrency, Currency, Currency2, Quantocurrency,
        /// Lastqtycurrency, Strikecurrency) is a plain string with no code or format check, so a
        /// lower-case or unknown code is kept as is and callers must handle comparisons.
        /// </summary>
        private string _underlyingcurrency;
        /// <remarks/>
        public string Underlyingcurrency
        {
            get
            {
                return _underlyingcurrency;
            }
            set
            {
                _underlyingcurrency = value;
            }
        }

        private string _optiontype;
        /// <remarks/>
        public string Optiontype
        {
            get
            {
                return _optiontype;
            }
            set
            {
                _optiontype = value;
            }
        }

        private string _currency;
        /// <remarks/>
        public string Currency
        {
            get
            {
                return _currency;
            }
            set
            {
                _currency = value;
            }
        }

        private string _currency2;
        /// <remarks/>
        public string Currency2
        {
            get
            {
                return _currency2;
            }
            set
            {
                _currency2 = value;
            }
        }

        private string _putorcall;
        /// <remarks/>
        public string Putorcall
        {
            get
            {
                return _putorcall;
            }
            set
            {
                _putorcall = value;
            }
        }

        /// <summary>
        /// Isquanto is a string, not a bool, so any text is accepted. Code that reads it has to
        /// compare strings and decide how null or an unexpected value counts. Isdeltahedge follows
        /// the same rule.
        /// </summary>
        private string _isquanto;
        /// <remarks/>
        public string Isquanto
        {
            get
            {
                return _isquanto;
            }
            set
            {
                _isquanto = value;
            }
        }

        private string _quantocurrency;
        /// <remarks/>
        public string Quantocurrency
        {
            get
            {
                return _quantocurrency;
            }
            set
            {
                _quantocurrency = value;
            }
        }

        private string _exercisestyle;
        /// <remarks/>
        public string Exercisestyle
        {
            get
            {
                return _exercisestyle;
            }
            set
            {
                _exercisestyle = value;
            }
        }

        /// <summary>
        /// Numeric fields are nullable decimals. Decimal keeps base-10 values exactly (0.1m stays
        /// 0.1), and null marks a value that was never set, which is different from 0. For example,
        /// after Strikeprice = 0m, HasValue is true, while on a fresh instance HasValue is false.
        /// </summary>
        private decimal? _strikeprice;
        /// <remarks/>
        public decimal? Strikeprice
        {
            get
            {
                return _strikeprice;
            }
            set
            {
                _strikeprice = value;
            }
        }

        /// <summary>
        /// Barrier, Barrierdown and their rebates are independent. Nothing checks that Barrierdown
        /// lies below Barrier, or that a rebate is set only when its barrier is.
        /// </summary>
        private decimal? _barrier;
        /// <remarks/>
        public decimal? Barrier
        {
            get
            {
                return _barrier;
            }
            set
            {
                _barrier = value;
            }
        }

        private decimal? _barrierdown;
        /// <remarks/>
        public decimal? Barrierdown
        {
            get
            {
                return _barrierdown;
            }
            set
            {
                _barrierdown = value;
            }
        }

        private decimal? _barrierrebate;
        /// <remarks/>
        public decimal? Barrierrebate
        {
            get
            {
                return _barrierrebate;
            }
            set
            {
                _barrierrebate = value;
            }
        }

        /// <summary>
        /// The spelling Baeeierdownrebate is part of both the public and the serialized name, so
        /// any code or stored data that uses this field must match it exactly.
        /// </summary>
        private decimal? _baeeierdownrebate;
        /// <remarks/>
        public decimal? Baeeierdownrebate
        {
            get
            {
                return _baeeierdownrebate;
            }
            set
            {
                _baeeierdownrebate = value;
            }
        }

        /// <summary>
        /// Barrierwindowstype and Barrierwindowsdate are both free strings. The date is not parsed,
        /// so no range or format is enforced.
        /// </summary>
        private string _barrierwindowstype;
        /// <remarks/>
        public string Barrierwindowstype
        {
            get
            {
                return _barrierwindowstype;
            }
            set
            {
                _barrierwindowstype = value;
            }
        }

        private string _barrierwindowsdate;
        /// <remarks/>
        public string Barrierwindowsdate
        {
            get
            {
                return _barrierwindowsdate;
            }
            set
            {
                _barrierwindowsdate = value;
            }
        }

        private string _onetouchtype;
        /// <remarks/>
        public string Onetouchtype
        {
            get
            {
                return _onetouchtype;
            }
            set
            {
                _onetouchtype = value;
            }
        }

        /// <summary>
        /// Dates in this class are strings, not DateTime, so no parsing, time zone or calendar
        /// check happens here. Sorting them as strings only gives date order if every producer uses
        /// the same fixed-width, year-first form.
        /// </summary>
        private string _maturitydate;
        /// <remarks/>
        public string Maturitydate
        {
            get
            {
                return _maturitydate;
            }
            set
            {
                _maturitydate = value;
            }
        }

        private string _deliverydate;
        /// <remarks/>
        public string Deliverydate
        {
            get
            {
                return _deliverydate;
            }
            set
            {
                _deliverydate = value;
            }
        }

        private string _settlmethod;
        /// <remarks/>
        public string Settlmethod
        {
            get
            {
                return _settlmethod;
            }
            set
            {
                _settlmethod = value;
            }
        }

        private string _referencemkt;
        /// <remarks/>
        public string Referencemkt
        {
            get
            {
                return _referencemkt;
            }
            set
            {
                _referencemkt = value;
            }
        }

        /// <summary>
        /// Cutofftime and Cutofftimezone are stored separately and never combined here, so a reader
        /// must join them to get a point in time.
        /// </summary>
        private string _cutofftime;
        /// <remarks/>
        public string Cutofftime
        {
            get
            {
                return _cutofftime;
            }
            set
            {
                _cutofftime = value;
            }
        }

        private string _cutofftimezone;
        /// <remarks/>
        public string Cutofftimezone
        {
            get
            {
                return _cutofftimezone;
            }
            set
            {
                _cutofftimezone = value;
            }
        }

        private string _lastqtycurrency;
        /// <remarks/>
        public string Lastqtycurrency
        {
            get
            {
                return _lastqtycurrency;
            }
            set
            {
                _lastqtycurrency = value;
            }
        }

        /// <summary>
        /// Risklastqty, Lastqty and Calculatedccylastqty are stored side by side with no derivation
        /// between them; setting one does not update the others.
        /// </summary>
        private decimal? _risklastqty;
        /// <remarks/>
        public decimal? Risklastqty
        {
            get
            {
                return _risklastqty;
            }
            set
            {
                _risklastqty = value;
            }
        }

        private decimal? _lastqty;
        /// <remarks/>
        public decimal? Lastqty
        {
            get
            {
                return _lastqty;
            }
            set
            {
                _lastqty = value;
            }
        }

        private decimal? _calculatedccylastqty;
        /// <remarks/>
        public decimal? Calculatedccylastqty
        {
            get
            {
                return _calculatedccylastqty;
            }
            set
            {
                _calculatedccylastqty = value;
            }
        }

        /// <summary>
        /// Strikemultiplier is only stored; nothing in this class applies it to Strikeprice or
        /// Strikevalue.
        /// </summary>
        private decimal? _strikemultiplier;
        /// <remarks/>
        public decimal? Strikemultiplier
        {
            get
            {
                return _strikemultiplier;
            }
            set
            {
                _strikemultiplier = value;
            }
        }

        private string _premiumtype;
        /// <remarks/>
        public string Premiumtype
        {
            get
            {
                return _premiumtype;
            }
            set
            {
                _premiumtype = value;
            }
        }

        private string _strikecurrency;
        /// <remarks/>
        public string Strikecurrency
        {
            get
            {
                return _strikecurrency;
            }
            set
            {
                _strikecurrency = value;
            }
        }

        /// <summary>
        /// Strikevalue is a separate stored number, not computed from Strikeprice and a quantity.
        /// </summary>
        private decimal? _strikevalue;
        /// <remarks/>
        public decimal? Strikevalue
        {
            get
            {
                return _strikevalue;
            }
            set
            {
                _strikevalue = value;
            }
        }

        private string _premiumdate;
        /// <remarks/>
        public string Premiumdate
        {
            get
            {
                return _premiumdate;
            }
            set
            {
                _premiumdate = value;
            }
        }

        /// <summary>
        /// Premium, Premiumtype, Premiumdate, Offsetpremium and Premiumspread are all set
        /// independently, and no total or sign rule ties them together.
        /// </summary>
        private decimal? _premium;
        /// <remarks/>
        public decimal? Premium
        {
            get
            {
                return _premium;
            }
            set
            {
                _premium = value;
            }
        }

        private string _spotdate;
        /// <remarks/>
        public string Spotdate
        {
            get
            {
                return _spotdate;
            }
            set
            {
                _spotdate = value;
            }
        }

        /// <summary>
        /// Lastspotrate and Volatility hold whatever figures callers supply. No range is checked,
        /// so a negative volatility would be kept.
        /// </summary>
        private decimal? _lastspotrate;
        /// <remarks/>
        public decimal? Lastspotrate
        {
            get
            {
                return _lastspotrate;
            }
            set
            {
                _lastspotrate = value;
            }
        }

        private decimal? _volatility;
        /// <remarks/>
        public decimal? Volatility
        {
            get
            {
                return _volatility;
            }
            set
            {
                _volatility = value;
            }
        }

        private string _comments;
        /// <remarks/>
        public string Comments
        {
            get
            {
                return _comments;
            }
            set
            {
                _comments = value;
            }
        }

        private string _isdeltahedge;
        /// <remarks/>
        public string Isdeltahedge
        {
            get
            {
                return _isdeltahedge;
            }
            set
            {
                _isdeltahedge = value;
            }
        }

        private string _barriertype;
        /// <remarks/>
        public string Barriertype
        {
            get
            {
                return _barriertype;
            }
            set
            {
                _barriertype = value;
            }
        }

        /// <summary>
        /// Delta through Theta hold results supplied from elsewhere. This class computes none of
        /// them, and each can be null whatever the others hold.
        /// </summary>
        private decimal? _delta;
        /// <remarks/>
        public decimal? Delta
        {
            get
            {
                return _delta;
            }
            set
            {
                _delta = value;
            }
        }

        private decimal? _gamma;
        /// <remarks/>
        public decimal? Gamma
        {
            get
            {
                return _gamma;
            }
            set
            {
                _gamma = value;
            }
        }

        private decimal? _rhoD;
        /// <remarks/>
        public decimal? RhoD
        {
            get
            {
                return _rhoD;
            }
            set
            {
                _rhoD = value;
            }
        }

        private decimal? _rhoF;
        /// <remarks/>
        public decimal? RhoF
        {
            get
            {
                return _rhoF;
            }
            set
            {
                _rhoF = value;
            }
        }

        private decimal? _vega;
        /// <remarks/>
        public decimal? Vega
        {
            get
            {
                return _vega;
            }
            set
            {
                _vega = value;
            }
        }

        private decimal? _vanna;
        /// <remarks/>
        public decimal? Vanna
        {
            get
            {
                return _vanna;
            }
            set
            {
                _vanna = value;
            }
        }

        private decimal? _volga;
        /// <remarks/>
        public decimal? Volga
        {
            get
            {
                return _volga;
            }
            set
            {
                _volga = value;
            }
        }

        private decimal? _phi;
        /// <remarks/>
        public decimal? Phi
        {
            get
            {
                return _phi;
            }
            set
            {
                _phi = value;
            }
        }

        private decimal? _theta;
        /// <remarks/>
        public decimal? Theta
        {
            get
            {
                return _theta;
            }
            set
            {
                _theta = value;
            }
        }

        /// <summary>
        /// Remaininglastqty and Remainingcallastqty are not reduced when Lastqty changes; the code
        /// that sets them must keep them consistent.
        /// </summary>
        private decimal? _remaininglastqty;
        /// <remarks/>
        public decimal? Remaininglastqty
        {
            get
            {
                return _remaininglastqty;
            }
            set
            {
                _remaininglastqty = value;
            }
        }

        private decimal? _remainingcallastqty;
        /// <remarks/>
        public decimal? Remainingcallastqty
        {
            get
            {
                return _remainingcallastqty;
            }
            set
            {
                _remainingcallastqty = value;
            }
        }

        /// <summary>
        /// Pl is a stored figure with no link to Premium or to the risk fields.
        /// </summary>
        private decimal? _pl;
        /// <remarks/>
        public decimal? Pl
        {
            get
            {
                return _pl;
            }
            set
            {
                _pl = value;
            }
        }

        private decimal? _offsetpremium;
        /// <remarks/>
        public decimal? Offsetpremium
        {
            get
            {
                return _offsetpremium;
            }
            set
            {
                _offsetpremium = value;
            }
        }

        /// <summary>
        /// Interestrd and Interestrf are stored rates with no fixed unit, so both 0.05 and 5 would
        /// be accepted.
        /// </summary>
        private decimal? _interestrd;
        /// <remarks/>
        public decimal? Interestrd
        {
            get
            {
                return _interestrd;
            }
            set
            {
                _interestrd = value;
            }
        }

        private decimal? _interestrf;
        /// <remarks/>
        public decimal? Interestrf
        {
            get
            {
                return _interestrf;
            }
            set
            {
                _interestrf = value;
            }
        }

        private decimal? _premiumspread;
        /// <remarks/>
        public decimal? Premiumspread
        {
            get
            {
                return _premiumspread;
            }
            set
            {
                _premiumspread = value;
            }
        }

        /// <summary>
        /// Targettype is free text and Targetleg is a nullable decimal, so Targetleg can hold
        /// fractions. Nothing compares it with the Legnum of any DalretorDealFxoptionLegs.
        /// </summary>
        private string _targettype;
        /// <remarks/>
        public string Targettype
        {
            get
            {
                return _targettype;
            }
            set
            {
                _targettype = value;
            }
        }

        private decimal? _targetleg;
        /// <remarks/>
        public decimal? Targetleg
        {
            get
            {
                return _targetleg;
            }
            set
            {
                _targetleg = value;
            }
        }

        /// <summary>
        /// Tradedate and Transacttime are strings like the other dates, so their time part has no
        /// type or time zone check.
        /// </summary>
        private string _tradedate;
        /// <remarks/>
        public string Tradedate
        {
            get
            {
                return _tradedate;
            }
            set
            {
                _tradedate = value;
            }
        }

        private string _transacttime;
        /// <remarks/>
        public string Transacttime
        {
            get
            {
                return _transacttime;
            }
            set
            {
                _transacttime = value;
            }
        }
    }
}
