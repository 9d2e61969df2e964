/*
 * Carries one contract log row as a flat, mutable, serializable record: identifiers, trade and
 * book details, option terms, premium data, twenty free-text slots, twenty numeric slots and a
 * mapping string. Every property just reads or writes a single value, so the class holds no logic,
 * shares no state across instances and needs no call order. Dates and times are kept as strings
 * and many numbers as nullable decimals, so parsing, formatting and the meaning of null are left
 * to the code that fills and reads it.
 */
using System;

namespace Galvefen.Model.FxoStrategy
{
    /// <summary>
    /// Formatter-based serialization writes the fields, including the private ones behind the
    /// explicit properties, so renaming or retyping a field changes how previously serialized data
    /// maps back onto this class.
    /// </summary>
    [Serializable]
    public class VwContractLog
    {
		/// <summary>
		/// DealIdString is kept apart from the decimal DealId further down; setting either one
		/// leaves the other unchanged, so code that needs both must assign both.
		/// </summary>
		public string DealIdString { get; set; }

		/// <summary>
		/// ID and ParentID are plain ints that read 0 when never assigned, so a row with no parent
		/// set and a row whose parent really has ID 0 look the same here.
		/// </summary>
		public int ID { get; set; }

		public int ParentID { get; set; }

		/// <summary>
		/// From here on each property wraps its own private field with no extra logic; these could
		/// become auto-properties with the same behaviour for callers, though formatter-based
		/// serialization would then see different field names.
		/// </summary>
		private string _externalDealsId;
        public string ExternalDealsId
        {
            get => this._externalDealsId;
            set => this._externalDealsId = value;
        }

        private string _folder;
        public string Folder
        {
            get => this._folder;
            set => this._folder = value;
        }

        private string _trader;
        public string Trader
        {
            get => this._trader;
            set => this._trader = value;
        }

        /// <summary>
        /// Tradestatus is free text; no set of allowed statuses is enforced, so comparisons depend
        /// on the exact spelling that callers store.
        /// </summary>
        private string _tradestatus;
        public string Tradestatus
        {
            get => this._tradestatus;
            set => this._tradestatus = value;
        }

        private string _custcd;
        public string Custcd
        {
            get => this._custcd;
            set => this._custcd = value;
        }

        private string _typeofinstr;
        public string Typeofinstr
        {
            get => this._typeofinstr;
            set => this._typeofinstr = value;
        }

        private string _branchname;
        public string Branchname
        {
            get => this._branchname;
            set => this._branchname = value;
        }

        /// <summary>
        /// ContractId is a non-nullable decimal, so an unset contract cannot be told apart from one
        /// numbered 0; the explicit initializer equals the type's default value.
        /// </summary>
        private decimal _contractId = 0;
        public decimal ContractId
        {
            get => this._contractId;
            set => this._contractId = value;
        }

        /// <summary>
        /// DealId follows the same rule as ContractId: 0 when unset, and no link to DealIdString.
        /// </summary>
        private decimal _dealId = 0;
        public decimal DealId
        {
            get => this._dealId;
            set => this._dealId = value;
        }

        private string _templateId;
        public string TemplateId
        {
            get => this._templateId;
            set => this._templateId = value;
        }

        private string _instrument;
        public string Instrument
        {
            get => this._instrument;
            set => this._instrument = value;
        }

        private string _pair;
        public string Pair
        {
            get => this._pair;
            set => this._pair = value;
        }

        /// <summary>
        /// SpotDate is a string, so no date parsing or range check happens here; any text is stored
        /// as given, and comparing two such dates would compare text, not days.
        /// </summary>
        private string _spotDate;
        public string SpotDate
        {
            get => this._spotDate;
            set => this._spotDate = value;
        }

        /// <summary>
        /// SpotPrice is nullable, so null means no price was supplied, which is different from a
        /// price of 0.
        /// </summary>
        private decimal? _spotPrice;
        public decimal? SpotPrice
        {
            get => this._spotPrice;
            set => this._spotPrice = value;
        }

        /// <summary>
        /// Direction and OptionType are plain strings rather than enums, so any value, including
        /// null, is accepted.
        /// </summary>
        private string _direction;
        public string Direction
        {
            get => this._direction;
            set => this._direction = value;
        }

        private string _optionType;
        public string OptionType
        {
            get => this._optionType;
            set => this._optionType = value;
        }

        /// <summary>
        /// Tradedate and TradeTime are separate strings; combining them into one point in time is
        /// left to whoever reads the record.
        /// </summary>
        private string _tradedate;
        public string Tradedate
        {
            get => this._tradedate;
            set => this._tradedate = value;
        }

        private string _tradeTime;
        public string TradeTime
        {
            get => this._tradeTime;
            set => this._tradeTime = value;
        }

        private string _settlementDate;
        public string SettlementDate
        {
            get => this._settlementDate;
            set => this._settlementDate = value;
        }

        private string _settlementMode;
        public string SettlementMode
        {
            get => this._settlementMode;
            set => this._settlementMode = value;
        }

        private string _frequency;
        public string Frequency
        {
            get => this._frequency;
            set => this._frequency = value;
        }

        /// <summary>
        /// NumberFixings is a nullable decimal, so fractional or null counts are accepted without
        /// any check.
        /// </summary>
        private decimal? _numberFixings;
        public decimal? NumberFixings
        {
            get => this._numberFixings;
            set => this._numberFixings = value;
        }

        /// <summary>
        /// Maturitydate and LastExpiryDate, like the other dates in this class, are stored as text
        /// with no ordering check between them.
        /// </summary>
        private string _maturitydate;
        public string Maturitydate
        {
            get => this._maturitydate;
            set => this._maturitydate = value;
        }

        private string _lastExpiryDate;
        public string LastExpiryDate
        {
            get => this._lastExpiryDate;
            set => this._lastExpiryDate = value;
        }

        /// <summary>
        /// NotionalAmount and NotionalCcy are independent; nothing ensures a currency is present
        /// when an amount is set.
        /// </summary>
        private decimal? _notionalAmount;
        public decimal? NotionalAmount
        {
            get => this._notionalAmount;
            set => this._notionalAmount = value;
        }

        private string _notionalCcy;
        public string NotionalCcy
        {
            get => this._notionalCcy;
            set => this._notionalCcy = value;
        }

        /// <summary>
        /// Leverage is held as a string, not a number, so any arithmetic on it requires parsing by
        /// the caller.
        /// </summary>
        private string _leverage;
        public string Leverage
        {
            get => this._leverage;
            set => this._leverage = value;
        }

        /// <summary>
        /// ReferenceDealId is a string and is not tied to DealId, DealIdString or ContractId by
        /// anything in this class.
        /// </summary>
        private string _referenceDealId;
        public string ReferenceDealId
        {
            get => this._referenceDealId;
            set => this._referenceDealId = value;
        }

        private string _referenceMarket;
        public string ReferenceMarket
        {
            get => this._referenceMarket;
            set => this._referenceMarket = value;
        }

        /// <summary>
        /// Premium, PremiumAmount and PremiumAmountCcy are three independent values; this class
        /// neither derives one from another nor checks that they agree, and PremiumType is free
        /// text.
        /// </summary>
        private decimal? _premium;
        public decimal? Premium
        {
            get => this._premium;
            set => this._premium = value;
        }

        private string _premiumType;
        public string PremiumType
        {
            get => this._premiumType;
            set => this._premiumType = value;
        }

        private decimal? _premiumAmount;
        public decimal? PremiumAmount
        {
            get => this._premiumAmount;
            set => this._premiumAmount = value;
        }

        private string _premiumAmountCcy;
        public string PremiumAmountCcy
        {
            get => this._premiumAmountCcy;
            set => this._premiumAmountCcy = value;
        }

        private string _premiumDate;
        public string PremiumDate
        {
            get => this._premiumDate;
            set => this._premiumDate = value;
        }

        /// <summary>
        /// Info1 to Info20 are generic text slots with no meaning defined in this class; which
        /// value each one holds depends on the code that fills the record, so changing that
        /// assignment affects every reader.
        /// </summary>
        private string _info1;
        public string Info1
        {
            get => this._info1;
            set => this._info1 = value;
        }

        private string _info2;
        public string Info2
        {
            get => this._info2;
            set => this._info2 = value;
        }

        private string _info3;
        public string Info3
        {
            get => this._info3;
            set => this._info3 = value;
        }

        private string _info4;
        public string Info4
        {
            get => this._info4;
            set => this._info4 = value;
        }

        private string _info5;
        public string Info5
        {
            get => this._info5;
            set => this._info5 = value;
        }

        private string _info6;
        public string Info6
        {
            get => this._info6;
            set => this._info6 = value;
        }

        private string _info7;
        public string Info7
        {
            get => this._info7;
            set => this._info7 = value;
        }

        private string _info8;
        public string Info8
        {
            get => this._info8;
            set => this._info8 = value;
        }

        private string _info9;
        public string Info9
        {
            get => this._info9;
            set => this._info9 = value;
        }

        private string _info10;
        public string Info10
        {
            get => this._info10;
            set => this._info10 = value;
        }

        private string _info11;
        public string Info11
        {
            get => this._info11;
            set => this._info11 = value;
        }

        private string _info12;
        public string Info12
        {
            get => this._info12;
            set => this._info12 = value;
        }

        private string _info13;
        public string Info13
        {
            get => this._info13;
            set => this._info13 = value;
        }

        private string _info14;
        public string Info14
        {
            get => this._info14;
            set => this._info14 = value;
        }

        private string _info15;
        public string Info15
        {
            get => this._info15;
            set => this._info15 = value;
        }

        private string _info16;
        public string Info16
        {
            get => this._info16;
            set => this._info16 = value;
        }

        private string _info17;
        public string Info17
        {
            get => this._info17;
            set => this._info17 = value;
        }

        private string _info18;
        public string Info18
        {
            get => this._info18;
            set => this._info18 = value;
        }

        private string _info19;
        public string Info19
        {
            get => this._info19;
            set => this._info19 = value;
        }

        private string _info20;
        public string Info20
        {
            get => this._info20;
            set => this._info20 = value;
        }

        /// <summary>
        /// Val1 to Val20 mirror the Info slots for nullable decimals; each unset slot reads as
        /// null, not 0.
        /// </summary>
        private decimal? _val1;
        public decimal? Val1
        {
            get => this._val1;
            set => this._val1 = value;
        }

        private decimal? _val2;
        public decimal? Val2
        {
            get => this._val2;
            set => this._val2 = value;
        }

        private decimal? _val3;
        public decimal? Val3
        {
            get => this._val3;
            set => this._val3 = value;
        }

        private decimal? _val4;
        public decimal? Val4
        {
            get => this._val4;
            set => this._val4 = value;
        }

        private decimal? _val5;
        public decimal? Val5
        {
            get => this._val5;
            set => this._val5 = value;
        }

        private decimal? _val6;
        public decimal? Val6
        {
            get => this._val6;
            set => this._val6 = value;
        }

        private decimal? _val7;
        public decimal? Val7
        {
            get => this._val7;
            set => this._val7 = value;
        }

        private decimal? _val8;
        public decimal? Val8
        {
            get => this._val8;
            set => this._val8 = value;
        }

        private decimal? _val9;
        public decimal? Val9
        {
            get => this._val9;
            set => this._val9 = value;
        }

        private decimal? _val10;
        public decimal? Val10
        {
            get => this._val10;
            set => this._val10 = value;
        }

        private decimal? _val11;
        public decimal? Val11
        {
            get => this._val11;
            set => this._val11 = value;
        }

        private decimal? _val12;
        public decimal? Val12
        {
            get => this._val12;
            set => this._val12 = value;
        }

        private decimal? _val13;
        public decimal? Val13
        {
            get => this._val13;
            set => this._val13 = value;
        }

        private decimal? _val14;
        public decimal? Val14
        {
            get => this._val14;
            set => this._val14 = value;
        }

        private decimal? _val15;
        public decimal? Val15
        {
            get => this._val15;
            set => this._val15 = value;
        }

        private decimal? _val16;
        public decimal? Val16
        {
            get => this._val16;
            set => this._val16 = value;
        }

        private decimal? _val17;
        public decimal? Val17
        {
            get => this._val17;
            set => this._val17 = value;
        }

        private decimal? _val18;
        public decimal? Val18
        {
            get => this._val18;
            set => this._val18 = value;
        }

        private decimal? _val19;
        public decimal? Val19
        {
            get => this._val19;
            set => this._val19 = value;
        }

        /// <summary>
        /// Val20 is the last numeric slot; a twenty-first needs a new field and property, as there
        /// is no indexed access to these slots.
        /// </summary>
        private decimal? _val20;
        public decimal? Val20
        {
            get => this._val20;
            set => this._val20 = value;
        }

        /// <summary>
        /// Mapping is a free string with no format enforced, and nothing in this class reads or
        /// interprets its content.
        /// </summary>
        private string _mapping;
        public string Mapping
        {
            get => this._mapping;
            set => this._mapping = value;
        }

    }
}
