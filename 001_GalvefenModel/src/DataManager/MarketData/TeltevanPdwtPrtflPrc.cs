namespace Galvefen.Model.DataManager.MarketData
{
    /// <summary>
    /// The class is the model of company exchange rates option annouce proportion table of teltevan.
    /// </summary>
    [System.Serializable]
    public class TeltevanPdwtPrtflPrc
    {
        /// <summary>
        /// String fields start as "", except TnccyCd, RvwaudrLandNm, OfrDt and OfrTm, which are
        /// null until set.
        /// </summary>
        private string _ofrId = "";

        private string _ofrObjCd = "";

        private string _pdwtVrtyCd = "";
        private string _ccypairEngshtnm = "";
        private string _valdt = "";
        private string _trmCd = "";
        private string _exdat = "";

        /// <summary>
        /// Non-nullable decimals default to 0. The ratio and middle rates below are decimal?, so
        /// for those fields null means "not given", which is distinct from 0.
        /// </summary>
        private decimal _rglrlmyrUpvltrngVal = 0;
        private string _tnccyCd;
        /// <summary>
        /// Nullable, unlike RglrlmyrUpvltrngVal. A missing ratio stays null instead of reading as
        /// 0.
        /// </summary>
        private decimal? _rnglwrlmtupvltrngRto;
        /// <summary>
        /// Strike prices default to 0 and are not nullable, so an unset strike reads as 0.
        /// </summary>
        private decimal _fllExecPrc = 0;

        /// <summary>
        /// Middle rates here are nullable, unlike the non-nullable decimals of the same names in
        /// CcbatmPdwtPrc. Copying between the two types needs a null check.
        /// </summary>
        private decimal? _cllpdwtpdwfpntmdlrate;

        private decimal _cllExecPrc = 0;

        private decimal? _fllpdwtpdwfpntmdlrate;
        private string _empeIdLandNm = "";
        private string _rvwaudrLandNm;
        private string _ofrRvwStcd = "";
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
        /// Gets and Sets 期权品种代码.
        /// </summary>
        public string PdwtVrtyCd
        {
            get { return this._pdwtVrtyCd; }
            set { this._pdwtVrtyCd = value; }
        }

        /// <summary>
        /// Gets and Sets 汇率对英文简称.
        /// </summary>
        public string CcypairEngshtnm
        {
            get { return this._ccypairEngshtnm; }
            set { this._ccypairEngshtnm = value; }
        }

        /// <summary>
        /// Gets and Sets 有效期.
        /// </summary>
        public string Valdt
        {
            get { return this._valdt; }
            set { this._valdt = value; }
        }

        /// <summary>
        /// Gets and Sets 计价货币代码.
        /// </summary>
        public string TnccyCd
        {
            // May return null on a new instance, unlike the other currency and term strings here,
            // which start as "".
            get { return this._tnccyCd; }
            set { this._tnccyCd = value; }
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
        /// Gets and Sets 期权行权日.
        /// </summary>
        public string Exdat
        {
            get { return this._exdat; }
            set { this._exdat = value; }
        }

        /// <summary>
        /// Gets and Sets 常规上限涨幅值.
        /// </summary>
        public decimal RglrlmyrUpvltrngVal
        {
            get { return this._rglrlmyrUpvltrngVal; }
            set { this._rglrlmyrUpvltrngVal = value; }
        }

        /// <summary>
        /// Gets and Sets 区间下限涨幅比例.
        /// </summary>
        public decimal? RnglwrlmtupvltrngRto
        {
            // Callers must handle null before using this value in arithmetic. A lifted decimal?
            // operation with a null operand yields null.
            get { return this._rnglwrlmtupvltrngRto; }
            set { this._rnglwrlmtupvltrngRto = value; }
        }

        /// <summary>
        /// Gets and Sets 看跌的期权执行价格.
        /// </summary>
        public decimal FllExecPrc
        {
            get { return this._fllExecPrc; }
            set { this._fllExecPrc = value; }
        }

        /// <summary>
        /// Gets and Sets 看涨美元期权中间价.
        /// </summary>
        public decimal? Cllpdwtpdwfpntmdlrate
        {
            // A null value means no middle rate was supplied. Reading .Value without a check
            // throws InvalidOperationException.
            get { return this._cllpdwtpdwfpntmdlrate; }
            set { this._cllpdwtpdwfpntmdlrate = value; }
        }

        /// <summary>
        /// Gets and Sets 看涨的期权执行价格.
        /// </summary>
        public decimal CllExecPrc
        {
            get { return this._cllExecPrc; }
            set { this._cllExecPrc = value; }
        }

        /// <summary>
        /// Gets and Sets 看跌美元期权中间价.
        /// </summary>
        public decimal? Fllpdwtpdwfpntmdlrate
        {
            get { return this._fllpdwtpdwfpntmdlrate; }
            set { this._fllpdwtpdwfpntmdlrate = value; }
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
            // Null until a reviewer is set.
            get { return this._rvwaudrLandNm; }
            set { this._rvwaudrLandNm = value; }
        }

        /// <summary>
        /// Gets and Sets 报价复核状态代码.
        /// </summary>
        public string OfrRvwStcd
        {
            get { return this._ofrRvwStcd; }
            set { this._ofrRvwStcd = value; }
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
    }
}
