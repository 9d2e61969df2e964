namespace Galvefen.Model.DataManager.MarketData
{
    /// <summary>
    /// The class is the model of company exchange rates option price table of teltevan.
    /// </summary>
    [System.Serializable]
    public class CcbatmPdwtPrc
    {
        /// <summary>
        /// String fields start as "", except RvwaudrLandNm, OfrDt and OfrTm, which have no
        /// initializer and are null until set.
        /// </summary>
        private string _ofrId = "";

        private string _ofrObjCd = "";

        private string _valdt = "";
        private string _ccypairEngshtnm = "";
        private string _trmCd = "";

        /// <summary>
        /// Every price starts at 0. An unset price reads as 0 and cannot be told apart from a real
        /// zero quote.
        /// </summary>
        private decimal _execExrt = 0;

        /// <summary>
        /// Each option side has three prices: a middle rate, a buy price and a sell price, with
        /// call fields prefixed Cll and put fields Fll. Nothing here checks that buy, middle and
        /// sell are in order.
        /// </summary>
        private decimal _cllpdwtpdwfpntmdlrate = 0;

        private decimal _cllpdwtpdwfepntbuyprc = 0;

        private decimal _cllpdwtpdwfpntsellprc = 0;

        private decimal _fllpdwtpdwfpntmdlrate = 0;

        private decimal _fllpdwtpdwfepntbuyprc = 0;

        private decimal _fllpdwtpdwfpntsellprc = 0;

        private string _exdat = "";
        private string _empeIdLandNm = "";
        /// <summary>
        /// The reviewer stays null until review, unlike the quoter field above, which starts as "".
        /// </summary>
        private string _rvwaudrLandNm;
        /// <summary>
        /// OfrRvwStcd starts as "". No check here ties the review status to whether a reviewer is
        /// set.
        /// </summary>
        private string _ofrRvwStcd = "";
        /// <summary>
        /// Quote date and time are split into two strings; both start null, while MntDt and MntTm
        /// start as "".
        /// </summary>
        private string _ofrDt;
        private string _ofrTm;
        private string _mntDt = "";
        private string _mntTm = "";

        /// <summary>
        /// Gets and Sets 报价号.
        /// </summary>
        public string OfrId
        {
            get { return this._ofrId; }
            set { this._ofrId = value; }
        }

        /// <summary>
        /// Gets and Sets 报价对象代码.
        /// </summary>
        public string OfrObjCd
        {
            get { return this._ofrObjCd; }
            set { this._ofrObjCd = value; }
        }

        /// <summary>
        /// Gets and Sets 有效日期.
        /// </summary>
        public string Valdt
        {
            get { return this._valdt; }
            set { this._valdt = value; }
        }

        /// <summary>
        /// Gets and Sets 换类对英文简称.
        /// </summary>
        public string CcypairEngshtnm
        {
            get { return this._ccypairEngshtnm; }
            set { this._ccypairEngshtnm = value; }
        }

        /// <summary>
        /// Gets and Sets 期限代码.
        /// </summary>
        public string TrmCd
        {
            get { return this._trmCd; }
            set { this._trmCd = value; }
        }

        /// <summary>
        /// Gets and Sets 当前现汇卖出价.
        /// </summary>
        public decimal ExecExrt
        {
            // ExecExrt is a decimal with no range check, so 0 also stands for "not set".
            get { return this._execExrt; }
            set { this._execExrt = value; }
        }

        /// <summary>
        /// Gets and Sets 看涨美元期权中间价.
        /// </summary>
        public decimal Cllpdwtpdwfpntmdlrate
        {
            get { return this._cllpdwtpdwfpntmdlrate; }
            set { this._cllpdwtpdwfpntmdlrate = value; }
        }

        /// <summary>
        /// Gets and Sets 看涨美元期权买入价.
        /// </summary>
        public decimal Cllpdwtpdwfepntbuyprc
        {
            get { return this._cllpdwtpdwfepntbuyprc; }
            set { this._cllpdwtpdwfepntbuyprc = value; }
        }

        /// <summary>
        /// Gets and Sets 看涨美元期权卖出价.
        /// </summary>
        public decimal Cllpdwtpdwfpntsellprc
        {
            get { return this._cllpdwtpdwfpntsellprc; }
            set { this._cllpdwtpdwfpntsellprc = value; }
        }

        /// <summary>
        /// Gets and Sets 看跌美元期权中间价.
        /// </summary>
        public decimal Fllpdwtpdwfpntmdlrate
        {
            get { return this._fllpdwtpdwfpntmdlrate; }
            set { this._fllpdwtpdwfpntmdlrate = value; }
        }

        /// <summary>
        /// Gets and Sets 看跌美元期权买入价.
        /// </summary>
        public decimal Fllpdwtpdwfepntbuyprc
        {
            get { return this._fllpdwtpdwfepntbuyprc; }
            set { this._fllpdwtpdwfepntbuyprc = value; }
        }

        /// <summary>
        /// Gets and Sets 看跌美元期权卖出价.
        /// </summary>
        public decimal Fllpdwtpdwfpntsellprc
        {
            get { return this._fllpdwtpdwfpntsellprc; }
            set { this._fllpdwtpdwfpntsellprc = value; }
        }

        /// <summary>
        /// Gets and Sets 期权行权日.
        /// </summary>
        public string Exdat
        {
            get { return this._exdat; }
            set { this._exdat = value; }
        }

        /// <summary>
        /// Gets and Sets 报价员.
        /// </summary>
        public string EmpeIdLandNm
        {
            get { return this._empeIdLandNm; }
            set { this._empeIdLandNm = value; }
        }

        /// <summary>
        /// Gets and Sets 复核员.
        /// </summary>
        public string RvwaudrLandNm
        {
            // May return null, unlike EmpeIdLandNm, which defaults to "".
            get { return this._rvwaudrLandNm; }
            set { this._rvwaudrLandNm = value; }
        }

        /// <summary>
        /// Gets and Sets 报价复核状态代码.
        /// </summary>
        public string OfrRvwStcd
        {
            // Stored as given; this class does not change the status when the reviewer changes.
            get { return this._ofrRvwStcd; }
            set { this._ofrRvwStcd = value; }
        }

        /// <summary>
        /// Gets and Sets 报价日期.
        /// </summary>
        public string OfrDt
        {
            get { return this._ofrDt; }
            set { this._ofrDt = value; }
        }

        /// <summary>
        /// Gets and Sets 报价时间.
        /// </summary>
        public string OfrTm
        {
            get { return this._ofrTm; }
            set { this._ofrTm = value; }
        }

        /// <summary>
        /// Gets and Sets 最终修改日期.
        /// </summary>
        public string MntDt
        {
            get { return this._mntDt; }
            set { this._mntDt = value; }
        }

        /// <summary>
        /// Gets and Sets 最终修改时间.
        /// </summary>
        public string MntTm
        {
            get { return this._mntTm; }
            set { this._mntTm = value; }
        }
    }
}
