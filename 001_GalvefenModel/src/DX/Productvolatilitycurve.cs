/*
 * Holds one volatility-curve data point with the same seven property names and types as
 * FwdcurveReplyPo. The two are unrelated classes, so an instance of one cannot be assigned or cast
 * to the other; moving data between them means copying each property.
 */
namespace Galvefen.Model.DX
{
    public class Productvolatilitycurve
    {
        public Productvolatilitycurve()
        { }
        #region Model		
        private string _windCodes;
        /// <summary>
        /// 合同
        /// </summary>
        public string WindCodes
        {
            get { return _windCodes; }
            set { _windCodes = value; }
        }
        private decimal? _rT_LATEST;
        /// <summary>
        /// Nullable, so a point with no latest value reads null rather than 0.
        /// </summary>
        public decimal? RT_LATEST
        {
            get { return _rT_LATEST; }
            set { _rT_LATEST = value; }
        }
        private decimal? _rT_IMP_VOLATILITY;
        public decimal? RT_IMP_VOLATILITY
        {
            get { return _rT_IMP_VOLATILITY; }
            set { _rT_IMP_VOLATILITY = value; }
        }
        private decimal? _rT_TIME;
        /// <summary>
        /// Nullable numeric time, kept separately from the text in RT_TIME_STR; the class does not
        /// convert between them.
        /// </summary>
        public decimal? RT_TIME
        {
            get { return _rT_TIME; }
            set { _rT_TIME = value; }
        }
        private string _dATA_TYPE;
        public string DATA_TYPE
        {
            get { return _dATA_TYPE; }
            set { _dATA_TYPE = value; }
        }
        private string _rT_TIME_STR;
        public string RT_TIME_STR
        {
            get { return _rT_TIME_STR; }
            set { _rT_TIME_STR = value; }
        }
        /// <summary>
        /// 期限
        /// </summary>		
        private string _maturityDate;
        public string MaturityDate
        {
            get { return _maturityDate; }
            set { _maturityDate = value; }
        }
  
   
        #endregion Model

    }
}
