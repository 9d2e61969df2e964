/*
 * Holds one leg of an option deal as a flat property bag, using the same pattern as the deal
 * record: each getter returns its field and each setter overwrites it unchecked. Unlike the deal
 * record, Masterexecid starts as an empty string and Legnum is a plain decimal starting at 0, so a
 * fresh leg never reads null for these two; every other field starts null. Many fields share names
 * and types with DalretorDealFxoption, but nothing here copies or syncs values between the two, so
 * callers must carry them across. Masterexecid, Legnum and Exercisestatus are the only members
 * with no same-named counterpart in that class.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace Galvefen.Model
{
    /// <summary>
    /// As with the deal record, runtime serialization binds to the private field names as written,
    /// so renaming a field changes the stored form.
    /// </summary>
    [Serializable]
    public class DalretorDealFxoptionLegs
    {
        /// <summary>
        /// Masterexecid starts as an empty string rather than null, so a fresh leg reads "". The
        /// setter still accepts null, so callers cannot count on a non-null value after an
        /// assignment. Nothing checks it against any Execid.
        /// </summary>
        private string _masterexecid = "";
        /// <remarks/>
        public string Masterexecid
        {
            get
            {
                return _masterexecid;
            }
            set
            {
                _masterexecid = value;
            }
        }

        /// <summary>
        /// Legnum is a non-nullable decimal starting at 0m, so an unset leg and a leg numbered 0 on
        /// purpose look the same. Because it is a decimal, fractional values such as 1.5m are also
        /// accepted.
        /// </summary>
        private decimal _legnum = 0m;
        /// <remarks/>
        public decimal Legnum
        {
            get
            {
                return _legnum;
            }
            set
            {
                _legnum = value;
            }
        }

        /// <summary>
        /// The remaining fields have no initializer and start null, and each setter stores its
        /// value as given with no validation.
        /// </summary>
        private string _side;
        /// <remarks/>
        public string Side
        {
            get
            {
                return _side;
            }
            set
            {
                _side = value;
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
        /// Strikeprice, Lastqty, Strikevalue and Premium are stored per leg with no roll-up into a
        /// deal total, and null stays distinct from 0.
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

        /// <summary>
        /// Delta through Theta hold figures supplied by callers; nothing sums them across legs or
        /// recomputes them. Unlike the deal record, a leg has no Phi field.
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
        /// Maturitydate and Deliverydate are unparsed strings, so per-leg dates are not checked for
        /// format or compared with the deal's dates.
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

        /// <summary>
        /// Calculatedccylastqty, Remaininglastqty and Remainingcallastqty are independent stored
        /// numbers; changing Lastqty does not update them.
        /// </summary>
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

        /// <summary>
        /// The barrier fields match the deal record's and are just as unchecked: no order is
        /// enforced between Barrier and Barrierdown, and no rebate is tied to its barrier.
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
        /// Spelled Baeeierdownrebate, the same as in the deal record, so the name matches across
        /// both types.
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
        /// Interestrd, Interestrf and Premiumspread carry no unit; callers decide the scale.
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
        /// Exercisestatus is free text, so any status word, or null, is accepted.
        /// </summary>
        private string _exercisestatus;
        /// <remarks/>
        public string Exercisestatus
        {
            get
            {
                return _exercisestatus;
            }
            set
            {
                _exercisestatus = value;
            }
        }
    }
}
