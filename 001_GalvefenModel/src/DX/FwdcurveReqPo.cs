/*
 * Carries the same five forward-curve properties as Forwardcurve, shaped as a request. Unlike in
 * Forwardcurve, the short name has no initializer, so every property here starts null.
 */
namespace Galvefen.Model.DX
{
    public class FwdcurveReqPo
    {
        public FwdcurveReqPo()
        { }
        #region Model		
        /// <summary>
        /// 远期曲线短名
        /// </summary>		
        private string _forwardcurveShortname;
        public string ForwardcurveShortname
        {
            get { return _forwardcurveShortname; }
            set { _forwardcurveShortname = value; }
        }
        /// <summary>
        /// 远期曲线全名
        /// </summary>		
        private string _forwardcurveName;
        public string ForwardcurveName
        {
            get { return _forwardcurveName; }
            set { _forwardcurveName = value; }
        }
        /// <summary>
        /// 标的
        /// </summary>		
        private string _underlying;
        public string Underlying
        {
            get { return _underlying; }
            set { _underlying = value; }
        }
        /// <summary>
        /// 数据类型
        /// </summary>		
        private string _datatype;
        public string Datatype
        {
            get { return _datatype; }
            set { _datatype = value; }
        }
        /// <summary>
        /// 内插方式
        /// </summary>		
        private string _interpolationmethod;
        /// <summary>
        /// Spelled with a lower-case m, unlike InterpolationMethod in Forwardcurve. Copying between
        /// the two classes by case-sensitive property name would skip this pair, so it has to be
        /// mapped by hand.
        /// </summary>
        public string Interpolationmethod
        {
            get { return _interpolationmethod; }
            set { _interpolationmethod = value; }
        }
        #endregion Model
    }
}
