/*
 * Holds one row of per-day figures keyed by year, day, middleman code, account, folder, symbol and
 * side, alongside open and close volumes, commissions, profit and fee amounts. It only carries
 * values: no member computes, validates or links one value to another, so totals such as Pnl or
 * Commission are whatever the caller stored. String members start as empty strings and amounts
 * start as null, so a fresh row can tell an amount that was never set from one set to zero. The
 * Serializable attribute lets runtime serializers copy every field, including the private backing
 * fields.
 */
using System;

namespace Galvefen.Model.Report
{
    /// <summary>
    ///  YmRptMiddlmanContDay 实体类
    /// </summary>
    [Serializable]
    public class YmRptMiddlmanContDay
    {
        #region Constructor

        /// <summary>
        /// The constructor does nothing, so a new row keeps the field initializers (empty strings,
        /// null amounts) until callers assign values through the setters.
        /// </summary>
        public YmRptMiddlmanContDay()
        {
        }

        #endregion Constructor

        #region Public attributes

        #region 日期

        /// <summary>
        /// year
        /// </summary>
        private string _year = "";

        /// <summary>
        /// Year is plain text. No parsing or range check happens, so any string is accepted,
        /// including an empty one.
        /// </summary>
        public string Year
        {
            get { return _year; }
            set { _year = value; }
        }

        /// <summary>
        /// day
        /// </summary>
        private string _day = "";

        /// <summary>
        /// Day is not checked against Year, so the pair is only as consistent as the code that
        /// fills it.
        /// </summary>
        public string Day
        {
            get { return _day; }
            set { _day = value; }
        }

        #endregion 日期

        /// <summary>
        /// Starts as an empty string instead of null, so string calls on a new row do not fail
        /// unless a caller later assigns null.
        /// </summary>
        private string _middlemanCode = "";

        public string MiddlemanCode
        {
            get { return _middlemanCode; }
            set { _middlemanCode = value; }
        }

        private string _account = "";

        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }

        private string _folderShortname = "";

        public string FolderShortname
        {
            get { return _folderShortname; }
            set { _folderShortname = value; }
        }

        private string _symbolId = "";

        public string SymbolId
        {
            get { return _symbolId; }
            set { _symbolId = value; }
        }

        /// <summary>
        /// Side is stored as text, and no set of allowed values is enforced.
        /// </summary>
        private string _side = "";

        public string Side
        {
            get { return _side; }
            set { _side = value; }
        }

        /// <summary>
        /// The nullable amounts start as null, meaning no value was supplied. Summing them needs
        /// care because lifted decimal arithmetic turns any null operand into null, so 5m + null
        /// gives null, not 5.
        /// </summary>
        private decimal? _openVolume;

        /// <summary>
        /// open_volume
        /// </summary>
        public decimal? OpenVolume
        {
            get { return _openVolume; }
            set { _openVolume = value; }
        }

        /// <summary>
        /// The client, mem and ex commissions for the opening leg are independent fields. None of
        /// them is derived from another or from OpenVolume.
        /// </summary>
        private decimal? _openClientCommission;

        /// <summary>
        /// open_client_commission
        /// </summary>
        public decimal? OpenClientCommission
        {
            get { return _openClientCommission; }
            set { _openClientCommission = value; }
        }

        private decimal? _openMemCommission;

        /// <summary>
        /// open_mem_commission
        /// </summary>
        public decimal? OpenMemCommission
        {
            get { return _openMemCommission; }
            set { _openMemCommission = value; }
        }

        private decimal? _openExCommission;

        /// <summary>
        /// open_ex_commission
        /// </summary>
        public decimal? OpenExCommission
        {
            get { return _openExCommission; }
            set { _openExCommission = value; }
        }

        private decimal? _closeVolume;

        /// <summary>
        /// close_volume
        /// </summary>
        public decimal? CloseVolume
        {
            get { return _closeVolume; }
            set { _closeVolume = value; }
        }

        private decimal? _closeClientCommission;

        /// <summary>
        /// close_client_commission
        /// </summary>
        public decimal? CloseClientCommission
        {
            get { return _closeClientCommission; }
            set { _closeClientCommission = value; }
        }

        private decimal? _closeMemCommission;

        /// <summary>
        /// close_mem_commission
        /// </summary>
        public decimal? CloseMemCommission
        {
            get { return _closeMemCommission; }
            set { _closeMemCommission = value; }
        }

        private decimal? _closeExCommission;

        /// <summary>
        /// close_ex_commission
        /// </summary>
        public decimal? CloseExCommission
        {
            get { return _closeExCommission; }
            set { _closeExCommission = value; }
        }

        /// <summary>
        /// RealizedPnl, HoldRealizedPnl and Pnl are stored separately. Setting one leaves the
        /// others unchanged, and Pnl is never recomputed from the two before it.
        /// </summary>
        private decimal? _realizedPnl;

        /// <summary>
        /// realized_pnl
        /// </summary>
        public decimal? RealizedPnl
        {
            get { return _realizedPnl; }
            set { _realizedPnl = value; }
        }

        private decimal? _holdRealizedPnl;

        /// <summary>
        /// hold_realized_pnl
        /// </summary>
        public decimal? HoldRealizedPnl
        {
            get { return _holdRealizedPnl; }
            set { _holdRealizedPnl = value; }
        }

        private decimal? _pnl;

        /// <summary>
        /// pnl
        /// </summary>
        public decimal? Pnl
        {
            get { return _pnl; }
            set { _pnl = value; }
        }

        /// <summary>
        /// Commission is not summed from the open and close commission fields here. It holds only
        /// what was assigned.
        /// </summary>
        private decimal? _commission;

        /// <summary>
        /// commission
        /// </summary>
        public decimal? Commission
        {
            get { return _commission; }
            set { _commission = value; }
        }

        private decimal? _deferedFee;

        /// <summary>
        /// defered_fee
        /// </summary>
        public decimal? DeferedFee
        {
            get { return _deferedFee; }
            set { _deferedFee = value; }
        }

        private decimal? _pointFee;

        /// <summary>
        /// point_fee
        /// </summary>
        public decimal? PointFee
        {
            get { return _pointFee; }
            set { _pointFee = value; }
        }

        private decimal? _loanFee;

        /// <summary>
        /// loan_fee
        /// </summary>
        public decimal? LoanFee
        {
            get { return _loanFee; }
            set { _loanFee = value; }
        }

        /// <summary>
        /// The timestamp is kept as a string rather than a DateTime, so comparing or sorting two
        /// rows by it compares text unless it is parsed elsewhere.
        /// </summary>
        private string _lastUpdateTime = "";

        /// <summary>
        /// last_update_time
        /// </summary>
        public string LastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        #endregion Public attributes
    }
}
