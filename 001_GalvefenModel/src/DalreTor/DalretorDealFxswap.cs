/*
 * Holds one deal record as a flat set of independent values: strings for identifiers, side,
 * currencies and dates, and nullable decimals for every amount, rate, point and spread. Every
 * property reads and writes its own private backing field with no checks, conversion or
 * cross-field logic, so whatever fills the object must keep related values consistent. Groups of
 * fields repeat with a Far prefix, a 2 suffix or an Offset prefix, each mirroring the shape of an
 * unmarked group. The Serializable attribute lets runtime serializers copy the object field by
 * field.
 */
using System;

namespace Galvefen.Model.DalreTor
{
    /// <summary>
    /// 子类型数据对象
    /// 外汇掉掉期-Fxswap
    /// </summary>
    [Serializable]
    public class DalretorDealFxswap
    {
        /// <summary>
        /// Side is free text and nothing limits it to a fixed set of values, so code that branches
        /// on it must handle unexpected strings and null, which is its value on a new instance.
        /// </summary>
        private string _side;
        public string Side
        {
            get { return _side; }
            set { _side = value; }
        }


        /// <summary>
        /// This is the only string field with an initializer, so a new instance reports Execid as
        /// an empty string rather than null, and a null check alone won't catch a missing value;
        /// assigning null through the setter still stores null.
        /// </summary>
        private string _execid = "";
        public string Execid
        {
            get { return _execid; }
            set { _execid = value; }
        }

        private string _ordtype;
        public string Ordtype
        {
            get { return _ordtype; }
            set { _ordtype = value; }
        }

        /// <summary>
        /// Amounts and prices use Decimal? so that null can mean not supplied, distinct from zero;
        /// decimal also keeps base-10 values exact, so 0.1 + 0.2 gives exactly 0.3.
        /// </summary>
        private Decimal? _lastpx;
        public Decimal? Lastpx
        {
            get { return _lastpx; }
            set { _lastpx = value; }
        }

        private string _currency;
        public string Currency
        {
            get { return _currency; }
            set { _currency = value; }
        }

        /// <summary>
        /// Currency and Currency2 are independent strings; nothing ties them together or checks
        /// that they differ.
        /// </summary>
        private string _currency2;
        public string Currency2
        {
            get { return _currency2; }
            set { _currency2 = value; }
        }

        private Decimal? _risklastqty;
        public Decimal? Risklastqty
        {
            get { return _risklastqty; }
            set { _risklastqty = value; }
        }

        private Decimal? _lastqty;
        public Decimal? Lastqty
        {
            get { return _lastqty; }
            set { _lastqty = value; }
        }

        /// <summary>
        /// Calculatedccylastqty is stored, not computed from Lastqty, Lastpx or Risklastqty, so
        /// changing those leaves it as it was.
        /// </summary>
        private Decimal? _calculatedccylastqty;
        public Decimal? Calculatedccylastqty
        {
            get { return _calculatedccylastqty; }
            set { _calculatedccylastqty = value; }
        }
        /// <summary>
        /// The expression-bodied accessors behave exactly like the block accessors around them.
        /// </summary>
        private string _spotdate;
        public string Spotdate { get => _spotdate; set => _spotdate = value; }

        /// <summary>
        /// Dates are kept as strings with no parsing or format check, so sorting or comparing them
        /// compares characters; ordinal comparison puts "9" after "10", so only fixed-width values
        /// sort in date order.
        /// </summary>
        private string _settldate;
        public string Settldate
        {
            get
            { return _settldate; }
            set { _settldate = value; }
        }

        private string _maturitymonthyear;
        public string Maturitymonthyear
        {
            get { return _maturitymonthyear; }
            set { _maturitymonthyear = value; }
        }

        private Decimal? _lastspotrate;
        public Decimal? Lastspotrate
        {
            get { return _lastspotrate; }
            set { _lastspotrate = value; }
        }

        private Decimal? _lastforwardpoint;
        public Decimal? Lastforwardpoint
        {
            get { return _lastforwardpoint; }
            set { _lastforwardpoint = value; }
        }

        /// <summary>
        /// The Far-prefixed fields repeat the quantity, date, point and price fields above as a
        /// second, separate set, and setting one never updates its unprefixed counterpart.
        /// </summary>
        private Decimal? _farrisklastqty;
        public Decimal? Farrisklastqty
        {
            get { return _farrisklastqty; }
            set { _farrisklastqty = value; }
        }

        private Decimal? _farlastqty;
        public Decimal? Farlastqty
        {
            get { return _farlastqty; }
            set { _farlastqty = value; }
        }

        private Decimal? _farcalculatedccylastqty;
        public Decimal? Farcalculatedccylastqty
        {
            get { return _farcalculatedccylastqty; }
            set { _farcalculatedccylastqty = value; }
        }

        private string _farsettldate;
        public string Farsettldate
        {
            get { return _farsettldate; }
            set { _farsettldate = value; }
        }

        private string _farmaturitymonthyear;
        public string Farmaturitymonthyear
        {
            get { return _farmaturitymonthyear; }
            set { _farmaturitymonthyear = value; }
        }

        private Decimal? _farlastforwardpoint;
        public Decimal? Farlastforwardpoint
        {
            get { return _farlastforwardpoint; }
            set { _farlastforwardpoint = value; }
        }

        private Decimal? _farlastpx;
        public Decimal? Farlastpx
        {
            get { return _farlastpx; }
            set { _farlastpx = value; }
        }

        /// <summary>
        /// Remaininglastqty and Remainingcallastqty are plain stored values, and nothing here
        /// subtracts anything to produce them.
        /// </summary>
        private Decimal? _remaininglastqty;
        public Decimal? Remaininglastqty
        {
            get { return _remaininglastqty; }
            set { _remaininglastqty = value; }
        }

        private Decimal? _remainingcallastqty;
        public Decimal? Remainingcallastqty
        {
            get { return _remainingcallastqty; }
            set { _remainingcallastqty = value; }
        }

        /// <summary>
        /// Pl is nullable like the other amounts, so a deal with no figure yet reads null, not 0.
        /// </summary>
        private Decimal? _pl;
        public Decimal? Pl
        {
            get { return _pl; }
            set { _pl = value; }
        }

        private Decimal? _offsetpoint;
        public Decimal? Offsetpoint
        {
            get { return _offsetpoint; }
            set { _offsetpoint = value; }
        }

        private Decimal? _marketbid;
        public Decimal? Marketbid
        {
            get { return _marketbid; }
            set { _marketbid = value; }
        }

        private Decimal? _marketask;
        public Decimal? Marketask
        {
            get { return _marketask; }
            set { _marketask = value; }
        }

        /// <summary>
        /// Marketspread is not derived from Marketbid and Marketask: with bid 1.10 and ask 1.12 it
        /// stays null until set, and later changes to bid or ask don't refresh it. The same holds
        /// for every spread field below.
        /// </summary>
        private Decimal? _marketspread;
        public Decimal? Marketspread
        {
            get { return _marketspread; }
            set { _marketspread = value; }
        }

        private Decimal? _marketbidfwdpoints;
        public Decimal? Marketbidfwdpoints
        {
            get { return _marketbidfwdpoints; }
            set { _marketbidfwdpoints = value; }
        }

        private Decimal? _marketaskfwdpoints;
        public Decimal? Marketaskfwdpoints
        {
            get { return _marketaskfwdpoints; }
            set { _marketaskfwdpoints = value; }
        }

        private Decimal? _marketfwdspread;
        public Decimal? Marketfwdspread
        {
            get { return _marketfwdspread; }
            set { _marketfwdspread = value; }
        }

        private Decimal? _clientbid;
        public Decimal? Clientbid
        {
            get { return _clientbid; }
            set { _clientbid = value; }
        }

        private Decimal? _clientask;
        public Decimal? Clientask
        {
            get { return _clientask; }
            set { _clientask = value; }
        }

        private Decimal? _clientspread;
        public Decimal? Clientspread
        {
            get { return _clientspread; }
            set { _clientspread = value; }
        }

        private Decimal? _clientbidfwdpoints;
        public Decimal? Clientbidfwdpoints
        {
            get { return _clientbidfwdpoints; }
            set { _clientbidfwdpoints = value; }
        }

        private Decimal? _clientaskfwdpoints;
        public Decimal? Clientaskfwdpoints
        {
            get { return _clientaskfwdpoints; }
            set { _clientaskfwdpoints = value; }
        }

        private Decimal? _clientfwdspread;
        public Decimal? Clientfwdspread
        {
            get { return _clientfwdspread; }
            set { _clientfwdspread = value; }
        }

        /// <summary>
        /// Bidallin and Askallin are likewise independent of the bid, ask and forward-point fields,
        /// and no sum is formed here.
        /// </summary>
        private Decimal? _bidallin;
        public Decimal? Bidallin
        {
            get { return _bidallin; }
            set { _bidallin = value; }
        }

        private Decimal? _askallin;
        public Decimal? Askallin
        {
            get { return _askallin; }
            set { _askallin = value; }
        }



        /// <summary>
        /// The 2-suffixed fields reuse the names of the forward-point, spread and all-in fields
        /// above as a second independent set, with no link between a field and its unsuffixed twin.
        /// </summary>
        private Decimal? _marketbidfwdpoints2;
        public Decimal? Marketbidfwdpoints2
        {
            get { return _marketbidfwdpoints2; }
            set { _marketbidfwdpoints2 = value; }
        }

        private Decimal? _marketaskfwdpoints2;
        public Decimal? Marketaskfwdpoints2
        {
            get { return _marketaskfwdpoints2; }
            set { _marketaskfwdpoints2 = value; }
        }

        private Decimal? _marketfwdspread2;
        public Decimal? Marketfwdspread2
        {
            get { return _marketfwdspread2; }
            set { _marketfwdspread2 = value; }
        }

        private Decimal? _clientbidfwdpoints2;
        public Decimal? Clientbidfwdpoints2
        {
            get { return _clientbidfwdpoints2; }
            set { _clientbidfwdpoints2 = value; }
        }

        private Decimal? _clientaskfwdpoints2;
        public Decimal? Clientaskfwdpoints2
        {
            get { return _clientaskfwdpoints2; }
            set { _clientaskfwdpoints2 = value; }
        }

        private Decimal? _clientfwdspread2;
        public Decimal? Clientfwdspread2
        {
            get { return _clientfwdspread2; }
            set { _clientfwdspread2 = value; }
        }

        private Decimal? _bidallin2;
        public Decimal? Bidallin2
        {
            get { return _bidallin2; }
            set { _bidallin2 = value; }
        }

        private Decimal? _askallin2;
        public Decimal? Askallin2
        {
            get { return _askallin2; }
            set { _askallin2 = value; }
        }

        /// <summary>
        /// The Offset-prefixed fields form a third such set; Offsetpoint above is a separate field,
        /// not their total.
        /// </summary>
        private Decimal? _offsetclientfwdspread;
        public Decimal? Offsetclientfwdspread
        {
            get { return _offsetclientfwdspread; }
            set { _offsetclientfwdspread = value; }
        }
        private Decimal? _offsetmarketbidfwdpoints;
        public Decimal? Offsetmarketbidfwdpoints
        {
            get { return _offsetmarketbidfwdpoints; }
            set { _offsetmarketbidfwdpoints = value; }
        }
        private Decimal? _offsetmarketaskfwdpoints;
        public Decimal? Offsetmarketaskfwdpoints
        {
            get { return _offsetmarketaskfwdpoints; }
            set { _offsetmarketaskfwdpoints = value; }
        }

        private Decimal? _offsetmarketfwdspread;
        public Decimal? Offsetmarketfwdspread
        {
            get { return _offsetmarketfwdspread; }
            set { _offsetmarketfwdspread = value; }
        }

        private Decimal? _offsetclientbidfwdpoints;
        public Decimal? Offsetclientbidfwdpoints
        {
            get { return _offsetclientbidfwdpoints; }
            set { _offsetclientbidfwdpoints = value; }
        }

        /// <summary>
        /// With Serializable, runtime serializers write the private backing fields by name, so
        /// renaming a field such as _offsetclientaskfwdpoints changes the stored form and stops
        /// older serialized data from mapping onto it.
        /// </summary>
        private Decimal? _offsetclientaskfwdpoints;
        public Decimal? Offsetclientaskfwdpoints
        {
            get { return _offsetclientaskfwdpoints; }
            set { _offsetclientaskfwdpoints = value; }
        }


    }
}
