namespace Galvefen.Model.DataManager.MarketData
{
    /// <summary>
    /// Description of BssExrtRcvSetTbl.
    /// </summary>
    [System.Serializable]
    public class BssExrtRcvSetTbl
    {
        /// <summary>
        /// No field has an initializer, so every property returns null on a new instance, not "".
        /// </summary>
        private string _ccypairEngshtnm;
        private string _bssExrtTpcd;
        private string _dsc;
        private string _exrtTxnTpcd;
        private string _trmCd;
        private string _extSvcNm;
        private string _rtrsDataCdNm;
        /// <summary>
        /// ExecFrqTpcd and ExecFrqVal are read as a pair; both are strings, so any numeric meaning
        /// is applied by whoever reads them.
        /// </summary>
        private string _execFrqTpcd;
        /// <summary>
        /// Sttm is a string, so no time validation happens in this class.
        /// </summary>
        private string _sttm;
        private string _execFrqVal;
        /// <summary>
        /// Strusind is stored as given with no set of allowed values checked here.
        /// </summary>
        private string _strusind;

        /// <summary>
        /// Gets or sets ccy pair english short name.
        /// </summary>
        public string CcypairEngshtnm
        {
            get { return this._ccypairEngshtnm; }
            set { this._ccypairEngshtnm = value; }
        }

        /// <summary>
        /// Gets or sets base exchange type code.
        /// </summary>
        public string BssExrtTpcd
        {
            // Values pass through unchanged; no lookup or check against known codes is done.
            get { return this._bssExrtTpcd; }
            set { this._bssExrtTpcd = value; }
        }

        /// <summary>
        /// Gets or sets 汇率数据接收规则表；该表包含了所有已配置的汇率数据接收规则的配置内容.
        /// </summary>
        public string Dsc
        {
            get { return this._dsc; }
            set { this._dsc = value; }
        }

        /// <summary>
        /// Gets or sets exchange transaction type code.
        /// </summary>
        public string ExrtTxnTpcd
        {
            get { return this._exrtTxnTpcd; }
            set { this._exrtTxnTpcd = value; }
        }

        /// <summary>
        /// Gets or sets term code.
        /// </summary>
        public string TrmCd
        {
            get { return this._trmCd; }
            set { this._trmCd = value; }
        }

        /// <summary>
        /// Gets or sets external service name.
        /// </summary>
        public string ExtSvcNm
        {
            get { return this._extSvcNm; }
            set { this._extSvcNm = value; }
        }

        /// <summary>
        /// Gets or sets 数据返回码名.
        /// </summary>
        public string RtrsDataCdNm
        {
            get { return this._rtrsDataCdNm; }
            set { this._rtrsDataCdNm = value; }
        }

        /// <summary>
        /// Gets or sets 执行频率类型码.
        /// </summary>
        public string ExecFrqTpcd
        {
            get { return this._execFrqTpcd; }
            set { this._execFrqTpcd = value; }
        }

        /// <summary>
        /// Gets or sets 开始时间.
        /// </summary>
        public string Sttm
        {
            get { return this._sttm; }
            set { this._sttm = value; }
        }

        /// <summary>
        /// Gets or sets 执行频率值.
        /// </summary>
        public string ExecFrqVal
        {
            // ExecFrqVal stays a string even when it holds a number. Convert it before doing any
            // arithmetic with it.
            get { return this._execFrqVal; }
            set { this._execFrqVal = value; }
        }

        /// <summary>
        /// Gets or sets 状态指示符.
        /// </summary>
        public string Strusind
        {
            get { return this._strusind; }
            set { this._strusind = value; }
        }
    }
}
