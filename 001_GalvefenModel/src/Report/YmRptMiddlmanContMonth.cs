/*
 * Holds one row of per-month figures keyed by year, month, a start and end day, middleman code,
 * account, folder, symbol and side, with open and close volumes, commissions, profit and fee
 * amounts. Nothing here calculates or validates: each property simply reads and writes its backing
 * field, so relations such as Pnl against its parts depend entirely on whoever fills the row.
 * Strings default to empty and amounts to null, so an unset amount differs from zero. The class is
 * marked Serializable, so runtime serializers copy its private fields directly.
 */
using System;

namespace Galvefen.Model.Report
{
    /// <summary>
    ///  YmRptMiddlmanContMonth 实体类
    /// </summary>
    [Serializable]
    public class YmRptMiddlmanContMonth
    {
        #region Constructor

        /// <summary>
        /// The empty constructor leaves every field at its initializer, so a new row reads empty
        /// strings and null amounts until the setters are called.
        /// </summary>
        public YmRptMiddlmanContMonth()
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
        /// Year is free text with no format or range check.
        /// </summary>
        public string Year
        {
            get { return _year; }
            set { _year = value; }
        }

        /// <summary>
        /// month
        /// </summary>
        private string _month = "";

        /// <summary>
        /// Month is also free text. Nothing ties it to Year or restricts it to a particular range
        /// of values.
        /// </summary>
        public string Month
        {
            get { return _month; }
            set { _month = value; }
        }

        /// <summary>
        /// startday
        /// </summary>
        private string _startday = "";

        /// <summary>
        /// Startday and Endday bound the period as plain strings. They are not compared with each
        /// other or with Month.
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
        /// Because nothing orders the two bounds, an Endday earlier than Startday is stored without
        /// complaint.
        /// </summary>
        public string Endday
        {
            get { return _endday; }
            set { _endday = value; }
        }

        #endregion 日期

        /// <summary>
        /// Key strings start empty rather than null, so a new row can be concatenated or compared
        /// without null checks unless null is assigned later.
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
        /// Side accepts any text, and no list of permitted values is applied.
        /// </summary>
        private string _side = "";

        public string Side
        {
            get { return _side; }
            set { _side = value; }
        }

        /// <summary>
        /// Amounts start as null to mark "not supplied". Aggregating them with lifted decimal
        /// operators propagates null, so 3m + null is null, and callers must substitute zero
        /// themselves if that is what they want.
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
        /// The three opening-leg commissions are separate values, and no field here totals them.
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
        /// RealizedPnl, HoldRealizedPnl and Pnl are stored side by side without any formula linking
        /// them, so updating one does not refresh Pnl.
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
        /// Commission is its own field, not a computed sum of the open and close commission fields.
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
        /// The update time is a string, so ordering rows by it compares text, not points in time.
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
