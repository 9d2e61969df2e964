/*
 * Holds one forward deal record as a flat set of values with no behaviour: each private field
 * backs one public property whose getter returns the field and whose setter overwrites it with no
 * validation, conversion or side effect. No property reads or changes another, so values can be
 * assigned in any order and one can be changed without touching the rest. Most values are
 * nullable, so null means "not supplied"; the exceptions are the deal identifier, which defaults
 * to zero, and the location string, which defaults to empty. Equals and GetHashCode are not
 * overridden, so two instances holding identical values still compare unequal by reference.
 */
using System;
using System.Xml.Serialization;

namespace Galvefen.Model.DealCapture
{
    /// <summary>
    /// Marks the type for the runtime's field-based serializers, which write the private fields
    /// below rather than the properties; renaming or retyping a field therefore changes what such a
    /// serializer writes and reads back. XmlSerializer, by contrast, works from the public
    /// read/write properties.
    /// </summary>
    [Serializable]
    public class Forwarddeals{
        /// <summary>
        /// The only non-nullable numeric field, so an unassigned instance reads 0 rather than null,
        /// and a record whose identifier was never set cannot be told apart from one explicitly
        /// given 0.
        /// </summary>
        private decimal _forwarddealsId = 0; 
        private string _dealstatus = null; 
        private string _inputmode = null; 
        /// <summary>
        /// Capture, trade and most other date values are plain strings, so no format is enforced:
        /// any text, an empty string or null is accepted. Comparing or sorting them compares
        /// characters, which matches calendar order only if callers keep a sortable format.
        /// </summary>
        private string _capturedate = null; 
        private string _tradedate = null; 
        private string _typeofevent = null; 
        /// <summary>
        /// Numeric values are decimal? so that null (not supplied) stays distinct from 0; by C#
        /// lifted-operator rules, arithmetic such as Amount1 + Amount2 yields null when either
        /// operand is null.
        /// </summary>
        private decimal? _blocknumber = null; 
        private string _comments = null; 
        /// <summary>
        /// The numbered 1/2 pairs (amounts, remaining amounts, interest rates, reference values,
        /// and later the two P&amp;L values) are separate fields; the class keeps no link between
        /// the members of a pair, so setting one never adjusts the other.
        /// </summary>
        private decimal? _amount1 = null; 
        private decimal? _amount2 = null; 
        /// <summary>
        /// This, _capturedinterest and _capturedfarrate are strings with no fixed set of allowed
        /// values, unlike the decimal amounts and rates stored beside them.
        /// </summary>
        private string _capturedamount = null; 
        private decimal? _remainingcur1 = null; 
        private decimal? _remainingcur2 = null; 
        private decimal? _interestratecur1 = null; 
        private decimal? _interestratecur2 = null; 
        private string _capturedinterest = null; 
        private decimal? _localrate = null; 
        private decimal? _localpts = null; 
        private decimal? _spotrate = null; 
        private decimal? _spotmargin = null; 
        private decimal? _spotmarginamount = null; 
        private decimal? _clientspot = null; 
        private decimal? _clientfwd = null; 
        private decimal? _clientpts = null; 
        private string _capturedfarrate = null; 
        private decimal? _fwdrate = null; 
        private decimal? _farmargin = null; 
        private decimal? _points = null; 
        private string _marginin = null; 
        private string _valuedate = null; 
        /// <summary>
        /// Each islamic date is a separate string from its companion date; setting one does not
        /// derive or update the other.
        /// </summary>
        private string _valuedateislamic = null; 
        private string _optiondate = null; 
        private string _maturitydate = null; 
        private string _maturitydateislamic = null; 
        private string _maturitytype = null; 
        private string _positiondate = null; 
        private string _interesthedging = null; 
        private string _forwardtype = null; 
        private string _fwdswaphedgemethod = null; 
        private string _hedgedate = null; 
        private decimal? _splitspot = null; 
        private string _marginsale = null; 
        private string _fixingtype = null; 
        private string _ndffixingtype = null; 
        private decimal? _splitrate = null; 
        private decimal? _splitpts = null; 
        private decimal? _splitcurinterestrate = null; 
        private decimal? _liquidationsplitpoints = null; 
        /// <summary>
        /// Identifier fields that point at other records (clearing mode, correspondents, parent
        /// deal, compound product, the local-liquidation entry) hold only a numeric key; no related
        /// object is loaded, and the class does not check that the key exists.
        /// </summary>
        private decimal? _clearingmodesId = null; 
        private string _liquidationdate = null; 
        private decimal? _liquidationamount = null; 
        private decimal? _liquidationrate = null; 
        private decimal? _correspIdPaytotheir = null; 
        private string _paymentcomments = null; 
        private decimal? _correspIdReceivetoour = null; 
        private decimal? _correspIdPayfromour = null; 
        /// <summary>
        /// The broker is held as a string name, while the correspondents above are numeric
        /// identifiers; the two kinds of reference are stored and set independently.
        /// </summary>
        private string _brokersShortname = null; 
        private decimal? _brokerageamount = null; 
        private decimal? _brokerageCoc = null; 
        private decimal? _farinterbankamount = null; 
        /// <summary>
        /// Same numeric type as the deal identifier but nullable, so null can stand for "no
        /// parent"; the class places no constraint relating it to ForwarddealsId.
        /// </summary>
        private decimal? _forwarddealsIdFather = null; 
        private decimal? _referencevaluecur1 = null; 
        private decimal? _referencevaluecur2 = null; 
        private decimal? _allocation = null; 
        private decimal? _compoundproductsIdFrom = null; 
        private string _localliquidation = null; 
        private decimal? _localspotrate = null; 
        private decimal? _localpoints = null; 
        private decimal? _kdbtablesIdLocalliquidation = null; 
        private decimal? _localliquidationamount = null; 
        private decimal? _liquidationorgcaptamt = null; 
        private string _iscls = null; 
        private string _originalid = null; 
        /// <summary>
        /// Only this, _tradetime and _dealtime use DateTime?, so they carry a time of day and a
        /// DateTimeKind, whereas the string dates carry only whatever text was assigned.
        /// </summary>
        private DateTime? _lastmodifdate = null; 
        private string _downloadkey = null; 
        private string _batchflag = null; 
        /// <summary>
        /// A string like the other date texts; the class never sets or refreshes it when other
        /// properties change, so a caller must assign it explicitly.
        /// </summary>
        private string _timestamp = null; 
        private string _userLast = null; 
        /// <summary>
        /// The folder values (this one plus the numbered swap, spot-risk, spot-adjust, corporate
        /// and local-liquidation folders) are free strings. The slot counts are fixed by the field
        /// list, with two swap, three spot-risk, four spot-adjust and two corporate folders, so
        /// adding another slot means adding a field and a property.
        /// </summary>
        private string _folder = null; 
        private string _purpose = null; 
        private string _typeofinstr = null; 
        /// <summary>
        /// Pair strings are stored as given; the class does not split them, validate them or relate
        /// them to the currency fields.
        /// </summary>
        private string _pair = null; 
        private string _pairLocal = null; 
        private string _customer = null; 
        private string _currencyLiq = null; 
        private string _currencySplit = null; 
        private string _pairSplit = null; 
        private string _folderSwap1 = null; 
        private string _folderSwap2 = null; 
        private string _folderSpotrisk1 = null; 
        private string _folderSpotrisk2 = null; 
        private string _folderSpotrisk3 = null; 
        private string _folderSpotadjust1 = null; 
        private string _folderSpotadjust2 = null; 
        private string _folderSpotadjust3 = null; 
        private string _folderSpotadjust4 = null; 
        private string _folderCorporate1 = null; 
        private string _folderCorporate2 = null; 
        private string _currencyBrokerage = null; 
        private string _codifier = null; 
        private string _folderLocalliquidation = null; 
        /// <summary>
        /// Kept separate from _userLast; both are free strings, and neither is filled in
        /// automatically.
        /// </summary>
        private string _userName = null; 
        /// <summary>
        /// The only string field with a non-null default, so a new instance returns "" from
        /// Location while every other string property returns null until it is assigned.
        /// </summary>
        private string _location = ""; 
        private string _relegation = null; 
        private decimal? _ccy1pl = null; 
        private decimal? _ccy2pl = null; 
        private decimal? _groupnumber = null; 
        private decimal? _localamount = null; 
        private string _acctdate = null; 
        /// <summary>
        /// The Tag, Inf and Val groups are generic slots numbered from 0: eight string tags (0–7),
        /// six string Inf values (0–5) and six decimal? Val values (0–5). The class gives them no
        /// meaning and no relation between members with the same number.
        /// </summary>
        private string _tag0 = null; 
        private string _tag1 = null; 
        private string _tag2 = null; 
        private string _tag3 = null; 
        private string _tag4 = null; 
        private string _tag5 = null; 
        private string _tag6 = null; 
        private string _tag7 = null; 
        private string _inf0 = null; 
        private string _inf1 = null; 
        private string _inf2 = null; 
        private string _inf3 = null; 
        private string _inf4 = null; 
        private string _inf5 = null; 
        private decimal? _val0 = null; 
        private decimal? _val1 = null; 
        private decimal? _val2 = null; 
        private decimal? _val3 = null; 
        private decimal? _val4 = null; 
        private decimal? _val5 = null; 
        private decimal? _marginccyAmt = null; 
        private decimal? _marginccylocAmt = null; 
        private decimal? _marginccylocRate = null; 
        private string _atsgroupShortname = null; 
        private string _branchname = null; 
        /// <summary>
        /// _tradetime and _tradedate, like _dealtime and _dealdate, are stored separately, one as
        /// DateTime? and one as a string, and nothing keeps the two consistent.
        /// </summary>
        private DateTime? _tradetime = null; 
        private string _dealdate = null; 
        private DateTime? _dealtime = null; 
        /// <summary>
        /// The split values (_splitspot, _splitrate, _splitpts, _splitcurinterestrate,
        /// _currencySplit, _pairSplit and this amount) are independent fields; setting one does not
        /// derive or check the others.
        /// </summary>
        private decimal? _splitamount = null;

        
        /// <summary>
        /// Assigning here is the only way the identifier changes; the class never generates one, so
        /// a fresh instance keeps 0 until a caller sets it.
        /// </summary>
        public decimal ForwarddealsId { 
            get => _forwarddealsId;
            set => _forwarddealsId = value;
        }

        /// <summary>
        /// Any string is stored, including null or empty, and transitions are not checked here, so
        /// the order in which status values are assigned is left to callers.
        /// </summary>
        public string Dealstatus { 
            get => _dealstatus;
            set => _dealstatus = value;
        }

        public string Inputmode { 
            get => _inputmode;
            set => _inputmode = value;
        }

        public string Capturedate { 
            get => _capturedate;
            set => _capturedate = value;
        }

        public string Tradedate { 
            get => _tradedate;
            set => _tradedate = value;
        }

        public string Typeofevent { 
            get => _typeofevent;
            set => _typeofevent = value;
        }

        public decimal? Blocknumber { 
            get => _blocknumber;
            set => _blocknumber = value;
        }

        public string Comments { 
            get => _comments;
            set => _comments = value;
        }

        /// <summary>
        /// Accepts any decimal, negative or zero, as well as null; sign and range checks are left
        /// to callers.
        /// </summary>
        public decimal? Amount1 { 
            get => _amount1;
            set => _amount1 = value;
        }

        public decimal? Amount2 { 
            get => _amount2;
            set => _amount2 = value;
        }

        public string Capturedamount { 
            get => _capturedamount;
            set => _capturedamount = value;
        }

        public decimal? Remainingcur1 { 
            get => _remainingcur1;
            set => _remainingcur1 = value;
        }

        public decimal? Remainingcur2 { 
            get => _remainingcur2;
            set => _remainingcur2 = value;
        }

        public decimal? Interestratecur1 { 
            get => _interestratecur1;
            set => _interestratecur1 = value;
        }

        public decimal? Interestratecur2 { 
            get => _interestratecur2;
            set => _interestratecur2 = value;
        }

        public string Capturedinterest { 
            get => _capturedinterest;
            set => _capturedinterest = value;
        }

        public decimal? Localrate { 
            get => _localrate;
            set => _localrate = value;
        }

        public decimal? Localpts { 
            get => _localpts;
            set => _localpts = value;
        }

        public decimal? Spotrate { 
            get => _spotrate;
            set => _spotrate = value;
        }

        public decimal? Spotmargin { 
            get => _spotmargin;
            set => _spotmargin = value;
        }

        public decimal? Spotmarginamount { 
            get => _spotmarginamount;
            set => _spotmarginamount = value;
        }

        public decimal? Clientspot { 
            get => _clientspot;
            set => _clientspot = value;
        }

        public decimal? Clientfwd { 
            get => _clientfwd;
            set => _clientfwd = value;
        }

        public decimal? Clientpts { 
            get => _clientpts;
            set => _clientpts = value;
        }

        public string Capturedfarrate { 
            get => _capturedfarrate;
            set => _capturedfarrate = value;
        }

        public decimal? Fwdrate { 
            get => _fwdrate;
            set => _fwdrate = value;
        }

        public decimal? Farmargin { 
            get => _farmargin;
            set => _farmargin = value;
        }

        public decimal? Points { 
            get => _points;
            set => _points = value;
        }

        public string Marginin { 
            get => _marginin;
            set => _marginin = value;
        }

        /// <summary>
        /// Returned exactly as stored, with no trimming or parsing, so text set with surrounding
        /// spaces or in another format comes back unchanged.
        /// </summary>
        public string Valuedate { 
            get => _valuedate;
            set => _valuedate = value;
        }

        public string Valuedateislamic { 
            get => _valuedateislamic;
            set => _valuedateislamic = value;
        }

        public string Optiondate { 
            get => _optiondate;
            set => _optiondate = value;
        }

        public string Maturitydate { 
            get => _maturitydate;
            set => _maturitydate = value;
        }

        public string Maturitydateislamic { 
            get => _maturitydateislamic;
            set => _maturitydateislamic = value;
        }

        public string Maturitytype { 
            get => _maturitytype;
            set => _maturitytype = value;
        }

        public string Positiondate { 
            get => _positiondate;
            set => _positiondate = value;
        }

        public string Interesthedging { 
            get => _interesthedging;
            set => _interesthedging = value;
        }

        public string Forwardtype { 
            get => _forwardtype;
            set => _forwardtype = value;
        }

        public string Fwdswaphedgemethod { 
            get => _fwdswaphedgemethod;
            set => _fwdswaphedgemethod = value;
        }

        public string Hedgedate { 
            get => _hedgedate;
            set => _hedgedate = value;
        }

        public decimal? Splitspot { 
            get => _splitspot;
            set => _splitspot = value;
        }

        public string Marginsale { 
            get => _marginsale;
            set => _marginsale = value;
        }

        public string Fixingtype { 
            get => _fixingtype;
            set => _fixingtype = value;
        }

        public string Ndffixingtype { 
            get => _ndffixingtype;
            set => _ndffixingtype = value;
        }

        public decimal? Splitrate { 
            get => _splitrate;
            set => _splitrate = value;
        }

        public decimal? Splitpts { 
            get => _splitpts;
            set => _splitpts = value;
        }

        public decimal? Splitcurinterestrate { 
            get => _splitcurinterestrate;
            set => _splitcurinterestrate = value;
        }

        public decimal? Liquidationsplitpoints { 
            get => _liquidationsplitpoints;
            set => _liquidationsplitpoints = value;
        }

        public decimal? ClearingmodesId { 
            get => _clearingmodesId;
            set => _clearingmodesId = value;
        }

        public string Liquidationdate { 
            get => _liquidationdate;
            set => _liquidationdate = value;
        }

        public decimal? Liquidationamount { 
            get => _liquidationamount;
            set => _liquidationamount = value;
        }

        public decimal? Liquidationrate { 
            get => _liquidationrate;
            set => _liquidationrate = value;
        }

        public decimal? CorrespIdPaytotheir { 
            get => _correspIdPaytotheir;
            set => _correspIdPaytotheir = value;
        }

        public string Paymentcomments { 
            get => _paymentcomments;
            set => _paymentcomments = value;
        }

        public decimal? CorrespIdReceivetoour { 
            get => _correspIdReceivetoour;
            set => _correspIdReceivetoour = value;
        }

        public decimal? CorrespIdPayfromour { 
            get => _correspIdPayfromour;
            set => _correspIdPayfromour = value;
        }

        public string BrokersShortname { 
            get => _brokersShortname;
            set => _brokersShortname = value;
        }

        public decimal? Brokerageamount { 
            get => _brokerageamount;
            set => _brokerageamount = value;
        }

        public decimal? BrokerageCoc { 
            get => _brokerageCoc;
            set => _brokerageCoc = value;
        }

        public decimal? Farinterbankamount { 
            get => _farinterbankamount;
            set => _farinterbankamount = value;
        }

        public decimal? ForwarddealsIdFather { 
            get => _forwarddealsIdFather;
            set => _forwarddealsIdFather = value;
        }

        public decimal? Referencevaluecur1 { 
            get => _referencevaluecur1;
            set => _referencevaluecur1 = value;
        }

        public decimal? Referencevaluecur2 { 
            get => _referencevaluecur2;
            set => _referencevaluecur2 = value;
        }

        public decimal? Allocation { 
            get => _allocation;
            set => _allocation = value;
        }

        public decimal? CompoundproductsIdFrom { 
            get => _compoundproductsIdFrom;
            set => _compoundproductsIdFrom = value;
        }

        public string Localliquidation { 
            get => _localliquidation;
            set => _localliquidation = value;
        }

        public decimal? Localspotrate { 
            get => _localspotrate;
            set => _localspotrate = value;
        }

        public decimal? Localpoints { 
            get => _localpoints;
            set => _localpoints = value;
        }

        public decimal? KdbtablesIdLocalliquidation { 
            get => _kdbtablesIdLocalliquidation;
            set => _kdbtablesIdLocalliquidation = value;
        }

        public decimal? Localliquidationamount { 
            get => _localliquidationamount;
            set => _localliquidationamount = value;
        }

        public decimal? Liquidationorgcaptamt { 
            get => _liquidationorgcaptamt;
            set => _liquidationorgcaptamt = value;
        }

        public string Iscls { 
            get => _iscls;
            set => _iscls = value;
        }

        public string Originalid { 
            get => _originalid;
            set => _originalid = value;
        }

        /// <summary>
        /// Not refreshed when any other setter runs; the value changes only when this property is
        /// assigned.
        /// </summary>
        public DateTime? Lastmodifdate { 
            get => _lastmodifdate;
            set => _lastmodifdate = value;
        }

        public string Downloadkey { 
            get => _downloadkey;
            set => _downloadkey = value;
        }

        public string Batchflag { 
            get => _batchflag;
            set => _batchflag = value;
        }

        public string Timestamp { 
            get => _timestamp;
            set => _timestamp = value;
        }

        public string UserLast { 
            get => _userLast;
            set => _userLast = value;
        }

        public string Folder { 
            get => _folder;
            set => _folder = value;
        }

        public string Purpose { 
            get => _purpose;
            set => _purpose = value;
        }

        public string Typeofinstr { 
            get => _typeofinstr;
            set => _typeofinstr = value;
        }

        public string Pair { 
            get => _pair;
            set => _pair = value;
        }

        public string PairLocal { 
            get => _pairLocal;
            set => _pairLocal = value;
        }

        public string Customer { 
            get => _customer;
            set => _customer = value;
        }

        public string CurrencyLiq { 
            get => _currencyLiq;
            set => _currencyLiq = value;
        }

        public string CurrencySplit { 
            get => _currencySplit;
            set => _currencySplit = value;
        }

        public string PairSplit { 
            get => _pairSplit;
            set => _pairSplit = value;
        }

        public string FolderSwap1 { 
            get => _folderSwap1;
            set => _folderSwap1 = value;
        }

        public string FolderSwap2 { 
            get => _folderSwap2;
            set => _folderSwap2 = value;
        }

        public string FolderSpotrisk1 { 
            get => _folderSpotrisk1;
            set => _folderSpotrisk1 = value;
        }

        public string FolderSpotrisk2 { 
            get => _folderSpotrisk2;
            set => _folderSpotrisk2 = value;
        }

        public string FolderSpotrisk3 { 
            get => _folderSpotrisk3;
            set => _folderSpotrisk3 = value;
        }

        public string FolderSpotadjust1 { 
            get => _folderSpotadjust1;
            set => _folderSpotadjust1 = value;
        }

        public string FolderSpotadjust2 { 
            get => _folderSpotadjust2;
            set => _folderSpotadjust2 = value;
        }

        public string FolderSpotadjust3 { 
            get => _folderSpotadjust3;
            set => _folderSpotadjust3 = value;
        }

        public string FolderSpotadjust4 { 
            get => _folderSpotadjust4;
            set => _folderSpotadjust4 = value;
        }

        public string FolderCorporate1 { 
            get => _folderCorporate1;
            set => _folderCorporate1 = value;
        }

        public string FolderCorporate2 { 
            get => _folderCorporate2;
            set => _folderCorporate2 = value;
        }

        public string CurrencyBrokerage { 
            get => _currencyBrokerage;
            set => _currencyBrokerage = value;
        }

        public string Codifier { 
            get => _codifier;
            set => _codifier = value;
        }

        public string FolderLocalliquidation { 
            get => _folderLocalliquidation;
            set => _folderLocalliquidation = value;
        }

        public string UserName { 
            get => _userName;
            set => _userName = value;
        }

        /// <summary>
        /// Assigning null replaces the empty-string default, after which reads return null like the
        /// other string properties.
        /// </summary>
        public string Location { 
            get => _location;
            set => _location = value;
        }

        public string Relegation { 
            get => _relegation;
            set => _relegation = value;
        }

        public decimal? Ccy1pl { 
            get => _ccy1pl;
            set => _ccy1pl = value;
        }

        public decimal? Ccy2pl { 
            get => _ccy2pl;
            set => _ccy2pl = value;
        }

        public decimal? Groupnumber { 
            get => _groupnumber;
            set => _groupnumber = value;
        }

        public decimal? Localamount { 
            get => _localamount;
            set => _localamount = value;
        }

        public string Acctdate { 
            get => _acctdate;
            set => _acctdate = value;
        }

        public string Tag0 { 
            get => _tag0;
            set => _tag0 = value;
        }

        public string Tag1 { 
            get => _tag1;
            set => _tag1 = value;
        }

        public string Tag2 { 
            get => _tag2;
            set => _tag2 = value;
        }

        public string Tag3 { 
            get => _tag3;
            set => _tag3 = value;
        }

        public string Tag4 { 
            get => _tag4;
            set => _tag4 = value;
        }

        public string Tag5 { 
            get => _tag5;
            set => _tag5 = value;
        }

        public string Tag6 { 
            get => _tag6;
            set => _tag6 = value;
        }

        public string Tag7 { 
            get => _tag7;
            set => _tag7 = value;
        }

        public string Inf0 { 
            get => _inf0;
            set => _inf0 = value;
        }

        public string Inf1 { 
            get => _inf1;
            set => _inf1 = value;
        }

        public string Inf2 { 
            get => _inf2;
            set => _inf2 = value;
        }

        public string Inf3 { 
            get => _inf3;
            set => _inf3 = value;
        }

        public string Inf4 { 
            get => _inf4;
            set => _inf4 = value;
        }

        public string Inf5 { 
            get => _inf5;
            set => _inf5 = value;
        }

        /// <summary>
        /// Nullable like the other Val slots, so summing Val0 through Val5 with + gives null if any
        /// one of them is null.
        /// </summary>
        public decimal? Val0 { 
            get => _val0;
            set => _val0 = value;
        }

        public decimal? Val1 { 
            get => _val1;
            set => _val1 = value;
        }

        public decimal? Val2 { 
            get => _val2;
            set => _val2 = value;
        }

        public decimal? Val3 { 
            get => _val3;
            set => _val3 = value;
        }

        public decimal? Val4 { 
            get => _val4;
            set => _val4 = value;
        }

        public decimal? Val5 { 
            get => _val5;
            set => _val5 = value;
        }

        public decimal? MarginccyAmt { 
            get => _marginccyAmt;
            set => _marginccyAmt = value;
        }

        public decimal? MarginccylocAmt { 
            get => _marginccylocAmt;
            set => _marginccylocAmt = value;
        }

        public decimal? MarginccylocRate { 
            get => _marginccylocRate;
            set => _marginccylocRate = value;
        }

        public string AtsgroupShortname { 
            get => _atsgroupShortname;
            set => _atsgroupShortname = value;
        }

        public string Branchname { 
            get => _branchname;
            set => _branchname = value;
        }

        public DateTime? Tradetime { 
            get => _tradetime;
            set => _tradetime = value;
        }

        public string Dealdate { 
            get => _dealdate;
            set => _dealdate = value;
        }

        /// <summary>
        /// Holds a full DateTime and is independent of Dealdate, so the two can disagree if only
        /// one is assigned.
        /// </summary>
        public DateTime? Dealtime { 
            get => _dealtime;
            set => _dealtime = value;
        }

        /// <summary>
        /// Like every property here, a pass-through to its field. Adding a value means adding both
        /// a field and a property, and for field-based serializers the field's name is what gets
        /// written.
        /// </summary>
        public decimal? Splitamount { 
            get => _splitamount;
            set => _splitamount = value;
        }

    }
}
