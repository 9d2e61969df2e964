/*
 * Holds one deal record as a flat set of fields. Each property's getter returns its private field,
 * and its setter stores the given value unchanged, with no validation, conversion or cross-field
 * checks. No property depends on another, so callers can fill any subset in any order. Anything
 * left unset keeps its field default: 0 for the identifier, an empty string for Location, and null
 * for everything else. The Serializable attribute lets field-based runtime serializers persist the
 * private backing fields by name, so renaming a field changes what such a serializer writes even
 * when the property name stays the same.
 */
using System;

namespace Galvefen.Model.DealCapture
{
    /// <summary>
    /// このオブジェクトはデータベースのテーブル構造に完全に一致します。業務ロジックを持たず、テーブル用の検索条件にも使わないこと。
    /// </summary>
    [Serializable]
    public class StructuredealsSimple
    {
        /// <summary>
        /// Declared as a non-nullable decimal, so a new instance reports 0. From this field alone,
        /// a caller cannot tell an identifier that was never set from one set to 0.
        /// </summary>
        private decimal _structuredealsId = default(Decimal);
        private string _dealstatus;
        private string _inputmode;
        /// <summary>
        /// Capturedate, Tradedate, Maturitydate, Expirydate, Deliverydate, Dealdate, Acctdate and
        /// Liquidationdate are all held as strings, so their format is whatever the caller stores.
        /// Comparing them orders by characters, not calendar dates. Only Lastmodifdate, Tradetime
        /// and Dealtime are typed as DateTime?.
        /// </summary>
        private string _capturedate;
        private string _tradedate;
        private string _typeofevent;
        /// <summary>
        /// Numeric fields are Decimal?, so an unset value is null and stays distinct from 0. Lifted
        /// operators give null when either side is null (for example, 5 + null is null), so totals
        /// need an explicit null check or a default.
        /// </summary>
        private Decimal? _blocknumber;
        private string _comments;
        private Decimal? _spotrate;
        private Decimal? _spotmargin;
        private Decimal? _clientspot;
        /// <summary>
        /// Unlike the Decimal? amounts around it, this field is a string, so it cannot enter
        /// decimal arithmetic without being parsed, and nothing here ensures it parses.
        /// </summary>
        private string _capturedamount;
        private Decimal? _localrate;
        private Decimal? _localamount;
        private string _dealtype;
        private string _pricingtype;
        private string _maturitydate;
        private string _expirydate;
        private string _deliverydate;
        /// <summary>
        /// The amounts come in two parallel groups suffixed 1 and 2, each with notional, premium
        /// and premium amount. Nothing links the groups or the members within a group, so each of
        /// the six is set and read on its own.
        /// </summary>
        private Decimal? _notionalamount1;
        private Decimal? _premium1;
        private Decimal? _premiumamount1;
        private Decimal? _notionalamount2;
        private Decimal? _premium2;
        private Decimal? _premiumamount2;
        private string _term;
        private string _originalid;
        /// <summary>
        /// A nullable DateTime that is null until set. Once set, it keeps the Kind the caller
        /// supplied, since the setter does no conversion between local and universal time.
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
        private Decimal? _groupnumber;
        private string _acctdate;
        private string _structure;
        /// <summary>
        /// The only string field with an initializer: a new instance reads Location as an empty
        /// string while every other string property reads null. The setter still accepts null and
        /// stores it.
        /// </summary>
        private string _location = "";
        /// <summary>
        /// Tag0 to Tag7 are eight string slots, Inf0 to Inf5 are six string slots, and Val0 to Val5
        /// are six Decimal? slots. The class attaches no meaning to any of them, so their contents
        /// depend entirely on the code that fills them.
        /// </summary>
        private string _tag0;
        private string _tag1;
        private string _tag2;
        private string _tag3;
        private string _tag4;
        private string _tag5;
        private string _tag6;
        private string _tag7;
        private string _inf0;
        private string _inf1;
        private string _inf2;
        private string _inf3;
        private string _inf4;
        private string _inf5;
        private Decimal? _val0;
        private Decimal? _val1;
        private Decimal? _val2;
        private Decimal? _val3;
        private Decimal? _val4;
        private Decimal? _val5;
        private string _liquidationdate;
        private string _exercicetype;
        private string _premiumccy;

        /// <summary>
        /// The getter cannot return null because the type is decimal; it yields 0 until assigned.
        /// </summary>
        public decimal StructuredealsId
        {
            get => _structuredealsId;
            set => _structuredealsId = value;
        }
        public string Dealstatus
        {
            get => _dealstatus;
            set => _dealstatus = value;
        }
        public string Inputmode
        {
            get => _inputmode;
            set => _inputmode = value;
        }
        public string Capturedate
        {
            get => _capturedate;
            set => _capturedate = value;
        }
        public string Tradedate
        {
            get => _tradedate;
            set => _tradedate = value;
        }
        public string Typeofevent
        {
            get => _typeofevent;
            set => _typeofevent = value;
        }
        public Decimal? Blocknumber
        {
            get => _blocknumber;
            set => _blocknumber = value;
        }
        public string Comments
        {
            get => _comments;
            set => _comments = value;
        }
        public Decimal? Spotrate
        {
            get => _spotrate;
            set => _spotrate = value;
        }
        public Decimal? Spotmargin
        {
            get => _spotmargin;
            set => _spotmargin = value;
        }
        public Decimal? Clientspot
        {
            get => _clientspot;
            set => _clientspot = value;
        }
        public string Capturedamount
        {
            get => _capturedamount;
            set => _capturedamount = value;
        }
        public Decimal? Localrate
        {
            get => _localrate;
            set => _localrate = value;
        }
        public Decimal? Localamount
        {
            get => _localamount;
            set => _localamount = value;
        }
        public string Dealtype
        {
            get => _dealtype;
            set => _dealtype = value;
        }
        public string Pricingtype
        {
            get => _pricingtype;
            set => _pricingtype = value;
        }
        public string Maturitydate
        {
            get => _maturitydate;
            set => _maturitydate = value;
        }
        public string Expirydate
        {
            get => _expirydate;
            set => _expirydate = value;
        }
        public string Deliverydate
        {
            get => _deliverydate;
            set => _deliverydate = value;
        }
        public Decimal? Notionalamount1
        {
            get => _notionalamount1;
            set => _notionalamount1 = value;
        }
        public Decimal? Premium1
        {
            get => _premium1;
            set => _premium1 = value;
        }
        public Decimal? Premiumamount1
        {
            get => _premiumamount1;
            set => _premiumamount1 = value;
        }
        public Decimal? Notionalamount2
        {
            get => _notionalamount2;
            set => _notionalamount2 = value;
        }
        public Decimal? Premium2
        {
            get => _premium2;
            set => _premium2 = value;
        }
        public Decimal? Premiumamount2
        {
            get => _premiumamount2;
            set => _premiumamount2 = value;
        }
        public string Term
        {
            get => _term;
            set => _term = value;
        }
        public string Originalid
        {
            get => _originalid;
            set => _originalid = value;
        }
        /// <summary>
        /// Nothing updates this automatically when other properties change; the value moves only
        /// when the setter is called.
        /// </summary>
        public DateTime? Lastmodifdate
        {
            get => _lastmodifdate;
            set => _lastmodifdate = value;
        }
        public string Downloadkey
        {
            get => _downloadkey;
            set => _downloadkey = value;
        }
        public string Batchflag
        {
            get => _batchflag;
            set => _batchflag = value;
        }
        public string Timestamp
        {
            get => _timestamp;
            set => _timestamp = value;
        }
        public string UserLast
        {
            get => _userLast;
            set => _userLast = value;
        }
        public string Folder
        {
            get => _folder;
            set => _folder = value;
        }
        public string Purpose
        {
            get => _purpose;
            set => _purpose = value;
        }
        public string Typeofinstr
        {
            get => _typeofinstr;
            set => _typeofinstr = value;
        }
        public string Underlying
        {
            get => _underlying;
            set => _underlying = value;
        }
        public string Customer
        {
            get => _customer;
            set => _customer = value;
        }
        public string UserName
        {
            get => _userName;
            set => _userName = value;
        }
        public string AtsgroupShortname
        {
            get => _atsgroupShortname;
            set => _atsgroupShortname = value;
        }
        public string Branchname
        {
            get => _branchname;
            set => _branchname = value;
        }
        /// <summary>
        /// Tradetime is a DateTime? while Tradedate is a string, and the two are stored
        /// independently, so nothing keeps them consistent with each other. Dealtime and Dealdate
        /// below follow the same split.
        /// </summary>
        public DateTime? Tradetime
        {
            get => _tradetime;
            set => _tradetime = value;
        }
        public string Dealdate
        {
            get => _dealdate;
            set => _dealdate = value;
        }
        public DateTime? Dealtime
        {
            get => _dealtime;
            set => _dealtime = value;
        }
        public string Relegation
        {
            get => _relegation;
            set => _relegation = value;
        }
        public Decimal? Groupnumber
        {
            get => _groupnumber;
            set => _groupnumber = value;
        }
        public string Acctdate
        {
            get => _acctdate;
            set => _acctdate = value;
        }
        public string Structure
        {
            get => _structure;
            set => _structure = value;
        }
        /// <summary>
        /// Reads as an empty string on a new instance but returns null after a caller assigns null,
        /// so readers that need a non-null value still have to check.
        /// </summary>
        public string Location
        {
            get => _location;
            set => _location = value;
        }
        public string Tag0
        {
            get => _tag0;
            set => _tag0 = value;
        }
        public string Tag1
        {
            get => _tag1;
            set => _tag1 = value;
        }
        public string Tag2
        {
            get => _tag2;
            set => _tag2 = value;
        }
        public string Tag3
        {
            get => _tag3;
            set => _tag3 = value;
        }
        public string Tag4
        {
            get => _tag4;
            set => _tag4 = value;
        }
        public string Tag5
        {
            get => _tag5;
            set => _tag5 = value;
        }
        public string Tag6
        {
            get => _tag6;
            set => _tag6 = value;
        }
        public string Tag7
        {
            get => _tag7;
            set => _tag7 = value;
        }
        public string Inf0
        {
            get => _inf0;
            set => _inf0 = value;
        }
        public string Inf1
        {
            get => _inf1;
            set => _inf1 = value;
        }
        public string Inf2
        {
            get => _inf2;
            set => _inf2 = value;
        }
        public string Inf3
        {
            get => _inf3;
            set => _inf3 = value;
        }
        public string Inf4
        {
            get => _inf4;
            set => _inf4 = value;
        }
        public string Inf5
        {
            get => _inf5;
            set => _inf5 = value;
        }
        /// <summary>
        /// The Val slots start as null rather than 0, so a reader summing them must decide what an
        /// unset slot counts as.
        /// </summary>
        public Decimal? Val0
        {
            get => _val0;
            set => _val0 = value;
        }
        public Decimal? Val1
        {
            get => _val1;
            set => _val1 = value;
        }
        public Decimal? Val2
        {
            get => _val2;
            set => _val2 = value;
        }
        public Decimal? Val3
        {
            get => _val3;
            set => _val3 = value;
        }
        public Decimal? Val4
        {
            get => _val4;
            set => _val4 = value;
        }
        public Decimal? Val5
        {
            get => _val5;
            set => _val5 = value;
        }
        public string Liquidationdate
        {
            get => _liquidationdate;
            set => _liquidationdate = value;
        }
        public string Exercicetype
        {
            get => _exercicetype;
            set => _exercicetype = value;
        }
        /// <summary>
        /// Like every other property here, the setter stores any string, including null or empty,
        /// without checking its content.
        /// </summary>
        public string Premiumccy
        {
            get => _premiumccy;
            set => _premiumccy = value;
        }
    }
}
