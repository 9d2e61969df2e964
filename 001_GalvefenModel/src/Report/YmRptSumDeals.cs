/*
 * Holds one row of summed deals for an account on a trade date, keyed by folder, symbol, side and
 * OcType, with the dealt amount and total money plus optional profit, commission and fee amounts.
 * DealtAmount and DealtTotalmoney are non-nullable and default to 0, while the other amounts are
 * nullable and start null. Strings start empty. Every property is a direct accessor, so no figure
 * here is summed or checked against another.
 */
using System;


namespace Galvefen.Model.Report
{
	/// <summary>
	/// YmRptSumDeals 实体类
	/// </summary>
    [Serializable]
    public class YmRptSumDeals
    {
        /// <summary>
        /// The constructor leaves fields at their initializers.
        /// </summary>
        public YmRptSumDeals()
        { }

        #region Model

        /// <summary>
        /// String keys begin as empty strings instead of null.
        /// </summary>
        private string _account = "";
        private string _tradeDate = "";
        private string _folderShortname = "";
        private string _symbolId = "";
        private string _side = "";
        /// <summary>
        /// OcType is free text, and no set of allowed values is enforced.
        /// </summary>
        private string _ocType = "";
        /// <summary>
        /// DealtAmount and DealtTotalmoney are not nullable, so an unset row reports 0 for both,
        /// which looks the same as a real zero.
        /// </summary>
        private decimal _dealtAmount;
        private decimal _dealtTotalmoney;
        /// <summary>
        /// Nullable amounts start null. Lifted addition keeps null, so 7m + null gives null when
        /// totalling several rows.
        /// </summary>
        private decimal? _realizedPnl;
        private decimal? _clientCommission;
        private decimal? _memCommission;
        private decimal? _exCommission;
        private decimal? _pointFee;
        private decimal? _loanFee;
        private string _lastUpdateTime = "";
        /// <summary>
        /// account
        /// </summary>
        public string Account
        {
            set { _account = value; }
            get { return _account; }
        }
        /// <summary>
        /// trade_date
        /// </summary>
        public string TradeDate
        {
            set { _tradeDate = value; }
            get { return _tradeDate; }
        }
        /// <summary>
        /// folder_shortname
        /// </summary>
        public string FolderShortname
        {
            set { _folderShortname = value; }
            get { return _folderShortname; }
        }
        /// <summary>
        /// symbol_id
        /// </summary>
        public string SymbolId
        {
            set { _symbolId = value; }
            get { return _symbolId; }
        }
        /// <summary>
        /// side
        /// </summary>
        public string Side
        {
            set { _side = value; }
            get { return _side; }
        }
        /// <summary>
        /// oc_type
        /// </summary>
        public string OcType
        {
            set { _ocType = value; }
            get { return _ocType; }
        }
        /// <summary>
        /// dealt_amount
        /// </summary>
        public decimal DealtAmount
        {
            set { _dealtAmount = value; }
            get { return _dealtAmount; }
        }
        /// <summary>
        /// dealt_totalmoney
        /// </summary>
        public decimal DealtTotalmoney
        {
            // DealtTotalmoney is stored as given. It is not recomputed from DealtAmount and any
            // price.
            set { _dealtTotalmoney = value; }
            get { return _dealtTotalmoney; }
        }
        /// <summary>
        /// realized_pnl
        /// </summary>
        public decimal? RealizedPnl
        {
            set { _realizedPnl = value; }
            get { return _realizedPnl; }
        }
        /// <summary>
        /// client_commission
        /// </summary>
        public decimal? ClientCommission
        {
            set { _clientCommission = value; }
            get { return _clientCommission; }
        }
        /// <summary>
        /// mem_commission
        /// </summary>
        public decimal? MemCommission
        {
            set { _memCommission = value; }
            get { return _memCommission; }
        }
        /// <summary>
        /// ex_commission
        /// </summary>
        public decimal? ExCommission
        {
            set { _exCommission = value; }
            get { return _exCommission; }
        }
        /// <summary>
        /// point_fee
        /// </summary>
        public decimal? PointFee
        {
            set { _pointFee = value; }
            get { return _pointFee; }
        }
        /// <summary>
        /// loan_fee
        /// </summary>
        public decimal? LoanFee
        {
            set { _loanFee = value; }
            get { return _loanFee; }
        }
        /// <summary>
        /// last_update_time
        /// </summary>
        public string LastUpdateTime
        {
            // The update time is a string, so sorting by it is textual.
            set { _lastUpdateTime = value; }
            get { return _lastUpdateTime; }
        }
        #endregion Model

    }
}
