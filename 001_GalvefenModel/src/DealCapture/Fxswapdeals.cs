/*
 * Holds one swap deal as a flat set of public read/write properties, each backed by one private
 * field whose getter returns it and whose setter overwrites it. No member reads or changes
 * another, so the class keeps no relation between values and callers may set them in any order.
 * Every numeric value is decimal? and starts as null, except the key, which is a plain decimal
 * starting at 0. Dates are kept partly as strings and partly as DateTime?. The Serializable
 * attribute puts every private field, by name, into the runtime's field-based serialized form, so
 * renaming or removing a field changes what older serialized streams can be read into.
 */
namespace Galvefen.Model.DealCapture {
    /// <summary>
    /// This object represents the properties and methods of a Fxswapdeals.
    /// </summary>
    [System.Serializable()]
    public class Fxswapdeals
    {
        /// <summary>
        /// The only decimal field here that is not nullable, so a new instance reports 0 instead of
        /// null, and reading it cannot tell an unassigned key from a real key of 0. The class does
        /// not override Equals or GetHashCode, so two instances holding the same key still compare
        /// unequal with == and occupy separate entries in a HashSet.
        /// </summary>
        private decimal _fxswapdealsId = 0;

        ///<summary>
        ///Primary Key.
        ///</summary>
        public decimal FxswapdealsId
        {
            get {
                return _fxswapdealsId;
            }
            set {
                // Accepts any decimal, including negatives and fractions such as 12.5; nothing
                // here checks or normalises the value, so callers that need a whole positive key
                // must enforce that themselves.
                _fxswapdealsId = value;
            }
        }

        /// <summary>
        /// Free text that defaults to null. No allowed-value check exists, so an empty string, a
        /// null and any other spelling are all kept exactly as assigned.
        /// </summary>
        private string _dealstatus;

        ///<summary>
        /// Dealstatus.
        ///</summary>
        public string Dealstatus
        {
            get {
                return _dealstatus;
            }
            set {
                _dealstatus = value;
            }
        }

        /// <summary>
        /// Plain string with no validation. It is not consulted by any other member, so changing it
        /// has no side effect on other properties of the instance.
        /// </summary>
        private string _inputmode;

        ///<summary>
        /// Inputmode.
        ///</summary>
        public string Inputmode
        {
            get {
                return _inputmode;
            }
            set {
                _inputmode = value;
            }
        }

        /// <summary>
        /// A date held as text rather than DateTime, so nothing parses it or rejects a malformed
        /// value. Sorting or comparing these strings follows character order, which matches
        /// calendar order only if every caller uses the same fixed-width format.
        /// </summary>
        private string _capturedate;

        ///<summary>
        /// Capturedate.
        ///</summary>
        public string Capturedate
        {
            get {
                return _capturedate;
            }
            set {
                _capturedate = value;
            }
        }

        /// <summary>
        /// Also kept as a string and independent of Tradetime further down; setting one never
        /// updates the other, so the two can disagree if a caller fills only one of them.
        /// </summary>
        private string _tradedate;

        ///<summary>
        /// Tradedate.
        ///</summary>
        public string Tradedate
        {
            get {
                return _tradedate;
            }
            set {
                _tradedate = value;
            }
        }

        /// <summary>
        /// String with a null default and no range of accepted values enforced here.
        /// </summary>
        private string _typeofevent;

        ///<summary>
        /// Typeofevent.
        ///</summary>
        public string Typeofevent
        {
            get {
                return _typeofevent;
            }
            set {
                _typeofevent = value;
            }
        }

        /// <summary>
        /// Declared decimal? rather than an integer type, so it can hold fractions such as 3.5 and
        /// stays null until assigned; code that needs an int must convert it and handle the null
        /// case, for example with GetValueOrDefault, which yields 0.
        /// </summary>
        private decimal? _blocknumber;

        ///<summary>
        /// Blocknumber.
        ///</summary>
        public decimal? Blocknumber
        {
            get {
                return _blocknumber;
            }
            set {
                _blocknumber = value;
            }
        }

        /// <summary>
        /// Unbounded free text; the class imposes no length limit, so any limit of a backing store
        /// has to be enforced by whatever writes it.
        /// </summary>
        private string _comments;

        ///<summary>
        /// Comments.
        ///</summary>
        public string Comments
        {
            get {
                return _comments;
            }
            set {
                _comments = value;
            }
        }

        /// <summary>
        /// String with no validation; other members do not read it, so its value does not change
        /// how any other property behaves.
        /// </summary>
        private string _swaptype;

        ///<summary>
        /// Swaptype.
        ///</summary>
        public string Swaptype
        {
            get {
                return _swaptype;
            }
            set {
                _swaptype = value;
            }
        }

        /// <summary>
        /// Nullable decimal starting at null. C# lifted arithmetic propagates the null: if this is
        /// null, Amount1cur1 + 100m yields null rather than 100, so totals built from these fields
        /// need GetValueOrDefault or ?? 0m when a missing value should count as zero.
        /// </summary>
        private decimal? _amount1cur1;

        ///<summary>
        /// Amount1cur1.
        ///</summary>
        public decimal? Amount1cur1
        {
            get {
                return _amount1cur1;
            }
            set {
                _amount1cur1 = value;
            }
        }

        /// <summary>
        /// Stored independently of Amount1cur1; no member derives one from the other, so a caller
        /// changing one amount must update any related amount itself.
        /// </summary>
        private decimal? _amount2cur1;

        ///<summary>
        /// Amount2cur1.
        ///</summary>
        public decimal? Amount2cur1
        {
            get {
                return _amount2cur1;
            }
            set {
                _amount2cur1 = value;
            }
        }

        /// <summary>
        /// Same nullable decimal pattern; decimal keeps up to 28–29 significant digits, so values
        /// such as 1000000.01m are held exactly rather than rounded as a double would be.
        /// </summary>
        private decimal? _amount1cur2;

        ///<summary>
        /// Amount1cur2.
        ///</summary>
        public decimal? Amount1cur2
        {
            get {
                return _amount1cur2;
            }
            set {
                _amount1cur2 = value;
            }
        }

        /// <summary>
        /// Lifted comparisons with null return false in every direction: with this field null, both
        /// Amount2cur2 &gt; 0m and Amount2cur2 &lt;= 0m are false, so a check for a non-positive
        /// amount silently skips unset values.
        /// </summary>
        private decimal? _amount2cur2;

        ///<summary>
        /// Amount2cur2.
        ///</summary>
        public decimal? Amount2cur2
        {
            get {
                return _amount2cur2;
            }
            set {
                _amount2cur2 = value;
            }
        }

        /// <summary>
        /// Held as a string although the neighbouring amounts are decimal?; nothing here ties its
        /// text to any numeric field or checks that it names one of them.
        /// </summary>
        private string _capturedamount;

        ///<summary>
        /// Capturedamount.
        ///</summary>
        public string Capturedamount
        {
            get {
                return _capturedamount;
            }
            set {
                _capturedamount = value;
            }
        }

        /// <summary>
        /// Not computed from the amount fields; it is whatever the caller last assigned, null by
        /// default, and is not reduced or recalculated when other amounts change.
        /// </summary>
        private decimal? _remainingcur1;

        ///<summary>
        /// Remainingcur1.
        ///</summary>
        public decimal? Remainingcur1
        {
            get {
                return _remainingcur1;
            }
            set {
                _remainingcur1 = value;
            }
        }

        /// <summary>
        /// Same as Remainingcur1 but independent of it; the two are never reconciled by this class.
        /// </summary>
        private decimal? _remainingcur2;

        ///<summary>
        /// Remainingcur2.
        ///</summary>
        public decimal? Remainingcur2
        {
            get {
                return _remainingcur2;
            }
            set {
                _remainingcur2 = value;
            }
        }

        /// <summary>
        /// Rates are decimal?, so base-ten fractions stay exact: 0.1m + 0.2m equals 0.3m, which
        /// does not hold in double arithmetic. A null rate makes any lifted expression that uses it
        /// null.
        /// </summary>
        private decimal? _interestratecur1;

        ///<summary>
        /// Interestratecur1.
        ///</summary>
        public decimal? Interestratecur1
        {
            get {
                return _interestratecur1;
            }
            set {
                _interestratecur1 = value;
            }
        }

        /// <summary>
        /// Independent of Interestratecur1; no spread or relation between the two rates is
        /// calculated or checked here.
        /// </summary>
        private decimal? _interestratecur2;

        ///<summary>
        /// Interestratecur2.
        ///</summary>
        public decimal? Interestratecur2
        {
            get {
                return _interestratecur2;
            }
            set {
                _interestratecur2 = value;
            }
        }

        /// <summary>
        /// String kept beside the numeric rates; it is not parsed, and its content has no effect on
        /// Interestratecur1 or Interestratecur2.
        /// </summary>
        private string _capturedinterest;

        ///<summary>
        /// Capturedinterest.
        ///</summary>
        public string Capturedinterest
        {
            get {
                return _capturedinterest;
            }
            set {
                _capturedinterest = value;
            }
        }

        /// <summary>
        /// Plain stored value. Nothing here computes it or checks that it is positive, so 0 or a
        /// negative rate is accepted unchanged.
        /// </summary>
        private decimal? _spotrate;

        ///<summary>
        /// Spotrate.
        ///</summary>
        public decimal? Spotrate
        {
            get {
                return _spotrate;
            }
            set {
                _spotrate = value;
            }
        }

        /// <summary>
        /// Not applied to any rate by this class: setting Spotrate to 1.25 and Spotmargin to 0.01
        /// leaves Clientspot null until a caller assigns it, for example as 1.26.
        /// </summary>
        private decimal? _spotmargin;

        ///<summary>
        /// Spotmargin.
        ///</summary>
        public decimal? Spotmargin
        {
            get {
                return _spotmargin;
            }
            set {
                _spotmargin = value;
            }
        }

        /// <summary>
        /// Stored, not derived; it can disagree with Spotrate and Spotmargin because no member
        /// keeps the three consistent.
        /// </summary>
        private decimal? _clientspot;

        ///<summary>
        /// Clientspot.
        ///</summary>
        public decimal? Clientspot
        {
            get {
                return _clientspot;
            }
            set {
                _clientspot = value;
            }
        }

        /// <summary>
        /// Nullable decimal with no sign or range check; a negative value is kept as given.
        /// </summary>
        private decimal? _nearpts;

        ///<summary>
        /// Nearpts.
        ///</summary>
        public decimal? Nearpts
        {
            get {
                return _nearpts;
            }
            set {
                _nearpts = value;
            }
        }

        /// <summary>
        /// Independent of Nearpts; no relation between the two is enforced, so either may be set
        /// without the other.
        /// </summary>
        private decimal? _farpts;

        ///<summary>
        /// Farpts.
        ///</summary>
        public decimal? Farpts
        {
            get {
                return _farpts;
            }
            set {
                _farpts = value;
            }
        }

        /// <summary>
        /// Held separately from Nearpts and Clientnearfwd; no member adds the margin to anything.
        /// </summary>
        private decimal? _nearmargin;

        ///<summary>
        /// Nearmargin.
        ///</summary>
        public decimal? Nearmargin
        {
            get {
                return _nearmargin;
            }
            set {
                _nearmargin = value;
            }
        }

        /// <summary>
        /// Like Nearmargin, stored only; nothing reads it inside this class.
        /// </summary>
        private decimal? _farmargin;

        ///<summary>
        /// Farmargin.
        ///</summary>
        public decimal? Farmargin
        {
            get {
                return _farmargin;
            }
            set {
                _farmargin = value;
            }
        }

        /// <summary>
        /// Caller-supplied; it is not recomputed from Spotrate, Nearpts or Nearmargin when those
        /// change, so an update to any of them leaves this value stale until reassigned.
        /// </summary>
        private decimal? _clientnearfwd;

        ///<summary>
        /// Clientnearfwd.
        ///</summary>
        public decimal? Clientnearfwd
        {
            get {
                return _clientnearfwd;
            }
            set {
                _clientnearfwd = value;
            }
        }

        /// <summary>
        /// Caller-supplied in the same way as Clientnearfwd and never derived from Farpts or
        /// Farmargin.
        /// </summary>
        private decimal? _clientfarfwd;

        ///<summary>
        /// Clientfarfwd.
        ///</summary>
        public decimal? Clientfarfwd
        {
            get {
                return _clientfarfwd;
            }
            set {
                _clientfarfwd = value;
            }
        }

        /// <summary>
        /// A string, unlike the margin amounts, which are decimal?; no accepted values are enforced
        /// and it is not read by any other member.
        /// </summary>
        private string _marginin;

        ///<summary>
        /// Marginin.
        ///</summary>
        public string Marginin
        {
            get {
                return _marginin;
            }
            set {
                _marginin = value;
            }
        }

        /// <summary>
        /// Another date kept as text. No parsing occurs, so "" and null are distinct values and
        /// both are accepted.
        /// </summary>
        private string _valuedate;

        ///<summary>
        /// Valuedate.
        ///</summary>
        public string Valuedate
        {
            get {
                return _valuedate;
            }
            set {
                _valuedate = value;
            }
        }

        /// <summary>
        /// A separate string from Valuedate; nothing here converts between the two, so each must be
        /// set on its own and they can disagree.
        /// </summary>
        private string _valuedateislamic;

        ///<summary>
        /// Valuedateislamic.
        ///</summary>
        public string Valuedateislamic
        {
            get {
                return _valuedateislamic;
            }
            set {
                _valuedateislamic = value;
            }
        }

        /// <summary>
        /// Unchecked date text; nothing here orders it against Valuedate or Maturitydate.
        /// </summary>
        private string _optiondate;

        ///<summary>
        /// Optiondate.
        ///</summary>
        public string Optiondate
        {
            get {
                return _optiondate;
            }
            set {
                _optiondate = value;
            }
        }

        /// <summary>
        /// Like the other string dates, stored as given. A maturity earlier than Valuedate is not
        /// rejected by this class.
        /// </summary>
        private string _maturitydate;

        ///<summary>
        /// Maturitydate.
        ///</summary>
        public string Maturitydate
        {
            get {
                return _maturitydate;
            }
            set {
                _maturitydate = value;
            }
        }

        private string _maturitydateislamic;

        ///<summary>
        /// Maturitydateislamic.
        ///</summary>
        public string Maturitydateislamic
        {
            get {
                return _maturitydateislamic;
            }
            set {
                _maturitydateislamic = value;
            }
        }

        /// <summary>
        /// Free text with no link to Maturitydate; setting it does not change or validate any date.
        /// </summary>
        private string _maturitytype;

        ///<summary>
        /// Maturitytype.
        ///</summary>
        public string Maturitytype
        {
            get {
                return _maturitytype;
            }
            set {
                _maturitytype = value;
            }
        }

        /// <summary>
        /// String date defaulting to null, independent of Lastpositiondate below; no ordering
        /// between them is checked.
        /// </summary>
        private string _positiondate;

        ///<summary>
        /// Positiondate.
        ///</summary>
        public string Positiondate
        {
            get {
                return _positiondate;
            }
            set {
                _positiondate = value;
            }
        }

        private string _lastpositiondate;

        ///<summary>
        /// Lastpositiondate.
        ///</summary>
        public string Lastpositiondate
        {
            get {
                return _lastpositiondate;
            }
            set {
                _lastpositiondate = value;
            }
        }

        /// <summary>
        /// The Split values are separate nullable decimals; none is derived from Spotrate or from
        /// another Split field, so each stays null until assigned.
        /// </summary>
        private decimal? _splitspot;

        ///<summary>
        /// Splitspot.
        ///</summary>
        public decimal? Splitspot
        {
            get {
                return _splitspot;
            }
            set {
                _splitspot = value;
            }
        }

        private decimal? _splitrate;

        ///<summary>
        /// Splitrate.
        ///</summary>
        public decimal? Splitrate
        {
            get {
                return _splitrate;
            }
            set {
                _splitrate = value;
            }
        }

        private decimal? _splitfarpts;

        ///<summary>
        /// Splitfarpts.
        ///</summary>
        public decimal? Splitfarpts
        {
            get {
                return _splitfarpts;
            }
            set {
                _splitfarpts = value;
            }
        }

        private decimal? _splitnearpts;

        ///<summary>
        /// Splitnearpts.
        ///</summary>
        public decimal? Splitnearpts
        {
            get {
                return _splitnearpts;
            }
            set {
                _splitnearpts = value;
            }
        }

        /// <summary>
        /// Nullable decimal, independent of Interestratecur1 and Interestratecur2; no copy between
        /// them happens here.
        /// </summary>
        private decimal? _splitcurinterestrate;

        ///<summary>
        /// Splitcurinterestrate.
        ///</summary>
        public decimal? Splitcurinterestrate
        {
            get {
                return _splitcurinterestrate;
            }
            set {
                _splitcurinterestrate = value;
            }
        }

        /// <summary>
        /// Stored only; no liquidation value in this class is calculated from it.
        /// </summary>
        private decimal? _liquidationsplitpoints;

        ///<summary>
        /// Liquidationsplitpoints.
        ///</summary>
        public decimal? Liquidationsplitpoints
        {
            get {
                return _liquidationsplitpoints;
            }
            set {
                _liquidationsplitpoints = value;
            }
        }

        /// <summary>
        /// Like the other Local fields, a stand-alone nullable decimal; Localfarpts and
        /// Localnearpts are not computed from it.
        /// </summary>
        private decimal? _localrate;

        ///<summary>
        /// Localrate.
        ///</summary>
        public decimal? Localrate
        {
            get {
                return _localrate;
            }
            set {
                _localrate = value;
            }
        }

        private decimal? _localfarpts;

        ///<summary>
        /// Localfarpts.
        ///</summary>
        public decimal? Localfarpts
        {
            get {
                return _localfarpts;
            }
            set {
                _localfarpts = value;
            }
        }

        private decimal? _localnearpts;

        ///<summary>
        /// Localnearpts.
        ///</summary>
        public decimal? Localnearpts
        {
            get {
                return _localnearpts;
            }
            set {
                _localnearpts = value;
            }
        }

        /// <summary>
        /// A nullable numeric id; this class does no lookup, so a value that matches no record is
        /// kept without complaint, and null means nothing was assigned.
        /// </summary>
        private decimal? _clearingmodesId;

        ///<summary>
        /// ClearingmodesId.
        ///</summary>
        public decimal? ClearingmodesId
        {
            get {
                return _clearingmodesId;
            }
            set {
                _clearingmodesId = value;
            }
        }

        /// <summary>
        /// Text date with no check against Valuedate or Maturitydate.
        /// </summary>
        private string _liquidationdate;

        ///<summary>
        /// Liquidationdate.
        ///</summary>
        public string Liquidationdate
        {
            get {
                return _liquidationdate;
            }
            set {
                _liquidationdate = value;
            }
        }

        /// <summary>
        /// Independent of Liquidationrate and Localliquidationamount; no product or conversion
        /// between them is computed.
        /// </summary>
        private decimal? _liquidationamount;

        ///<summary>
        /// Liquidationamount.
        ///</summary>
        public decimal? Liquidationamount
        {
            get {
                return _liquidationamount;
            }
            set {
                _liquidationamount = value;
            }
        }

        private decimal? _liquidationrate;

        ///<summary>
        /// Liquidationrate.
        ///</summary>
        public decimal? Liquidationrate
        {
            get {
                return _liquidationrate;
            }
            set {
                _liquidationrate = value;
            }
        }

        /// <summary>
        /// A nullable numeric id, as are the other CorrespId fields; each is stored separately and
        /// none is checked against any other.
        /// </summary>
        private decimal? _correspIdNearpaytotheir;

        ///<summary>
        /// CorrespIdNearpaytotheir.
        ///</summary>
        public decimal? CorrespIdNearpaytotheir
        {
            get {
                return _correspIdNearpaytotheir;
            }
            set {
                _correspIdNearpaytotheir = value;
            }
        }

        /// <summary>
        /// Free text paired by name with CorrespIdNearpaytotheir; nothing here requires one to be
        /// set when the other is.
        /// </summary>
        private string _paymentcommentsNear;

        ///<summary>
        /// PaymentcommentsNear.
        ///</summary>
        public string PaymentcommentsNear
        {
            get {
                return _paymentcommentsNear;
            }
            set {
                _paymentcommentsNear = value;
            }
        }

        private decimal? _correspIdFarpaytotheir;

        ///<summary>
        /// CorrespIdFarpaytotheir.
        ///</summary>
        public decimal? CorrespIdFarpaytotheir
        {
            get {
                return _correspIdFarpaytotheir;
            }
            set {
                _correspIdFarpaytotheir = value;
            }
        }

        private string _paymentcommentsFar;

        ///<summary>
        /// PaymentcommentsFar.
        ///</summary>
        public string PaymentcommentsFar
        {
            get {
                return _paymentcommentsFar;
            }
            set {
                _paymentcommentsFar = value;
            }
        }

        private decimal? _correspIdReceivepaytoour;

        ///<summary>
        /// CorrespIdReceivepaytoour.
        ///</summary>
        public decimal? CorrespIdReceivepaytoour
        {
            get {
                return _correspIdReceivepaytoour;
            }
            set {
                _correspIdReceivepaytoour = value;
            }
        }

        private decimal? _correspIdPayreceivetoour;

        ///<summary>
        /// CorrespIdPayreceivetoour.
        ///</summary>
        public decimal? CorrespIdPayreceivetoour
        {
            get {
                return _correspIdPayreceivetoour;
            }
            set {
                _correspIdPayreceivetoour = value;
            }
        }

        /// <summary>
        /// String holding a short name; no lookup or trimming happens, so surrounding spaces are
        /// kept.
        /// </summary>
        private string _brokersShortname;

        ///<summary>
        /// BrokersShortname.
        ///</summary>
        public string BrokersShortname
        {
            get {
                return _brokersShortname;
            }
            set {
                _brokersShortname = value;
            }
        }

        /// <summary>
        /// Nullable decimal with no sign check; it is not combined with BrokerageCoc or
        /// CurrencyBrokerage by this class.
        /// </summary>
        private decimal? _brokerageamount;

        ///<summary>
        /// Brokerageamount.
        ///</summary>
        public decimal? Brokerageamount
        {
            get {
                return _brokerageamount;
            }
            set {
                _brokerageamount = value;
            }
        }

        /// <summary>
        /// Separate from Brokerageamount; neither is derived from the other.
        /// </summary>
        private decimal? _brokerageCoc;

        ///<summary>
        /// BrokerageCoc.
        ///</summary>
        public decimal? BrokerageCoc
        {
            get {
                return _brokerageCoc;
            }
            set {
                _brokerageCoc = value;
            }
        }

        /// <summary>
        /// Stored only; it does not drive Nearinterestratecur1 or Nearinterestratecur2, which are
        /// set on their own.
        /// </summary>
        private decimal? _nearinterestratesplit;

        ///<summary>
        /// Nearinterestratesplit.
        ///</summary>
        public decimal? Nearinterestratesplit
        {
            get {
                return _nearinterestratesplit;
            }
            set {
                _nearinterestratesplit = value;
            }
        }

        private decimal? _nearinterestratecur1;

        ///<summary>
        /// Nearinterestratecur1.
        ///</summary>
        public decimal? Nearinterestratecur1
        {
            get {
                return _nearinterestratecur1;
            }
            set {
                _nearinterestratecur1 = value;
            }
        }

        private decimal? _nearinterestratecur2;

        ///<summary>
        /// Nearinterestratecur2.
        ///</summary>
        public decimal? Nearinterestratecur2
        {
            get {
                return _nearinterestratecur2;
            }
            set {
                _nearinterestratecur2 = value;
            }
        }

        private string _capturednearinterest;

        ///<summary>
        /// Capturednearinterest.
        ///</summary>
        public string Capturednearinterest
        {
            get {
                return _capturednearinterest;
            }
            set {
                _capturednearinterest = value;
            }
        }

        /// <summary>
        /// String with no allowed values enforced; Fwdswaphedgemethod and Hedgedate do not depend
        /// on it here.
        /// </summary>
        private string _interesthedging;

        ///<summary>
        /// Interesthedging.
        ///</summary>
        public string Interesthedging
        {
            get {
                return _interesthedging;
            }
            set {
                _interesthedging = value;
            }
        }

        private string _fwdswaphedgemethod;

        ///<summary>
        /// Fwdswaphedgemethod.
        ///</summary>
        public string Fwdswaphedgemethod
        {
            get {
                return _fwdswaphedgemethod;
            }
            set {
                _fwdswaphedgemethod = value;
            }
        }

        private string _hedgedate;

        ///<summary>
        /// Hedgedate.
        ///</summary>
        public string Hedgedate
        {
            get {
                return _hedgedate;
            }
            set {
                _hedgedate = value;
            }
        }

        private string _marginsale;

        ///<summary>
        /// Marginsale.
        ///</summary>
        public string Marginsale
        {
            get {
                return _marginsale;
            }
            set {
                _marginsale = value;
            }
        }

        /// <summary>
        /// Nullable decimal; Nearsplitamount and Farsplitamount are not summed or checked against
        /// any other amount by this class.
        /// </summary>
        private decimal? _nearsplitamount;

        ///<summary>
        /// Nearsplitamount.
        ///</summary>
        public decimal? Nearsplitamount
        {
            get {
                return _nearsplitamount;
            }
            set {
                _nearsplitamount = value;
            }
        }

        private decimal? _farsplitamount;

        ///<summary>
        /// Farsplitamount.
        ///</summary>
        public decimal? Farsplitamount
        {
            get {
                return _farsplitamount;
            }
            set {
                _farsplitamount = value;
            }
        }

        private decimal? _nearinterbankamount;

        ///<summary>
        /// Nearinterbankamount.
        ///</summary>
        public decimal? Nearinterbankamount
        {
            get {
                return _nearinterbankamount;
            }
            set {
                _nearinterbankamount = value;
            }
        }

        private decimal? _farinterbankamount;

        ///<summary>
        /// Farinterbankamount.
        ///</summary>
        public decimal? Farinterbankamount
        {
            get {
                return _farinterbankamount;
            }
            set {
                _farinterbankamount = value;
            }
        }

        /// <summary>
        /// Caller-supplied and not reduced when Nearinterbankamount or Farinterbankamount change;
        /// it stays as last assigned.
        /// </summary>
        private decimal? _interbankremaining;

        ///<summary>
        /// Interbankremaining.
        ///</summary>
        public decimal? Interbankremaining
        {
            get {
                return _interbankremaining;
            }
            set {
                _interbankremaining = value;
            }
        }

        /// <summary>
        /// Same numeric type as FxswapdealsId but nullable, so null can mean no value; nothing here
        /// checks that it refers to an existing key or that it differs from this instance's own
        /// key.
        /// </summary>
        private decimal? _fxswapdealsIdFather;

        ///<summary>
        /// FxswapdealsIdFather.
        ///</summary>
        public decimal? FxswapdealsIdFather
        {
            get {
                return _fxswapdealsIdFather;
            }
            set {
                _fxswapdealsIdFather = value;
            }
        }

        /// <summary>
        /// Nullable decimal; the carry, reference and anticipated fields that follow are all set
        /// independently and none is computed here.
        /// </summary>
        private decimal? _costofcarrycur1;

        ///<summary>
        /// Costofcarrycur1.
        ///</summary>
        public decimal? Costofcarrycur1
        {
            get {
                return _costofcarrycur1;
            }
            set {
                _costofcarrycur1 = value;
            }
        }

        private decimal? _costofcarrycur2;

        ///<summary>
        /// Costofcarrycur2.
        ///</summary>
        public decimal? Costofcarrycur2
        {
            get {
                return _costofcarrycur2;
            }
            set {
                _costofcarrycur2 = value;
            }
        }

        private decimal? _anticipatedcarrycur1;

        ///<summary>
        /// Anticipatedcarrycur1.
        ///</summary>
        public decimal? Anticipatedcarrycur1
        {
            get {
                return _anticipatedcarrycur1;
            }
            set {
                _anticipatedcarrycur1 = value;
            }
        }

        private decimal? _anticipatedcarrycur2;

        ///<summary>
        /// Anticipatedcarrycur2.
        ///</summary>
        public decimal? Anticipatedcarrycur2
        {
            get {
                return _anticipatedcarrycur2;
            }
            set {
                _anticipatedcarrycur2 = value;
            }
        }

        /// <summary>
        /// Stored only; not derived from Refcostofcarrycur1 or any other field.
        /// </summary>
        private decimal? _referencevaluecur1;

        ///<summary>
        /// Referencevaluecur1.
        ///</summary>
        public decimal? Referencevaluecur1
        {
            get {
                return _referencevaluecur1;
            }
            set {
                _referencevaluecur1 = value;
            }
        }

        private decimal? _referencevaluecur2;

        ///<summary>
        /// Referencevaluecur2.
        ///</summary>
        public decimal? Referencevaluecur2
        {
            get {
                return _referencevaluecur2;
            }
            set {
                _referencevaluecur2 = value;
            }
        }

        private decimal? _refcostofcarrycur1;

        ///<summary>
        /// Refcostofcarrycur1.
        ///</summary>
        public decimal? Refcostofcarrycur1
        {
            get {
                return _refcostofcarrycur1;
            }
            set {
                _refcostofcarrycur1 = value;
            }
        }

        private decimal? _refcostofcarrycur2;

        ///<summary>
        /// Refcostofcarrycur2.
        ///</summary>
        public decimal? Refcostofcarrycur2
        {
            get {
                return _refcostofcarrycur2;
            }
            set {
                _refcostofcarrycur2 = value;
            }
        }

        private decimal? _refanticipatedcarrycur1;

        ///<summary>
        /// Refanticipatedcarrycur1.
        ///</summary>
        public decimal? Refanticipatedcarrycur1
        {
            get {
                return _refanticipatedcarrycur1;
            }
            set {
                _refanticipatedcarrycur1 = value;
            }
        }

        private decimal? _refanticipatedcarrycur2;

        ///<summary>
        /// Refanticipatedcarrycur2.
        ///</summary>
        public decimal? Refanticipatedcarrycur2
        {
            get {
                return _refanticipatedcarrycur2;
            }
            set {
                _refanticipatedcarrycur2 = value;
            }
        }

        /// <summary>
        /// A nullable decimal with no range check, so values above 1, below 0 or above 100 are all
        /// accepted as given.
        /// </summary>
        private decimal? _allocation;

        ///<summary>
        /// Allocation.
        ///</summary>
        public decimal? Allocation
        {
            get {
                return _allocation;
            }
            set {
                _allocation = value;
            }
        }

        /// <summary>
        /// Nullable numeric id with no lookup; like the other Id fields, null simply means it was
        /// not assigned.
        /// </summary>
        private decimal? _compoundproductsIdFrom;

        ///<summary>
        /// CompoundproductsIdFrom.
        ///</summary>
        public decimal? CompoundproductsIdFrom
        {
            get {
                return _compoundproductsIdFrom;
            }
            set {
                _compoundproductsIdFrom = value;
            }
        }

        private decimal? _fundprocessesId;

        ///<summary>
        /// FundprocessesId.
        ///</summary>
        public decimal? FundprocessesId
        {
            get {
                return _fundprocessesId;
            }
            set {
                _fundprocessesId = value;
            }
        }

        /// <summary>
        /// A string; the Local liquidation values and FolderLocalliquidation are not switched on or
        /// off by its content within this class.
        /// </summary>
        private string _localliquidation;

        ///<summary>
        /// Localliquidation.
        ///</summary>
        public string Localliquidation
        {
            get {
                return _localliquidation;
            }
            set {
                _localliquidation = value;
            }
        }

        private decimal? _localspotrate;

        ///<summary>
        /// Localspotrate.
        ///</summary>
        public decimal? Localspotrate
        {
            get {
                return _localspotrate;
            }
            set {
                _localspotrate = value;
            }
        }

        private decimal? _localpoints;

        ///<summary>
        /// Localpoints.
        ///</summary>
        public decimal? Localpoints
        {
            get {
                return _localpoints;
            }
            set {
                _localpoints = value;
            }
        }

        /// <summary>
        /// Nullable decimal id; held as given with no lookup.
        /// </summary>
        private decimal? _kdbtablesIdLocalliquidation;

        ///<summary>
        /// KdbtablesIdLocalliquidation.
        ///</summary>
        public decimal? KdbtablesIdLocalliquidation
        {
            get {
                return _kdbtablesIdLocalliquidation;
            }
            set {
                _kdbtablesIdLocalliquidation = value;
            }
        }

        private decimal? _localliquidationamount;

        ///<summary>
        /// Localliquidationamount.
        ///</summary>
        public decimal? Localliquidationamount
        {
            get {
                return _localliquidationamount;
            }
            set {
                _localliquidationamount = value;
            }
        }

        /// <summary>
        /// Independent of Liquidationamount; no relation between the two is kept.
        /// </summary>
        private decimal? _liquidationorgcaptamt;

        ///<summary>
        /// Liquidationorgcaptamt.
        ///</summary>
        public decimal? Liquidationorgcaptamt
        {
            get {
                return _liquidationorgcaptamt;
            }
            set {
                _liquidationorgcaptamt = value;
            }
        }

        /// <summary>
        /// Kept as a string rather than a bool, so any text is accepted; callers comparing it must
        /// agree on the exact spelling and case used.
        /// </summary>
        private string _iscls;

        ///<summary>
        /// Iscls.
        ///</summary>
        public string Iscls
        {
            get {
                return _iscls;
            }
            set {
                _iscls = value;
            }
        }

        /// <summary>
        /// A string id, unlike the decimal FxswapdealsId; the two are never compared or
        /// synchronised here.
        /// </summary>
        private string _originalid;

        ///<summary>
        /// Originalid.
        ///</summary>
        public string Originalid
        {
            get {
                return _originalid;
            }
            set {
                _originalid = value;
            }
        }

        /// <summary>
        /// Not updated automatically when other properties change; it holds whatever the caller
        /// last set, and its DateTimeKind is whatever that value carried, with no conversion to UTC
        /// or local time.
        /// </summary>
        private System.DateTime? _lastmodifdate;

        ///<summary>
        /// Lastmodifdate.
        ///</summary>
        public System.DateTime? Lastmodifdate
        {
            get {
                return _lastmodifdate;
            }
            set {
                _lastmodifdate = value;
            }
        }

        /// <summary>
        /// Plain string with no format check and no relation to the primary key.
        /// </summary>
        private string _downloadkey;

        ///<summary>
        /// Downloadkey.
        ///</summary>
        public string Downloadkey
        {
            get {
                return _downloadkey;
            }
            set {
                _downloadkey = value;
            }
        }

        /// <summary>
        /// String flag; any text is stored, and null and "" are different values.
        /// </summary>
        private string _batchflag;

        ///<summary>
        /// Batchflag.
        ///</summary>
        public string Batchflag
        {
            get {
                return _batchflag;
            }
            set {
                _batchflag = value;
            }
        }

        /// <summary>
        /// Text rather than a DateTime or byte array; nothing here generates, parses or compares
        /// it, so any concurrency use depends on callers handling it.
        /// </summary>
        private string _timestamp;

        ///<summary>
        /// Timestamp.
        ///</summary>
        public string Timestamp
        {
            get {
                return _timestamp;
            }
            set {
                _timestamp = value;
            }
        }

        /// <summary>
        /// Not filled in automatically; it stays null unless the caller assigns it.
        /// </summary>
        private string _userLast;

        ///<summary>
        /// UserLast.
        ///</summary>
        public string UserLast
        {
            get {
                return _userLast;
            }
            set {
                _userLast = value;
            }
        }

        /// <summary>
        /// String with no validation; the numbered Folder fields below are independent of it.
        /// </summary>
        private string _folder;

        ///<summary>
        /// Folder.
        ///</summary>
        public string Folder
        {
            get {
                return _folder;
            }
            set {
                _folder = value;
            }
        }

        private string _purpose;

        ///<summary>
        /// Purpose.
        ///</summary>
        public string Purpose
        {
            get {
                return _purpose;
            }
            set {
                _purpose = value;
            }
        }

        private string _typeofinstr;

        ///<summary>
        /// Typeofinstr.
        ///</summary>
        public string Typeofinstr
        {
            get {
                return _typeofinstr;
            }
            set {
                _typeofinstr = value;
            }
        }

        /// <summary>
        /// Free text; nothing splits or validates it, and PairSplit and PairLocal are not derived
        /// from it.
        /// </summary>
        private string _pair;

        ///<summary>
        /// Pair.
        ///</summary>
        public string Pair
        {
            get {
                return _pair;
            }
            set {
                _pair = value;
            }
        }

        private string _customer;

        ///<summary>
        /// Customer.
        ///</summary>
        public string Customer
        {
            get {
                return _customer;
            }
            set {
                _customer = value;
            }
        }

        private string _currencySplit;

        ///<summary>
        /// CurrencySplit.
        ///</summary>
        public string CurrencySplit
        {
            get {
                return _currencySplit;
            }
            set {
                _currencySplit = value;
            }
        }

        private string _pairSplit;

        ///<summary>
        /// PairSplit.
        ///</summary>
        public string PairSplit
        {
            get {
                return _pairSplit;
            }
            set {
                _pairSplit = value;
            }
        }

        private string _pairLocal;

        ///<summary>
        /// PairLocal.
        ///</summary>
        public string PairLocal
        {
            get {
                return _pairLocal;
            }
            set {
                _pairLocal = value;
            }
        }

        /// <summary>
        /// FolderSwap1 and FolderSwap2 are separate strings; neither falls back to Folder when
        /// null.
        /// </summary>
        private string _folderSwap1;

        ///<summary>
        /// FolderSwap1.
        ///</summary>
        public string FolderSwap1
        {
            get {
                return _folderSwap1;
            }
            set {
                _folderSwap1 = value;
            }
        }

        private string _folderSwap2;

        ///<summary>
        /// FolderSwap2.
        ///</summary>
        public string FolderSwap2
        {
            get {
                return _folderSwap2;
            }
            set {
                _folderSwap2 = value;
            }
        }

        /// <summary>
        /// The three FolderSpotrisk fields are independent; an unset one stays null rather than
        /// copying another.
        /// </summary>
        private string _folderSpotrisk1;

        ///<summary>
        /// FolderSpotrisk1.
        ///</summary>
        public string FolderSpotrisk1
        {
            get {
                return _folderSpotrisk1;
            }
            set {
                _folderSpotrisk1 = value;
            }
        }

        private string _folderSpotrisk2;

        ///<summary>
        /// FolderSpotrisk2.
        ///</summary>
        public string FolderSpotrisk2
        {
            get {
                return _folderSpotrisk2;
            }
            set {
                _folderSpotrisk2 = value;
            }
        }

        private string _folderSpotrisk3;

        ///<summary>
        /// FolderSpotrisk3.
        ///</summary>
        public string FolderSpotrisk3
        {
            get {
                return _folderSpotrisk3;
            }
            set {
                _folderSpotrisk3 = value;
            }
        }

        /// <summary>
        /// FolderSpotadjust1 to FolderSpotadjust4 are four separate strings with no ordering or
        /// fallback between them.
        /// </summary>
        private string _folderSpotadjust1;

        ///<summary>
        /// FolderSpotadjust1.
        ///</summary>
        public string FolderSpotadjust1
        {
            get {
                return _folderSpotadjust1;
            }
            set {
                _folderSpotadjust1 = value;
            }
        }

        private string _folderSpotadjust2;

        ///<summary>
        /// FolderSpotadjust2.
        ///</summary>
        public string FolderSpotadjust2
        {
            get {
                return _folderSpotadjust2;
            }
            set {
                _folderSpotadjust2 = value;
            }
        }

        private string _folderSpotadjust3;

        ///<summary>
        /// FolderSpotadjust3.
        ///</summary>
        public string FolderSpotadjust3
        {
            get {
                return _folderSpotadjust3;
            }
            set {
                _folderSpotadjust3 = value;
            }
        }

        private string _folderSpotadjust4;

        ///<summary>
        /// FolderSpotadjust4.
        ///</summary>
        public string FolderSpotadjust4
        {
            get {
                return _folderSpotadjust4;
            }
            set {
                _folderSpotadjust4 = value;
            }
        }

        /// <summary>
        /// FolderCorporate1 and FolderCorporate2 are stored independently, each null until
        /// assigned.
        /// </summary>
        private string _folderCorporate1;

        ///<summary>
        /// FolderCorporate1.
        ///</summary>
        public string FolderCorporate1
        {
            get {
                return _folderCorporate1;
            }
            set {
                _folderCorporate1 = value;
            }
        }

        private string _folderCorporate2;

        ///<summary>
        /// FolderCorporate2.
        ///</summary>
        public string FolderCorporate2
        {
            get {
                return _folderCorporate2;
            }
            set {
                _folderCorporate2 = value;
            }
        }

        private string _currencyBrokerage;

        ///<summary>
        /// CurrencyBrokerage.
        ///</summary>
        public string CurrencyBrokerage
        {
            get {
                return _currencyBrokerage;
            }
            set {
                _currencyBrokerage = value;
            }
        }

        /// <summary>
        /// A string with no format enforced.
        /// </summary>
        private string _codifier;

        ///<summary>
        /// Codifier.
        ///</summary>
        public string Codifier
        {
            get {
                return _codifier;
            }
            set {
                _codifier = value;
            }
        }

        private string _folderLocalliquidation;

        ///<summary>
        /// FolderLocalliquidation.
        ///</summary>
        public string FolderLocalliquidation
        {
            get {
                return _folderLocalliquidation;
            }
            set {
                _folderLocalliquidation = value;
            }
        }

        /// <summary>
        /// Defaults to null, unlike Location; reading UserName.Length on a new instance throws
        /// NullReferenceException.
        /// </summary>
        private string _userName;

        ///<summary>
        /// UserName.
        ///</summary>
        public string UserName
        {
            get {
                return _userName;
            }
            set {
                _userName = value;
            }
        }

        /// <summary>
        /// The only field given an initial value other than null or 0, so a new instance reports ""
        /// here and Location.Length returns 0 instead of throwing; assigning null afterwards is
        /// still allowed.
        /// </summary>
        private string _location = "";

        ///<summary>
        /// Location.
        ///</summary>
        public string Location
        {
            get {
                return _location;
            }
            set {
                _location = value;
            }
        }

        /// <summary>
        /// String with no accepted values enforced.
        /// </summary>
        private string _relegation;

        ///<summary>
        /// Relegation.
        ///</summary>
        public string Relegation
        {
            get {
                return _relegation;
            }
            set {
                _relegation = value;
            }
        }

        /// <summary>
        /// Ccy1pl and Ccy2pl are separate nullable decimals; no profit figure is computed from the
        /// amounts or rates by this class.
        /// </summary>
        private decimal? _ccy1pl;

        ///<summary>
        /// Ccy1pl.
        ///</summary>
        public decimal? Ccy1pl
        {
            get {
                return _ccy1pl;
            }
            set {
                _ccy1pl = value;
            }
        }

        private decimal? _ccy2pl;

        ///<summary>
        /// Ccy2pl.
        ///</summary>
        public decimal? Ccy2pl
        {
            get {
                return _ccy2pl;
            }
            set {
                _ccy2pl = value;
            }
        }

        /// <summary>
        /// Declared decimal?, so fractional values are accepted; no grouping logic reads it here.
        /// </summary>
        private decimal? _groupnumber;

        ///<summary>
        /// Groupnumber.
        ///</summary>
        public decimal? Groupnumber
        {
            get {
                return _groupnumber;
            }
            set {
                _groupnumber = value;
            }
        }

        /// <summary>
        /// Not derived from any rate or amount; it holds what was last assigned.
        /// </summary>
        private decimal? _localamount;

        ///<summary>
        /// Localamount.
        ///</summary>
        public decimal? Localamount
        {
            get {
                return _localamount;
            }
            set {
                _localamount = value;
            }
        }

        /// <summary>
        /// Another date held as text with no parsing or check against the other dates.
        /// </summary>
        private string _acctdate;

        ///<summary>
        /// Acctdate.
        ///</summary>
        public string Acctdate
        {
            get {
                return _acctdate;
            }
            set {
                _acctdate = value;
            }
        }

        /// <summary>
        /// Tag0 to Tag7 are eight independent string slots with no meaning assigned by this class;
        /// each starts null.
        /// </summary>
        private string _tag0;

        ///<summary>
        /// Tag0.
        ///</summary>
        public string Tag0
        {
            get {
                return _tag0;
            }
            set {
                _tag0 = value;
            }
        }

        private string _tag1;

        ///<summary>
        /// Tag1.
        ///</summary>
        public string Tag1
        {
            get {
                return _tag1;
            }
            set {
                _tag1 = value;
            }
        }

        private string _tag2;

        ///<summary>
        /// Tag2.
        ///</summary>
        public string Tag2
        {
            get {
                return _tag2;
            }
            set {
                _tag2 = value;
            }
        }

        private string _tag3;

        ///<summary>
        /// Tag3.
        ///</summary>
        public string Tag3
        {
            get {
                return _tag3;
            }
            set {
                _tag3 = value;
            }
        }

        private string _tag4;

        ///<summary>
        /// Tag4.
        ///</summary>
        public string Tag4
        {
            get {
                return _tag4;
            }
            set {
                _tag4 = value;
            }
        }

        private string _tag5;

        ///<summary>
        /// Tag5.
        ///</summary>
        public string Tag5
        {
            get {
                return _tag5;
            }
            set {
                _tag5 = value;
            }
        }

        private string _tag6;

        ///<summary>
        /// Tag6.
        ///</summary>
        public string Tag6
        {
            get {
                return _tag6;
            }
            set {
                _tag6 = value;
            }
        }

        private string _tag7;

        ///<summary>
        /// Tag7.
        ///</summary>
        public string Tag7
        {
            get {
                return _tag7;
            }
            set {
                _tag7 = value;
            }
        }

        /// <summary>
        /// Inf0 to Inf5 are six independent string slots, each stored as given and null by default.
        /// </summary>
        private string _inf0;

        ///<summary>
        /// Inf0.
        ///</summary>
        public string Inf0
        {
            get {
                return _inf0;
            }
            set {
                _inf0 = value;
            }
        }

        private string _inf1;

        ///<summary>
        /// Inf1.
        ///</summary>
        public string Inf1
        {
            get {
                return _inf1;
            }
            set {
                _inf1 = value;
            }
        }

        private string _inf2;

        ///<summary>
        /// Inf2.
        ///</summary>
        public string Inf2
        {
            get {
                return _inf2;
            }
            set {
                _inf2 = value;
            }
        }

        private string _inf3;

        ///<summary>
        /// Inf3.
        ///</summary>
        public string Inf3
        {
            get {
                return _inf3;
            }
            set {
                _inf3 = value;
            }
        }

        private string _inf4;

        ///<summary>
        /// Inf4.
        ///</summary>
        public string Inf4
        {
            get {
                return _inf4;
            }
            set {
                _inf4 = value;
            }
        }

        private string _inf5;

        ///<summary>
        /// Inf5.
        ///</summary>
        public string Inf5
        {
            get {
                return _inf5;
            }
            set {
                _inf5 = value;
            }
        }

        /// <summary>
        /// Val0 to Val5 are six independent nullable decimals; this class neither reads nor
        /// combines them.
        /// </summary>
        private decimal? _val0;

        ///<summary>
        /// Val0.
        ///</summary>
        public decimal? Val0
        {
            get {
                return _val0;
            }
            set {
                _val0 = value;
            }
        }

        private decimal? _val1;

        ///<summary>
        /// Val1.
        ///</summary>
        public decimal? Val1
        {
            get {
                return _val1;
            }
            set {
                _val1 = value;
            }
        }

        private decimal? _val2;

        ///<summary>
        /// Val2.
        ///</summary>
        public decimal? Val2
        {
            get {
                return _val2;
            }
            set {
                _val2 = value;
            }
        }

        private decimal? _val3;

        ///<summary>
        /// Val3.
        ///</summary>
        public decimal? Val3
        {
            get {
                return _val3;
            }
            set {
                _val3 = value;
            }
        }

        private decimal? _val4;

        ///<summary>
        /// Val4.
        ///</summary>
        public decimal? Val4
        {
            get {
                return _val4;
            }
            set {
                _val4 = value;
            }
        }

        private decimal? _val5;

        ///<summary>
        /// Val5.
        ///</summary>
        public decimal? Val5
        {
            get {
                return _val5;
            }
            set {
                _val5 = value;
            }
        }

        /// <summary>
        /// MarginccyAmt, MarginccylocAmt and MarginccylocRate are stored separately; the loc amount
        /// is not computed as amount times rate, so with 100 and 1.5 set, MarginccylocAmt stays
        /// null until assigned 150.
        /// </summary>
        private decimal? _marginccyAmt;

        ///<summary>
        /// MarginccyAmt.
        ///</summary>
        public decimal? MarginccyAmt
        {
            get {
                return _marginccyAmt;
            }
            set {
                _marginccyAmt = value;
            }
        }

        private decimal? _marginccylocAmt;

        ///<summary>
        /// MarginccylocAmt.
        ///</summary>
        public decimal? MarginccylocAmt
        {
            get {
                return _marginccylocAmt;
            }
            set {
                _marginccylocAmt = value;
            }
        }

        private decimal? _marginccylocRate;

        ///<summary>
        /// MarginccylocRate.
        ///</summary>
        public decimal? MarginccylocRate
        {
            get {
                return _marginccylocRate;
            }
            set {
                _marginccylocRate = value;
            }
        }

        /// <summary>
        /// Plain string with no lookup or trimming.
        /// </summary>
        private string _atsgroupShortname;

        ///<summary>
        /// AtsgroupShortname.
        ///</summary>
        public string AtsgroupShortname
        {
            get {
                return _atsgroupShortname;
            }
            set {
                _atsgroupShortname = value;
            }
        }

        private string _branchname;

        ///<summary>
        /// Branchname.
        ///</summary>
        public string Branchname
        {
            get {
                return _branchname;
            }
            set {
                _branchname = value;
            }
        }

        /// <summary>
        /// A DateTime? while Tradedate is a string; the two are never reconciled, and this value
        /// keeps whatever DateTimeKind the caller supplied.
        /// </summary>
        private System.DateTime? _tradetime;

        ///<summary>
        /// Tradetime.
        ///</summary>
        public System.DateTime? Tradetime
        {
            get {
                return _tradetime;
            }
            set {
                _tradetime = value;
            }
        }

        /// <summary>
        /// Text date, separate from Dealtime; setting one does not set the other.
        /// </summary>
        private string _dealdate;

        ///<summary>
        /// Dealdate.
        ///</summary>
        public string Dealdate
        {
            get {
                return _dealdate;
            }
            set {
                _dealdate = value;
            }
        }

        /// <summary>
        /// Nullable DateTime stored as given; null until assigned.
        /// </summary>
        private System.DateTime? _dealtime;

        ///<summary>
        /// Dealtime.
        ///</summary>
        public System.DateTime? Dealtime
        {
            get {
                return _dealtime;
            }
            set {
                _dealtime = value;
            }
        }

        /// <summary>
        /// Independent of Splitrate and Splitspot; nothing here derives one from another.
        /// </summary>
        private decimal? _splitnearrate;

        ///<summary>
        /// Splitnearrate.
        ///</summary>
        public decimal? Splitnearrate
        {
            get {
                return _splitnearrate;
            }
            set {
                _splitnearrate = value;
            }
        }

        /// <summary>
        /// Does no work: each field takes its declared initializer, giving 0 for the key, "" for
        /// Location and null for everything else. Being public and parameterless, it lets
        /// reflection-based creators such as Activator.CreateInstance or XmlSerializer build an
        /// instance before setting properties.
        /// </summary>
        public Fxswapdeals() {
        }
    }
}
