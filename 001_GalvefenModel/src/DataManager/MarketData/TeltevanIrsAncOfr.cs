namespace Galvefen.Model.DataManager.MarketData
{
    /// <summary>
    /// This is the model of company interest rate swap announcement of teltevan.
    /// </summary>
    [System.Serializable]
    public class TeltevanIrsAncOfr
    {
        /// <summary>
        /// String fields start as "", except RvwaudrLandNm, OfrTm and OfrDt, which are null until
        /// set.
        /// </summary>
        private string _ofrId = "";

        private string _bsirtTpcd = "";

        private string _ccyEngCd = "";

        private string _intrtDdln = "";

        private string _txnTrm = "";

        /// <summary>
        /// BuyPrc and SellPrc default to 0 and are not checked against each other. An unset price
        /// reads as 0.
        /// </summary>
        private decimal _buyPrc = 0;

        private decimal _sellPrc = 0;

        private string _empeIdLandNm = "";
        /// <summary>
        /// The reviewer is null until review.
        /// </summary>
        private string _rvwaudrLandNm;
        private string _ofrRvwStcd = "";
        /// <summary>
        /// OfrTm and OfrDt default to null while MntDt and MntTm default to "". Callers must handle
        /// both empty and null dates.
        /// </summary>
        private string _ofrTm;
        private string _ofrDt;
        private string _mntDt = "";
        private string _mntTm = "";

        /// <summary>
        /// 报价号.
        /// </summary>
        public string OfrId
        {
            get { return this._ofrId; }
            set { this._ofrId = value; }
        }

        /// <summary>
        /// Gets or sets 基准利率类型代码.
        /// </summary>
        public string BsirtTpcd
        {
            get { return this._bsirtTpcd; }
            set { this._bsirtTpcd = value; }
        }

        /// <summary>
        /// Gets or sets 货币对英文代码.
        /// </summary>
        public string CcyEngCd
        {
            get { return this._ccyEngCd; }
            set { this._ccyEngCd = value; }
        }

        /// <summary>
        /// Gets or sets 利率截止点.
        /// </summary>
        public string IntrtDdln
        {
            get { return this._intrtDdln; }
            set { this._intrtDdln = value; }
        }

        /// <summary>
        /// Gets or sets 交易条件.
        /// </summary>
        public string TxnTrm
        {
            get { return this._txnTrm; }
            set { this._txnTrm = value; }
        }

        /// <summary>
        /// Gets or sets 买入价.
        /// </summary>
        public decimal BuyPrc
        {
            // Decimal keeps quoted rates exact. No sign or range check is made here.
            get { return this._buyPrc; }
            set { this._buyPrc = value; }
        }

        /// <summary>
        /// Gets or sets 卖出价.
        /// </summary>
        public decimal SellPrc
        {
            get { return this._sellPrc; }
            set { this._sellPrc = value; }
        }

        /// <summary>
        /// Gets or sets 报价录入人.
        /// </summary>
        public string EmpeIdLandNm
        {
            get { return this._empeIdLandNm; }
            set { this._empeIdLandNm = value; }
        }

        /// <summary>
        /// Gets or sets 复核员.
        /// </summary>
        public string RvwaudrLandNm
        {
            // May return null on a new instance.
            get { return this._rvwaudrLandNm; }
            set { this._rvwaudrLandNm = value; }
        }

        /// <summary>
        /// Gets or sets 报价复核状态代码.
        /// </summary>
        public string OfrRvwStcd
        {
            // No check ties this status to RvwaudrLandNm being set.
            get { return this._ofrRvwStcd; }
            set { this._ofrRvwStcd = value; }
        }

        /// <summary>
        /// Gets or sets 最终修改日期.
        /// </summary>
        public string MntDt
        {
            get { return this._mntDt; }
            set { this._mntDt = value; }
        }

        /// <summary>
        /// Gets or sets 最终修改时间.
        /// </summary>
        public string MntTm
        {
            get { return this._mntTm; }
            set { this._mntTm = value; }
        }

        /// <summary>
        /// Gets or sets 报价时间.
        /// </summary>
        public string OfrTm
        {
            get { return this._ofrTm; }
            set { this._ofrTm = value; }
        }

        /// <summary>
        /// Gets or sets 报价日期.
        /// </summary>
        public string OfrDt
        {
            get { return this._ofrDt; }
            set { this._ofrDt = value; }
        }
    }
}
