/*
 * Holds one deal-log record as a flat, mutable bag of values, with a private field behind each
 * public property and no other behaviour. Every property is a plain get/set pass-through, so
 * nothing here validates, converts, or keeps one value consistent with another. Callers can fill
 * the properties in any order after the implicit parameterless constructor runs. Numeric values
 * use nullable decimal so that "not supplied" stays distinct from zero. Most dates are kept as
 * strings, and three timestamps are nullable DateTime. The type is marked for runtime
 * serialization so whole records can be copied or persisted as one unit.
 */
using System;

namespace Galvefen.Model.DealLog
{
    /// <summary>
    /// With the runtime serializers that honour this attribute, the private fields are what gets
    /// written, not the properties. Renaming, retyping or removing a field changes the stored
    /// shape, and data written before such a change may no longer read back.
    /// </summary>
    [Serializable]
    public class StructuredealsLog
    {
        /// <summary>
        /// Starts at zero (new decimal(0) is 0m), and it is not nullable, unlike the other numeric
        /// fields. A record that was never given an id therefore reads as 0 rather than null, so
        /// code telling new records from stored ones cannot test for null here.
        /// </summary>
        private decimal _structuredealsId = new decimal(0);
        /// <summary>
        /// Location is the only string that starts as an empty string instead of null. A fresh
        /// record returns "" for Location but null for every other string property.
        /// </summary>
        private string _location = "";
        /// <summary>
        /// From here on, string fields have no initializer and begin as null until a caller assigns
        /// them.
        /// </summary>
        private string _dealstatus;
        private string _inputmode;
        /// <summary>
        /// Dates such as capture, trade, maturity, expiry, delivery, deal, accounting, liquidation,
        /// start and end are held as strings. No format is imposed or parsed here, so any text,
        /// empty or null, is accepted as is. Comparing or sorting these values needs parsing
        /// outside this type.
        /// </summary>
        private string _capturedate;
        private string _tradedate;
        private string _typeofevent;
        /// <summary>
        /// Nullable so an absent value stays null instead of collapsing to 0. A record with
        /// Blocknumber unset and one explicitly set to 0 remain distinguishable.
        /// </summary>
        private decimal? _blocknumber;
        private string _comments;
        private decimal? _spotrate;
        private decimal? _spotmargin;
        private decimal? _clientspot;
        /// <summary>
        /// This amount is stored as text, while the neighbouring amounts and rates are nullable
        /// decimals. Any arithmetic on it needs a parse first, and a null or non-numeric value will
        /// not convert.
        /// </summary>
        private string _capturedamount;
        private decimal? _localrate;
        private decimal? _localamount;
        private string _dealtype;
        private string _pricingtype;
        private string _maturitydate;
        private string _expirydate;
        private string _deliverydate;
        /// <summary>
        /// Notional, premium and premium amount come in numbered pairs (1 and 2). Each of the six
        /// is set independently, and nothing here derives a premium amount from a notional and a
        /// premium.
        /// </summary>
        private decimal? _notionalamount1;
        private decimal? _premium1;
        private decimal? _premiumamount1;
        private decimal? _notionalamount2;
        private decimal? _premium2;
        private decimal? _premiumamount2;
        private string _term;
        private string _originalid;
        /// <summary>
        /// Unlike the string dates above, these three (last modification, trade time, deal time)
        /// are typed nullable DateTime. They can be compared directly once they have a value.
        /// </summary>
        private DateTime? _lastmodifdate;
        private string _downloadkey;
        private string _batchflag;
        private string _timestamp;
        private string _userLast;
        private string _folder;
        private string _purpose;
        private string _typeofinstr;
        private string _underlying;
        private string _customer;
        private string _userName;
        private string _atsgroupShortname;
        private string _branchname;
        private DateTime? _tradetime;
        private string _dealdate;
        private DateTime? _dealtime;
        private string _relegation;
        private decimal? _groupnumber;
        private string _acctdate;
        private string _structure;
        /// <summary>
        /// Eight numbered free-text slots, Tag0 to Tag7. No code here assigns them a meaning or a
        /// format.
        /// </summary>
        private string _tag0;
        private string _tag1;
        private string _tag2;
        private string _tag3;
        private string _tag4;
        private string _tag5;
        private string _tag6;
        private string _tag7;
        /// <summary>
        /// Six numbered text slots, Inf0 to Inf5. Like the tags, they are stored and returned
        /// unchanged.
        /// </summary>
        private string _inf0;
        private string _inf1;
        private string _inf2;
        private string _inf3;
        private string _inf4;
        private string _inf5;
        /// <summary>
        /// Six numbered nullable-decimal slots, Val0 to Val5. They parallel the text slots above
        /// but are typed as numbers.
        /// </summary>
        private decimal? _val0;
        private decimal? _val1;
        private decimal? _val2;
        private decimal? _val3;
        private decimal? _val4;
        private decimal? _val5;
        private string _dealSource;
        private string _liquidationdate;
        /// <summary>
        /// Strike, barrier and yield levels are independent nullable decimals. Nothing orders them,
        /// so LowerStrike may exceed UpperStrike, or LowerBarrier may exceed UpperBarrier, without
        /// any error being raised.
        /// </summary>
        private decimal? _strike1;
        private decimal? _strike2;
        private decimal? _lowerStrike;
        private decimal? _upperStrike;
        private decimal? _lowerBarrier;
        private decimal? _upperBarrier;
        private decimal? _barrier;
        private decimal? _highYield;
        private decimal? _midYield;
        private decimal? _knockOutYield;
        private decimal? _lowYield;
        private decimal? _cnyAmount1;
        private decimal? _cnyAmount2;
        private string _startDate;
        private string _endDate;
        private string _frequency;

        /// <summary>
        /// Reads and writes the liquidation date string unchanged. Null or any text is accepted.
        /// </summary>
        public string Liquidationdate
        {
            get { return _liquidationdate; }
            set { _liquidationdate = value; }
        }

        public string DealSource
        {
            get { return _dealSource; }
            set { _dealSource = value; }
        }

        
        /// <summary>
        /// Returns 0 on a fresh instance because of the field initializer. Assigning any decimal
        /// value replaces it directly.
        /// </summary>
        public decimal StructuredealsId
        {
            get { return _structuredealsId; }
            set { _structuredealsId = value; }
        }
        public string Dealstatus
        {
            get { return _dealstatus; }
            set { _dealstatus = value; }
        }
        public string Inputmode
        {
            get { return _inputmode; }
            set { _inputmode = value; }
        }
        public string Capturedate
        {
            get { return _capturedate; }
            set { _capturedate = value; }
        }
        public string Tradedate
        {
            get { return _tradedate; }
            set { _tradedate = value; }
        }
        public string Typeofevent
        {
            get { return _typeofevent; }
            set { _typeofevent = value; }
        }
        /// <summary>
        /// A null result here means "never set", because the setter stores null as is and no
        /// default replaces it.
        /// </summary>
        public decimal? Blocknumber
        {
            get { return _blocknumber; }
            set { _blocknumber = value; }
        }
        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }
        /// <summary>
        /// The spot rate, spot margin and client spot are stored separately. Setting the rate or
        /// the margin does not recompute the client spot, so callers that change one must update
        /// the others themselves.
        /// </summary>
        public decimal? Spotrate
        {
            get { return _spotrate; }
            set { _spotrate = value; }
        }
        public decimal? Spotmargin
        {
            get { return _spotmargin; }
            set { _spotmargin = value; }
        }
        public decimal? Clientspot
        {
            get { return _clientspot; }
            set { _clientspot = value; }
        }
        /// <summary>
        /// Returns the captured amount exactly as stored, as a string.
        /// </summary>
        public string Capturedamount
        {
            get { return _capturedamount; }
            set { _capturedamount = value; }
        }
        public decimal? Localrate
        {
            get { return _localrate; }
            set { _localrate = value; }
        }
        public decimal? Localamount
        {
            get { return _localamount; }
            set { _localamount = value; }
        }
        public string Dealtype
        {
            get { return _dealtype; }
            set { _dealtype = value; }
        }
        public string Pricingtype
        {
            get { return _pricingtype; }
            set { _pricingtype = value; }
        }
        public string Maturitydate
        {
            get { return _maturitydate; }
            set { _maturitydate = value; }
        }
        public string Expirydate
        {
            get { return _expirydate; }
            set { _expirydate = value; }
        }
        public string Deliverydate
        {
            get { return _deliverydate; }
            set { _deliverydate = value; }
        }
        /// <summary>
        /// The first leg's notional. Its companion Notionalamount2 is set and read independently,
        /// so a record may carry one leg, both, or neither.
        /// </summary>
        public decimal? Notionalamount1
        {
            get { return _notionalamount1; }
            set { _notionalamount1 = value; }
        }
        public decimal? Premium1
        {
            get { return _premium1; }
            set { _premium1 = value; }
        }
        public decimal? Premiumamount1
        {
            get { return _premiumamount1; }
            set { _premiumamount1 = value; }
        }
        public decimal? Notionalamount2
        {
            get { return _notionalamount2; }
            set { _notionalamount2 = value; }
        }
        public decimal? Premium2
        {
            get { return _premium2; }
            set { _premium2 = value; }
        }
        public decimal? Premiumamount2
        {
            get { return _premiumamount2; }
            set { _premiumamount2 = value; }
        }
        public string Term
        {
            get { return _term; }
            set { _term = value; }
        }
        public string Originalid
        {
            get { return _originalid; }
            set { _originalid = value; }
        }
        /// <summary>
        /// Nullable so a record never modified can report null. No timestamp is filled in
        /// automatically when other properties change.
        /// </summary>
        public DateTime? Lastmodifdate
        {
            get { return _lastmodifdate; }
            set { _lastmodifdate = value; }
        }
        public string Downloadkey
        {
            get { return _downloadkey; }
            set { _downloadkey = value; }
        }
        public string Batchflag
        {
            get { return _batchflag; }
            set { _batchflag = value; }
        }
        public string Timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        public string UserLast
        {
            get { return _userLast; }
            set { _userLast = value; }
        }
        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }
        public string Purpose
        {
            get { return _purpose; }
            set { _purpose = value; }
        }
        public string Typeofinstr
        {
            get { return _typeofinstr; }
            set { _typeofinstr = value; }
        }
        public string Underlying
        {
            get { return _underlying; }
            set { _underlying = value; }
        }
        public string Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        public string AtsgroupShortname
        {
            get { return _atsgroupShortname; }
            set { _atsgroupShortname = value; }
        }
        public string Branchname
        {
            get { return _branchname; }
            set { _branchname = value; }
        }
        /// <summary>
        /// Trade time is a DateTime, while the trade date itself is a string property. The two are
        /// not kept in step by this type.
        /// </summary>
        public DateTime? Tradetime
        {
            get { return _tradetime; }
            set { _tradetime = value; }
        }
        public string Dealdate
        {
            get { return _dealdate; }
            set { _dealdate = value; }
        }
        public DateTime? Dealtime
        {
            get { return _dealtime; }
            set { _dealtime = value; }
        }
        public string Relegation
        {
            get { return _relegation; }
            set { _relegation = value; }
        }
        public decimal? Groupnumber
        {
            get { return _groupnumber; }
            set { _groupnumber = value; }
        }
        public string Acctdate
        {
            get { return _acctdate; }
            set { _acctdate = value; }
        }
        public string Structure
        {
            get { return _structure; }
            set { _structure = value; }
        }
        /// <summary>
        /// This is the only string property with a non-null starting value (""). Checks written as
        /// "is null" will not detect an unset Location.
        /// </summary>
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
        /// <summary>
        /// The tag properties pass values straight to their numbered fields, Tag0 to _tag0 and so
        /// on. Reordering the fields does not change which slot a property reaches.
        /// </summary>
        public string Tag0
        {
            get { return _tag0; }
            set { _tag0 = value; }
        }
        public string Tag1
        {
            get { return _tag1; }
            set { _tag1 = value; }
        }
        public string Tag2
        {
            get { return _tag2; }
            set { _tag2 = value; }
        }
        public string Tag3
        {
            get { return _tag3; }
            set { _tag3 = value; }
        }
        public string Tag4
        {
            get { return _tag4; }
            set { _tag4 = value; }
        }
        public string Tag5
        {
            get { return _tag5; }
            set { _tag5 = value; }
        }
        public string Tag6
        {
            get { return _tag6; }
            set { _tag6 = value; }
        }
        public string Tag7
        {
            get { return _tag7; }
            set { _tag7 = value; }
        }
        public string Inf0
        {
            get { return _inf0; }
            set { _inf0 = value; }
        }
        public string Inf1
        {
            get { return _inf1; }
            set { _inf1 = value; }
        }
        public string Inf2
        {
            get { return _inf2; }
            set { _inf2 = value; }
        }
        public string Inf3
        {
            get { return _inf3; }
            set { _inf3 = value; }
        }
        public string Inf4
        {
            get { return _inf4; }
            set { _inf4 = value; }
        }
        public string Inf5
        {
            get { return _inf5; }
            set { _inf5 = value; }
        }
        /// <summary>
        /// Val0 to Val5 accept null to mean "no value", which is the state of every slot on a new
        /// instance.
        /// </summary>
        public decimal? Val0
        {
            get { return _val0; }
            set { _val0 = value; }
        }
        public decimal? Val1
        {
            get { return _val1; }
            set { _val1 = value; }
        }
        public decimal? Val2
        {
            get { return _val2; }
            set { _val2 = value; }
        }
        public decimal? Val3
        {
            get { return _val3; }
            set { _val3 = value; }
        }
        public decimal? Val4
        {
            get { return _val4; }
            set { _val4 = value; }
        }
        public decimal? Val5
        {
            get { return _val5; }
            set { _val5 = value; }
        }
        public decimal? Strike1
        {
            get { return _strike1; }
            set { _strike1 = value; }
        }
        public decimal? Strike2
        {
            get { return _strike2; }
            set { _strike2 = value; }
        }
        /// <summary>
        /// Lower and upper strikes sit alongside Strike1 and Strike2 as separate values. Reading
        /// one never falls back to another when it is null.
        /// </summary>
        public decimal? LowerStrike
        {
            get { return _lowerStrike; }
            set { _lowerStrike = value; }
        }
        public decimal? UpperStrike
        {
            get { return _upperStrike; }
            set { _upperStrike = value; }
        }
        public decimal? LowerBarrier
        {
            get { return _lowerBarrier; }
            set { _lowerBarrier = value; }
        }
        public decimal? UpperBarrier
        {
            get { return _upperBarrier; }
            set { _upperBarrier = value; }
        }
        public decimal? Barrier
        {
            get { return _barrier; }
            set { _barrier = value; }
        }
        public decimal? HighYield
        {
            get { return _highYield; }
            set { _highYield = value; }
        }
        public decimal? MidYield
        {
            get { return _midYield; }
            set { _midYield = value; }
        }
        public decimal? KnockOutYield
        {
            get { return _knockOutYield; }
            set { _knockOutYield = value; }
        }
        public decimal? LowYield
        {
            get { return _lowYield; }
            set { _lowYield = value; }
        }
        /// <summary>
        /// Two nullable amounts, CnyAmount1 and CnyAmount2. They are stored directly, with no
        /// conversion from the notional amounts.
        /// </summary>
        public decimal? CnyAmount1
        {
            get { return _cnyAmount1; }
            set { _cnyAmount1 = value; }
        }
        public decimal? CnyAmount2
        {
            get { return _cnyAmount2; }
            set { _cnyAmount2 = value; }
        }
        /// <summary>
        /// StartDate, EndDate and Frequency are stored as strings with no parsing. An EndDate
        /// earlier than StartDate is accepted.
        /// </summary>
        public string StartDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }
        public string EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }
        public string Frequency
        {
            get { return _frequency; }
            set { _frequency = value; }
        }

        private decimal? _participateRate;

        /// <summary>
        /// The participation rate is declared after the main field block but behaves like every
        /// other property: a nullable pass-through that starts as null.
        /// </summary>
        public decimal? ParticipateRate
        {
            get { return _participateRate; }
            set { _participateRate = value; }
        }

        private decimal? _rate1;

        /// <summary>
        /// Rate1, Rate2 and Rate3 are three independent nullable rates with no relationship
        /// enforced between them. Each starts as null until assigned.
        /// </summary>
        public decimal? Rate1
        {
            get { return _rate1; }
            set { _rate1 = value; }
        }

        private decimal? _rate2;

        public decimal? Rate2
        {
            get { return _rate2; }
            set { _rate2 = value; }
        }

        private decimal? _rate3;

        public decimal? Rate3
        {
            get { return _rate3; }
            set { _rate3 = value; }
        }
    }
}
