/*
 * Holds one set of per-instrument trading figures as plain mutable state: each of the 18 private
 * fields is read and written by one property with no calculation. Values such as Pl, Realizedpl
 * and Unrealizedpl are therefore stored side by side rather than derived from one another.
 * StoplosslimitId is an ordinary decimal that nothing here checks against any Stoplosslimit.Id, so
 * the link between the two holds only as far as callers keep it. Unset decimals read as 0 and
 * unset strings as null.
 */
using System;

namespace Galvefen.Model.DalreTor
{
    /// <summary>
    /// [Serializable] makes the private field names and types the shape formatters write, so
    /// changing a field alters what stored data maps back to.
    /// </summary>
    [Serializable()]
    public class Stoplosslimitdetail
    {

        #region Field

        private decimal _id;
        /// <summary>
        /// Parent key with no existence or uniqueness check; several detail objects can share one
        /// value, and 0 means it was never set.
        /// </summary>
        private decimal _stoplosslimitId;
        private string _instrument;
        private string _pair;
        private decimal _lastsettlprice;
        /// <summary>
        /// Two buy/sell amount pairs are kept in separate fields and nothing nets buys against
        /// sells, so a buy of 1000 and a sell of 400 stay as those two numbers.
        /// </summary>
        private decimal _buyamount1;
        private decimal _sellamount1;
        private decimal _buyamount2;
        private decimal _sellamount2;
        /// <summary>
        /// Average, buy-average, sell-average and break-even rates are stored, not computed from
        /// the amounts, so changing an amount leaves every rate as it was.
        /// </summary>
        private decimal _avgrate;
        private decimal _buyavgrate;
        private decimal _sellavgrate;
        private decimal _breakevenrate;
        private decimal _unrealizedpl;
        private decimal _realizedpl;
        /// <summary>
        /// Pl is not forced to equal Realizedpl plus Unrealizedpl; 30 and 20 can sit beside a Pl of
        /// 0 if a caller sets them so.
        /// </summary>
        private decimal _pl;
        /// <summary>
        /// Held separately from Pl with no currency conversion applied here, so the two differ only
        /// by what callers store.
        /// </summary>
        private decimal _limitccypl;
        private string _location;

        #endregion Field
        #region Constructor
        #endregion Constructor

        #region Property
        /// <summary>
        /// ID
        /// </summary>
        public decimal Id
        {
            set
            {
                _id = value;
            }
            get
            {
                return this._id;
            }
        }

        /// <summary>
        /// STOPLOSSLIMIT_ID
        /// </summary>
        public decimal StoplosslimitId
        {
            set
            {
                _stoplosslimitId = value;
            }
            get
            {
                return this._stoplosslimitId;
            }
        }

        /// <summary>
        /// INSTRUMENT
        /// </summary>
        public string Instrument
        {
            set
            {
                _instrument = value;
            }
            get
            {
                return this._instrument;
            }
        }

        /// <summary>
        /// PAIR
        /// </summary>
        public string Pair
        {
            set
            {
                _pair = value;
            }
            get
            {
                return this._pair;
            }
        }

        /// <summary>
        /// LASTSETTLPRICE
        /// </summary>
        public decimal Lastsettlprice
        {
            set
            {
                _lastsettlprice = value;
            }
            get
            {
                return this._lastsettlprice;
            }
        }

        /// <summary>
        /// BUYAMOUNT_1
        /// </summary>
        public decimal Buyamount1
        {
            set
            {
                _buyamount1 = value;
            }
            get
            {
                return this._buyamount1;
            }
        }

        /// <summary>
        /// SELLAMOUNT_1
        /// </summary>
        public decimal Sellamount1
        {
            set
            {
                _sellamount1 = value;
            }
            get
            {
                return this._sellamount1;
            }
        }

        /// <summary>
        /// BUYAMOUNT_2
        /// </summary>
        public decimal Buyamount2
        {
            set
            {
                _buyamount2 = value;
            }
            get
            {
                return this._buyamount2;
            }
        }

        /// <summary>
        /// SELLAMOUNT_2
        /// </summary>
        public decimal Sellamount2
        {
            set
            {
                _sellamount2 = value;
            }
            get
            {
                return this._sellamount2;
            }
        }

        /// <summary>
        /// AVGRATE
        /// </summary>
        public decimal Avgrate
        {
            set
            {
                _avgrate = value;
            }
            get
            {
                return this._avgrate;
            }
        }

        /// <summary>
        /// BUYAVGRATE
        /// </summary>
        public decimal Buyavgrate
        {
            set
            {
                _buyavgrate = value;
            }
            get
            {
                return this._buyavgrate;
            }
        }

        /// <summary>
        /// SELLAVGRATE
        /// </summary>
        public decimal Sellavgrate
        {
            set
            {
                _sellavgrate = value;
            }
            get
            {
                return this._sellavgrate;
            }
        }

        /// <summary>
        /// BREAKEVENRATE
        /// </summary>
        public decimal Breakevenrate
        {
            set
            {
                _breakevenrate = value;
            }
            get
            {
                return this._breakevenrate;
            }
        }

        /// <summary>
        /// UNREALIZEDPL
        /// </summary>
        public decimal Unrealizedpl
        {
            set
            {
                _unrealizedpl = value;
            }
            get
            {
                return this._unrealizedpl;
            }
        }

        /// <summary>
        /// REALIZEDPL
        /// </summary>
        public decimal Realizedpl
        {
            set
            {
                _realizedpl = value;
            }
            get
            {
                return this._realizedpl;
            }
        }

        /// <summary>
        /// PL
        /// </summary>
        public decimal Pl
        {
            set
            {
                _pl = value;
            }
            get
            {
                return this._pl;
            }
        }

        /// <summary>
        /// LIMITCCYPL
        /// </summary>
        public decimal Limitccypl
        {
            set
            {
                _limitccypl = value;
            }
            get
            {
                return this._limitccypl;
            }
        }

        /// <summary>
        /// LOCATION
        /// </summary>
        public string Location
        {
            set
            {
                // Accepts null or empty text, returned unchanged by the getter.
                _location = value;
            }
            get
            {
                return this._location;
            }
        }
        #endregion Property
    }
}
