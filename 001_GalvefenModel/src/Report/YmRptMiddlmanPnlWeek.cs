/*
 * Holds one row of per-week profit figures keyed by year, week, a start and end day, middleman
 * code and symbol, with commissions, realized and held profit, Pnl, NetPnl and fee amounts. All
 * properties read and write their backing fields directly, with no checks or derived values, so
 * any agreement between NetPnl, Pnl and the fees depends on the caller. Empty strings and null
 * amounts are the starting state, which keeps unset amounts apart from zero. It is Serializable,
 * so its private fields travel with it.
 */
using System;

namespace Galvefen.Model.Report
{
    /// <summary>
    ///  YmRptMiddlmanPnlWeek 实体类
    /// </summary>
    [Serializable]
    public class YmRptMiddlmanPnlWeek
    {
        #region Constructor

        /// <summary>
        /// The constructor does no work beyond the field initializers.
        /// </summary>
        public YmRptMiddlmanPnlWeek()
        {
        }

        #endregion Constructor

        #region Public attributes

        #region 日期

        /// <summary>
        /// year
        /// </summary>
        private string _year = "";

        public string Year
        {
            get { return _year; }
            set { _year = value; }
        }

        /// <summary>
        /// week
        /// </summary>
        private string _week = "";

        /// <summary>
        /// Week is free text. It is not validated or tied to Year.
        /// </summary>
        public string Week
        {
            get { return _week; }
            set { _week = value; }
        }

        /// <summary>
        /// startday
        /// </summary>
        private string _startday = "";

        /// <summary>
        /// Startday is stored as given, with no check that it falls inside Week.
        /// </summary>
        public string Startday
        {
            get { return _startday; }
            set { _startday = value; }
        }

        /// <summary>
        /// endday
        /// </summary>
        private string _endday = "";

        /// <summary>
        /// Endday is not checked against Startday, so a reversed range is accepted.
        /// </summary>
        public string Endday
        {
            get { return _endday; }
            set { _endday = value; }
        }

        #endregion 日期

        /// <summary>
        /// Key strings begin empty instead of null.
        /// </summary>
        private string _middlemanCode = "";

        public string MiddlemanCode
        {
            get { return _middlemanCode; }
            set { _middlemanCode = value; }
        }

        private string _symbolId = "";

        public string SymbolId
        {
            get { return _symbolId; }
            set { _symbolId = value; }
        }

        /// <summary>
        /// Commission amounts start null. With lifted decimal addition, 6m + null is null, so
        /// totals must handle null explicitly.
        /// </summary>
        private decimal? _clientCommission;

        /// <summary>
        /// client_commission
        /// </summary>
        public decimal? ClientCommission
        {
            get { return _clientCommission; }
            set { _clientCommission = value; }
        }

        private decimal? _memCommission;

        /// <summary>
        /// mem_commission
        /// </summary>
        public decimal? MemCommission
        {
            get { return _memCommission; }
            set { _memCommission = value; }
        }

        private decimal? _exCommission;

        /// <summary>
        /// ex_commission
        /// </summary>
        public decimal? ExCommission
        {
            get { return _exCommission; }
            set { _exCommission = value; }
        }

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

        private decimal? _deferedFee;

        /// <summary>
        /// defered_fee
        /// </summary>
        public decimal? DeferedFee
        {
            get { return _deferedFee; }
            set { _deferedFee = value; }
        }

        /// <summary>
        /// NetPnl is a stored value and is not computed from Pnl and the fees.
        /// </summary>
        private decimal? _netPnl;

        /// <summary>
        /// net_pnl
        /// </summary>
        public decimal? NetPnl
        {
            get { return _netPnl; }
            set { _netPnl = value; }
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
        /// Kept as a string, so rows compare by text when sorted on it.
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
