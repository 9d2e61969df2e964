/*
 * Holds one curve's descriptive settings: a nullable decimal id and twelve string fields, each
 * exposed through a property that passes the value straight to its backing field. The object only
 * carries data; no interpolation or other calculation happens here, and no field is validated.
 */
using System;

namespace Galvefen.Model.DalreTor
{
    /// <summary>
    /// VOLATILITYVCURVES   波动率曲线
    /// </summary>
    [Serializable]
    public class VolatilityVcurves
    {
        /// <summary>
        /// CurvesId is Decimal?, so an instance created with new has a null id until one is
        /// assigned, and code that uses it as a key must handle that null.
        /// </summary>
        private Decimal? _curvesId; //曲线Id,主键
        private String _curvesShortname; // 曲线缩写
        private String _curvesName; // 曲线名称
        /// <summary>
        /// CurrenciesId is a string while CurvesId is numeric, so ids of the two kinds can't be
        /// compared directly without conversion.
        /// </summary>
        private String _currenciesId; // 币种ID
        private String _nature; // 曲线性质
        private String _discountfactorform; //  插值方式
        private String _zcbasis; // 零息曲线时间基准

        private String _interpolationmethod; //  插值方式
        private String _algebra; // 曲线计算方式

        private String _currenciesShortname; // 币种缩写
        private String _adjustmenttype; // 调整方式
        /// <summary>
        /// The adjustment value is kept as text, so any arithmetic needs a parse first, and a null
        /// or non-numeric string will fail that parse.
        /// </summary>
        private String _adjustmentvalue; // 调整值

        private String _pair; // 货币对

        /// <summary>
        /// _curvesId
        /// </summary>		
        public Decimal? CurvesId
        {
            get { return _curvesId; }
            set { _curvesId = value; }
        }

        /// <summary>
        /// 曲线缩写
        /// </summary>		
        public String CurvesShortname
        {
            get { return _curvesShortname; }
            set { _curvesShortname = value; }
        }
        /// <summary>
        /// 曲线名称
        /// </summary>		
        public String CurvesName
        {
            get { return _curvesName; }
            set { _curvesName = value; }
        }
        /// <summary>
        /// 币种ID
        /// </summary>		
        public String CurrenciesId
        {
            get { return _currenciesId; }
            set { _currenciesId = value; }
        }
        /// <summary>
        /// 曲线性质
        /// </summary>		
        public String Nature
        {
            get { return _nature; }
            set { _nature = value; }
        }
        /// <summary>
        ///插值方式
        /// </summary>		
        public String Discountfactorform
        {
            get { return _discountfactorform; }
            set { _discountfactorform = value; }
        }
        /// <summary>
        /// 零息曲线时间基准
        /// </summary>		
        public String Zcbasis
        {
            get { return _zcbasis; }
            set { _zcbasis = value; }
        }
        /// <summary>
        /// 插值方式
        /// </summary>		
        public String Interpolationmethod
        {
            get { return _interpolationmethod; }
            set { _interpolationmethod = value; }
        }
        public String Algebra
        {
            get { return _algebra; }
            set { _algebra = value; }
        }

        public String CurrenciesShortname
        {
            get { return _currenciesShortname; }
            set { _currenciesShortname = value; }
        }
        public String Adjustmenttype
        {
            get { return _adjustmenttype; }
            set { _adjustmenttype = value; }
        }
        public String Adjustmentvalue
        {
            get { return _adjustmentvalue; }
            set { _adjustmentvalue = value; }
        }
        /// <summary>
        /// Pair is stored independently of CurrenciesId and CurrenciesShortname, and setting one
        /// doesn't update the others.
        /// </summary>
        public String Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }
    }
}
