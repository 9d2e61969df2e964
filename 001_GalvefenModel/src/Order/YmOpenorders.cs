using System;

namespace Galvefen.Model.Order
{
    /// <summary>
    /// YM_OPENORDERS:YM_OPENORDERS
    /// </summary>
    [Serializable]
    public class YmOpenorders
    {
        /// <summary>
        /// The constructor sets nothing. Defaults come only from the field initializers below.
        /// </summary>
        public YmOpenorders()
        {
        }
        private string _openorderNo = "";
        private string _account = "";
        private string _market = "";
        private string _folderShortname = "";
        private string _tradeDate = "";
        private string _openTime = "";
        private string _symbolId = "";
        private string _side = "";
        private decimal _dealtAmount = 0M;
        private decimal _openAmount = 0M;
        private decimal _dealtPrice = 0M;
        private decimal _holdPrice = 0M;
        /// <summary>
        /// The fields from here to _closeOrderNo have no initializer. The strings start null and
        /// the decimals start at 0, unlike the fields above, which start as empty strings.
        /// </summary>
        private string _marginValueType;
        private decimal _slPrice;
        private decimal _tpPrice;
        private decimal _usedMargin;
        private string _closeOrderNo;
        private string _closeIndicator = "";
        /// <summary>
        /// Unlike most fields here, this one starts as an empty string.
        /// </summary>
        private string terminalType = "";
        /// <summary>
        /// This is a shortcut accessor over terminalType. It adds no checks, so null can still be
        /// assigned.
        /// </summary>
        public string TerminalType { get => terminalType; set => terminalType = value; }
               

        /// <summary>
        ///  TP
        /// </summary>
        public string TP { get; set; }

        /// <summary>
        /// SL
        /// </summary>
        public string SL { get; set; }

        /// <summary>
        /// ClientName
        /// </summary>
        public string ClientName { get; set; }

        /// <summary>
        /// ParentCode
        /// </summary>
        public string ParentCode { get; set; }

        /// <summary>
        /// ParentName
        /// </summary>
        public string ParentName { get; set; }


        
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string OpenorderNo
        {
            // The property only passes values through. Nothing here checks format or uniqueness of
            // the order number.
            get { return _openorderNo; }
            set { _openorderNo = value; }
        }
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string Market
        {
            get { return _market; }
            set { _market = value; }
        }
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string FolderShortname
        {
            get { return _folderShortname; }
            set { _folderShortname = value; }
        }
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string TradeDate
        {
            get { return _tradeDate; }
            set { _tradeDate = value; }
        }
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string OpenTime
        {
            // The open time is kept as text. No parsing or time-zone handling happens in this
            // class.
            get { return _openTime; }
            set { _openTime = value; }
        }
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string SymbolId
        {
            get { return _symbolId; }
            set { _symbolId = value; }
        }
        /// <summary>
        /// SL=Sell    LB=Buyback
        /// Default:
        /// </summary>
        public string Side
        {
            // Codes are kept as plain strings. Any value is accepted, and case is not normalized.
            get { return _side; }
            set { _side = value; }
        }
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:0
        /// </summary>
        public decimal DealtAmount
        {
            // DealtAmount and OpenAmount are separate fields. Neither is derived from the other
            // when the other changes.
            get { return _dealtAmount; }
            set { _dealtAmount = value; }
        }
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:0
        /// </summary>
        public decimal OpenAmount
        {
            get { return _openAmount; }
            set { _openAmount = value; }
        }
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:0
        /// </summary>
        public decimal DealtPrice
        {
            get { return _dealtPrice; }
            set { _dealtPrice = value; }
        }
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:0
        /// </summary>
        public decimal HoldPrice
        {
            get { return _holdPrice; }
            set { _holdPrice = value; }
        }
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string MarginValueType
        {
            // This starts null, not empty, so compare with care.
            get { return _marginValueType; }
            set { _marginValueType = value; }
        }
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:0
        /// </summary>
        public decimal SlPrice
        {
            // SlPrice and TpPrice are decimals that start at 0, so 0 cannot be told apart from
            // "not set". The TP and SL string properties above are separate fields and are not
            // kept in sync with these.
            get { return _slPrice; }
            set { _slPrice = value; }
        }
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:0
        /// </summary>
        public decimal TpPrice
        {
            get { return _tpPrice; }
            set { _tpPrice = value; }
        }
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:0
        /// </summary>
        public decimal UsedMargin
        {
            get { return _usedMargin; }
            set { _usedMargin = value; }
        }
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string CloseOrderNo
        {
            // This starts null until a closing order is recorded.
            get { return _closeOrderNo; }
            set { _closeOrderNo = value; }
        }
        /// <summary>
        /// NOTICE:SQL column comment is null!
        /// Default:
        /// </summary>
        public string CloseIndicator
        {
            get { return _closeIndicator; }
            set { _closeIndicator = value; }
        }



    }
}
