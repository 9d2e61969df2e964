/*
 * Holds one row of the position detail view as a flat, serializable set of values, each private
 * field paired with a public property that reads and writes it. Identifiers, dates, times, parties
 * and codes are strings that are never parsed or checked, while prices, quantities, spreads and
 * points are nullable decimals where null marks a value that was not supplied. Lastspotrate is the
 * only property with logic: for an FXSPOT row with no stored spot rate it returns Lastpx instead.
 * Near-leg values, far-leg values and the values ending in 2 live in separate fields and none is
 * derived from another, so whoever fills an instance must set each one it needs.
 */
namespace Galvefen.Model.YG
{
    /// <summary>
    /// 持仓管理页面的主键视图视图
    /// </summary>
    [System.Serializable]
    public class YgPositiondetailView
    {
        #region Private Variables

        /// <summary>
        /// Because the class is marked Serializable, these private fields are what a formatter such
        /// as BinaryFormatter writes and reads, so renaming or retyping a field changes the stored
        /// form even when the public property keeps its name.
        /// </summary>
        private string _execid;
        private string _quotereqid;
        /// <summary>
        /// Trade date and trade time are two separate strings rather than one DateTime, so their
        /// format is whatever the filling code supplies, and nothing here combines, parses or
        /// orders them.
        /// </summary>
        private string _tradedate;
        private string _tradetime;
        /// <summary>
        /// The Lastspotrate getter reads this field. Only the exact, case-sensitive text FXSPOT
        /// turns on the fallback to Lastpx, so fxspot, a value with surrounding spaces, or null
        /// leaves the stored spot rate in use.
        /// </summary>
        private string _securitytype;
        private string _transacttime;

        /// <summary>
        /// Party identifiers such as this one are plain strings that are never trimmed, compared or
        /// checked for uniqueness; an empty string and null are each stored just as they are given.
        /// </summary>
        private string _takerid;

        private string _makerid;

        private string _proxyid;

        private string _location;

        private string _exectype;

        private string _mdgroup;

        private string _execinst;

        private string _symbol;

        /// <summary>
        /// Kept apart from _symbol, and neither is looked up or filled from the other, so a caller
        /// that changes one must keep the other in step itself.
        /// </summary>
        private string _symbolId;

        private string _execrefid;

        private string _takergroup;

        private string _takeraccount;

        private string _makergroup;

        private string _makeraccount;

        /// <summary>
        /// Neither this value nor _updateTime is set automatically when another property changes,
        /// because the setters only assign their own field.
        /// </summary>
        private string _lastmodifydate;

        private string _fatherexecid;

        private string _typeofevent;

        private string _comments;

        private string _terminalType;

        private string _updateTime;

        private string _side;

        private string _ordtype;

        /// <summary>
        /// Besides backing its own property, this is the value Lastspotrate returns for an FXSPOT
        /// row whose _lastspotrate is null, so changing or clearing it in that case also changes
        /// what Lastspotrate reads.
        /// </summary>
        private decimal? _lastpx;

        /// <summary>
        /// A string twin of _lastpx that is stored on its own. Setting either one never formats,
        /// parses or updates the other, and the same holds for _lastqty2 and _remaininglastqty2
        /// next to their decimal fields.
        /// </summary>
        private string _lastpx2;

        private string _currency;

        /// <summary>
        /// Held as a string rather than a bool, so any text is accepted and nothing in this class
        /// interprets it.
        /// </summary>
        private string _isbaseccy;

        private string _currency2;

        /// <summary>
        /// Quantities are decimal? so a missing amount stays null instead of becoming zero. With C#
        /// lifted operators, adding a null quantity to 1000 gives null, not 1000, so any code that
        /// totals these must handle null first.
        /// </summary>
        private decimal? _risklastqty;

        private decimal? _lastqty;

        private string _lastqty2;

        private decimal? _calculatedccylastqty;

        private decimal? _costofcancel;

        private string _spotdate;

        /// <summary>
        /// Market and client bids, asks and their spreads are independent fields. No spread is
        /// computed from a bid or ask here, so a caller that changes Marketbid must update any
        /// related spread itself.
        /// </summary>
        private decimal? _marketbid;

        private decimal? _marketask;

        private decimal? _marketbidspread;

        private decimal? _marketaskspread;

        private decimal? _clientbid;

        private decimal? _clientask;

        private decimal? _clientbidspread;

        private decimal? _clientaskspread;

        /// <summary>
        /// Order date and time are separate strings, like the trade date and time, and are not
        /// checked against them or against Transacttime.
        /// </summary>
        private string _orderdate;

        private string _ordertime;

        private decimal? _orderprice;

        private string _tif;

        /// <summary>
        /// Null here means no value was supplied, which is different from a zero result. The class
        /// keeps that distinction and never replaces null with 0.
        /// </summary>
        private decimal? _pl;

        /// <summary>
        /// Fixing date, settlement currency and fixing source are free-form strings with no link to
        /// _currency or _currency2.
        /// </summary>
        private string _fixingdate;

        private string _settleccy;

        private string _fixingsource;

        /// <summary>
        /// The rate and the amount are stored separately. The amount is never worked out from the
        /// rate and a quantity, so the two can disagree if only one of them is updated.
        /// </summary>
        private decimal? _liquidationrate;

        private decimal? _liquidationamount;

        /// <summary>
        /// Start and settlement dates and the month-year values are all strings; no date arithmetic
        /// or format check is done on them.
        /// </summary>
        private string _startmonthyear;

        private string _startdate;

        private string _settldate;

        private string _maturitymonthyear;

        /// <summary>
        /// The raw stored spot rate. Read through Lastspotrate, the result can be _lastpx instead
        /// of this field, so code that needs exactly what was stored cannot tell the two apart from
        /// the property.
        /// </summary>
        private decimal? _lastspotrate;

        private decimal? _lastforwardpoint;

        /// <summary>
        /// The remaining quantities, including _remainingcallastqty, stand alone and are not
        /// reduced or recalculated when _lastqty changes.
        /// </summary>
        private decimal? _remaininglastqty;

        private string _remaininglastqty2;

        private decimal? _remainingcallastqty;

        /// <summary>
        /// Offset values are plain stored numbers. Nothing here adds them to, or takes them from,
        /// the market or client points they sit beside.
        /// </summary>
        private decimal? _offsetpoint;

        private decimal? _marketbidfwdpoints;

        private decimal? _marketaskfwdpoints;

        private decimal? _clientbidfwdpoints;

        private decimal? _clientaskfwdpoints;

        private decimal? _clientfwdbidspread;

        private decimal? _clientfwdaskspread;

        /// <summary>
        /// The all-in values are not summed from a spot rate and forward points here; they hold
        /// whatever the filling code assigns, or null.
        /// </summary>
        private decimal? _bidallin;

        private decimal? _askallin;

        private decimal? _offsetmarketbidfwdpoints;

        private decimal? _offsetmarketaskfwdpoints;

        private decimal? _offsetmarketfwdbidspread;

        private decimal? _offsetmarketfwdaskspread;

        private decimal? _offsetclientbidfwdpoints;

        private decimal? _offsetclientaskfwdpoints;

        private decimal? _offsetclientfwdbidspread;

        private decimal? _offsetclientfwdaskspread;

        private decimal? _marketfwdbidspread;

        private decimal? _marketfwdaskspread;

        /// <summary>
        /// Far-leg counterparts of the near-leg quantity, settlement date, month-year, point and
        /// price fields. They start as null, stay null unless set, and are never copied from the
        /// near leg.
        /// </summary>
        private decimal? _farrisklastqty;

        private decimal? _farlastqty;

        private decimal? _farcalculatedccylastqty;

        private string _farsettldate;

        private string _farmaturitymonthyear;

        private decimal? _farlastforwardpoint;

        private decimal? _farlastpx;

        /// <summary>
        /// Fields ending in 2 are a second set of bid and ask points, spreads and all-in values,
        /// kept apart from the unsuffixed set above. Writing one never touches its counterpart.
        /// </summary>
        private decimal? _marketbidfwdpoints2;

        private decimal? _marketaskfwdpoints2;

        private decimal? _clientbidfwdpoints2;

        private decimal? _clientaskfwdpoints2;

        private decimal? _clientfwdbidspread2;

        private decimal? _clientfwdaskspread2;

        private decimal? _bidallin2;

        private decimal? _askallin2;

        private decimal? _marketfwdbidspread2;

        private decimal? _marketfwdaskspread2;

        private string _tenor;

        /// <summary>
        /// Stored only as given; nothing keeps this name consistent with _takerid.
        /// </summary>
        private string _takerName;

        #endregion


        #region Properties

        /// <summary>
        /// From here down to TakerName, every property except Lastspotrate simply passes through to
        /// its backing field. No setter checks the value, raises a change notification or writes
        /// any other field.
        /// </summary>
        public string Execid
        {
            get { return _execid; }
            set { _execid = value; }
        }

        public string Quotereqid
        {
            get { return _quotereqid; }
            set { _quotereqid = value; }
        }

        public string Tradedate
        {
            get { return _tradedate; }
            set { _tradedate = value; }
        }

        public string Tradetime
        {
            get { return _tradetime; }
            set { _tradetime = value; }
        }

        public string Securitytype
        {
            get { return _securitytype; }
            set { _securitytype = value; }
        }

        public string Transacttime
        {
            get { return _transacttime; }
            set { _transacttime = value; }
        }

        public string Takerid
        {
            get { return _takerid; }
            set { _takerid = value; }
        }

        public string Makerid
        {
            get { return _makerid; }
            set { _makerid = value; }
        }

        public string Proxyid
        {
            get { return _proxyid; }
            set { _proxyid = value; }
        }

        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }

        public string Exectype
        {
            get { return _exectype; }
            set { _exectype = value; }
        }

        public string Mdgroup
        {
            get { return _mdgroup; }
            set { _mdgroup = value; }
        }

        public string Execinst
        {
            get { return _execinst; }
            set { _execinst = value; }
        }

        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        public string SymbolId
        {
            get { return _symbolId; }
            set { _symbolId = value; }
        }

        public string Execrefid
        {
            get { return _execrefid; }
            set { _execrefid = value; }
        }

        public string Takergroup
        {
            get { return _takergroup; }
            set { _takergroup = value; }
        }

        public string Takeraccount
        {
            get { return _takeraccount; }
            set { _takeraccount = value; }
        }

        public string Makergroup
        {
            get { return _makergroup; }
            set { _makergroup = value; }
        }

        public string Makeraccount
        {
            get { return _makeraccount; }
            set { _makeraccount = value; }
        }

        public string Lastmodifydate
        {
            get { return _lastmodifydate; }
            set { _lastmodifydate = value; }
        }

        public string Fatherexecid
        {
            get { return _fatherexecid; }
            set { _fatherexecid = value; }
        }

        public string Typeofevent
        {
            get { return _typeofevent; }
            set { _typeofevent = value; }
        }

        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }

        public string TerminalType
        {
            get { return _terminalType; }
            set { _terminalType = value; }
        }

        public string UpdateTime
        {
            get { return _updateTime; }
            set { _updateTime = value; }
        }

        public string Side
        {
            get { return _side; }
            set { _side = value; }
        }

        public string Ordtype
        {
            get { return _ordtype; }
            set { _ordtype = value; }
        }

        public decimal? Lastpx
        {
            get { return _lastpx; }
            set { _lastpx = value; }
        }

        public string Lastpx2
        {
            get { return _lastpx2; }
            set { _lastpx2 = value; }
        }

        public string Currency
        {
            get { return _currency; }
            set { _currency = value; }
        }

        public string Isbaseccy
        {
            get { return _isbaseccy; }
            set { _isbaseccy = value; }
        }

        public string Currency2
        {
            get { return _currency2; }
            set { _currency2 = value; }
        }

        public decimal? Risklastqty
        {
            get { return _risklastqty; }
            set { _risklastqty = value; }
        }


        public decimal? Lastqty
        {
            get { return _lastqty; }
            set { _lastqty = value; }
        }

        public string Lastqty2
        {
            get { return _lastqty2; }
            set { _lastqty2 = value; }
        }

        public decimal? Calculatedccylastqty
        {
            get { return _calculatedccylastqty; }
            set { _calculatedccylastqty = value; }
        }

        public decimal? Costofcancel
        {
            get { return _costofcancel; }
            set { _costofcancel = value; }
        }

        public string Spotdate
        {
            get { return _spotdate; }
            set { _spotdate = value; }
        }

        public decimal? Marketbid
        {
            get { return _marketbid; }
            set { _marketbid = value; }
        }

        public decimal? Marketask
        {
            get { return _marketask; }
            set { _marketask = value; }
        }

        public decimal? Marketbidspread
        {
            get { return _marketbidspread; }
            set { _marketbidspread = value; }
        }

        public decimal? Marketaskspread
        {
            get { return _marketaskspread; }
            set { _marketaskspread = value; }
        }

        public decimal? Clientbid
        {
            get { return _clientbid; }
            set { _clientbid = value; }
        }

        public decimal? Clientask
        {
            get { return _clientask; }
            set { _clientask = value; }
        }

        public decimal? Clientbidspread
        {
            get { return _clientbidspread; }
            set { _clientbidspread = value; }
        }

        public decimal? Clientaskspread
        {
            get { return _clientaskspread; }
            set { _clientaskspread = value; }
        }

        public string Orderdate
        {
            get { return _orderdate; }
            set { _orderdate = value; }
        }

        public string Ordertime
        {
            get { return _ordertime; }
            set { _ordertime = value; }
        }

        public decimal? Orderprice
        {
            get { return _orderprice; }
            set { _orderprice = value; }
        }

        public string Tif
        {
            get { return _tif; }
            set { _tif = value; }
        }

        public decimal? Pl
        {
            get { return _pl; }
            set { _pl = value; }
        }

        public string Fixingdate
        {
            get { return _fixingdate; }
            set { _fixingdate = value; }
        }

        public string Settleccy
        {
            get { return _settleccy; }
            set { _settleccy = value; }
        }

        public string Fixingsource
        {
            get { return _fixingsource; }
            set { _fixingsource = value; }
        }

        public decimal? Liquidationrate
        {
            get { return _liquidationrate; }
            set { _liquidationrate = value; }
        }

        public decimal? Liquidationamount
        {
            get { return _liquidationamount; }
            set { _liquidationamount = value; }
        }

        public string Startmonthyear
        {
            get { return _startmonthyear; }
            set { _startmonthyear = value; }
        }

        public string Startdate
        {
            get { return _startdate; }
            set { _startdate = value; }
        }

        public string Settldate
        {
            get { return _settldate; }
            set { _settldate = value; }
        }

        public string Maturitymonthyear
        {
            get { return _maturitymonthyear; }
            set { _maturitymonthyear = value; }
        }

        public decimal? Lastspotrate
        {
            // With Securitytype FXSPOT, Lastpx 7.1234 and no spot rate set, this returns 7.1234.
            // After Lastspotrate is set to 7.1200 it returns 7.1200, whatever Lastpx holds. For
            // any other security type, or a null Securitytype, it returns the stored value, which
            // may be null.
            get { return _securitytype == "FXSPOT" && !_lastspotrate.HasValue ? _lastpx : _lastspotrate; }
            // The setter stores the raw value, so assigning null on an FXSPOT row does not make
            // the property read null; it falls back to Lastpx again. Copying one object into
            // another through this property therefore turns a null spot rate into a copy of
            // Lastpx.
            set { _lastspotrate = value; }
        }

        public decimal? Lastforwardpoint
        {
            get { return _lastforwardpoint; }
            set { _lastforwardpoint = value; }
        }

        public decimal? Remaininglastqty
        {
            get { return _remaininglastqty; }
            set { _remaininglastqty = value; }
        }

        public string Remaininglastqty2
        {
            get { return _remaininglastqty2; }
            set { _remaininglastqty2 = value; }
        }

        public decimal? Remainingcallastqty
        {
            get { return _remainingcallastqty; }
            set { _remainingcallastqty = value; }
        }

        public decimal? Offsetpoint
        {
            get { return _offsetpoint; }
            set { _offsetpoint = value; }
        }

        public decimal? Marketbidfwdpoints
        {
            get { return _marketbidfwdpoints; }
            set { _marketbidfwdpoints = value; }
        }

        public decimal? Marketaskfwdpoints
        {
            get { return _marketaskfwdpoints; }
            set { _marketaskfwdpoints = value; }
        }

        public decimal? Clientbidfwdpoints
        {
            get { return _clientbidfwdpoints; }
            set { _clientbidfwdpoints = value; }
        }

        public decimal? Clientaskfwdpoints
        {
            get { return _clientaskfwdpoints; }
            set { _clientaskfwdpoints = value; }
        }

        public decimal? Clientfwdbidspread
        {
            get { return _clientfwdbidspread; }
            set { _clientfwdbidspread = value; }
        }

        public decimal? Clientfwdaskspread
        {
            get { return _clientfwdaskspread; }
            set { _clientfwdaskspread = value; }
        }

        public decimal? Bidallin
        {
            get { return _bidallin; }
            set { _bidallin = value; }
        }

        public decimal? Askallin
        {
            get { return _askallin; }
            set { _askallin = value; }
        }

        public decimal? Offsetmarketbidfwdpoints
        {
            get { return _offsetmarketbidfwdpoints; }
            set { _offsetmarketbidfwdpoints = value; }
        }

        public decimal? Offsetmarketaskfwdpoints
        {
            get { return _offsetmarketaskfwdpoints; }
            set { _offsetmarketaskfwdpoints = value; }
        }

        public decimal? Offsetmarketfwdbidspread
        {
            get { return _offsetmarketfwdbidspread; }
            set { _offsetmarketfwdbidspread = value; }
        }

        public decimal? Offsetmarketfwdaskspread
        {
            get { return _offsetmarketfwdaskspread; }
            set { _offsetmarketfwdaskspread = value; }
        }

        public decimal? Offsetclientbidfwdpoints
        {
            get { return _offsetclientbidfwdpoints; }
            set { _offsetclientbidfwdpoints = value; }
        }

        public decimal? Offsetclientaskfwdpoints
        {
            get { return _offsetclientaskfwdpoints; }
            set { _offsetclientaskfwdpoints = value; }
        }

        public decimal? Offsetclientfwdbidspread
        {
            get { return _offsetclientfwdbidspread; }
            set { _offsetclientfwdbidspread = value; }
        }

        public decimal? Offsetclientfwdaskspread
        {
            get { return _offsetclientfwdaskspread; }
            set { _offsetclientfwdaskspread = value; }
        }

        public decimal? Marketfwdbidspread
        {
            get { return _marketfwdbidspread; }
            set { _marketfwdbidspread = value; }
        }

        public decimal? Marketfwdaskspread
        {
            get { return _marketfwdaskspread; }
            set { _marketfwdaskspread = value; }
        }

        public decimal? Farrisklastqty
        {
            get { return _farrisklastqty; }
            set { _farrisklastqty = value; }
        }

        public decimal? Farlastqty
        {
            get { return _farlastqty; }
            set { _farlastqty = value; }
        }

        public decimal? Farcalculatedccylastqty
        {
            get { return _farcalculatedccylastqty; }
            set { _farcalculatedccylastqty = value; }
        }

        public string Farsettldate
        {
            get { return _farsettldate; }
            set { _farsettldate = value; }
        }

        public string Farmaturitymonthyear
        {
            get { return _farmaturitymonthyear; }
            set { _farmaturitymonthyear = value; }
        }

        public decimal? Farlastforwardpoint
        {
            get { return _farlastforwardpoint; }
            set { _farlastforwardpoint = value; }
        }

        public decimal? Farlastpx
        {
            get { return _farlastpx; }
            set { _farlastpx = value; }
        }

        public decimal? Marketbidfwdpoints2
        {
            get { return _marketbidfwdpoints2; }
            set { _marketbidfwdpoints2 = value; }
        }

        public decimal? Marketaskfwdpoints2
        {
            get { return _marketaskfwdpoints2; }
            set { _marketaskfwdpoints2 = value; }
        }

        public decimal? Clientbidfwdpoints2
        {
            get { return _clientbidfwdpoints2; }
            set { _clientbidfwdpoints2 = value; }
        }

        public decimal? Clientaskfwdpoints2
        {
            get { return _clientaskfwdpoints2; }
            set { _clientaskfwdpoints2 = value; }
        }

        public decimal? Clientfwdbidspread2
        {
            get { return _clientfwdbidspread2; }
            set { _clientfwdbidspread2 = value; }
        }

        public decimal? Clientfwdaskspread2
        {
            get { return _clientfwdaskspread2; }
            set { _clientfwdaskspread2 = value; }
        }

        public decimal? Bidallin2
        {
            get { return _bidallin2; }
            set { _bidallin2 = value; }
        }

        public decimal? Askallin2
        {
            get { return _askallin2; }
            set { _askallin2 = value; }
        }

        public decimal? Marketfwdbidspread2
        {
            get { return _marketfwdbidspread2; }
            set { _marketfwdbidspread2 = value; }
        }

        public decimal? Marketfwdaskspread2
        {
            get { return _marketfwdaskspread2; }
            set { _marketfwdaskspread2 = value; }
        }

        /// <summary>
        /// 期限 远期使用2个值 需要区分
        /// </summary>
        public string Tenor
        {
            get
            {
                return _tenor;
            }

            set
            {
                _tenor = value;
            }
        }

        /// <summary>
        /// 询价者名称
        /// </summary>
        public string TakerName
        {
            get
            {
                return _takerName;
            }

            set
            {
                _takerName = value;
            }
        }

        /// <summary>
        /// The four display values are independent auto-properties with no link to Lastspotrate,
        /// Lastforwardpoint or the spread fields, and they stay null until set. ShowSpotRate and
        /// ShowForwardPoint are strings while the two spreads are decimal?, so the code that sets
        /// the rate and the point also chooses how they are formatted.
        /// </summary>
        public string ShowSpotRate { get; set; }

        public decimal? ShowSpotSpread { get; set; }

        public string ShowForwardPoint { get; set; }

        public decimal? ShowForwardSpread { get; set; }

        #endregion
    }
}
