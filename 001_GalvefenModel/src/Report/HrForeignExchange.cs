using System;
namespace Galvefen.Model.Report
{
    /// <summary>
    /// Serializable record of one currency's exposure, hedge and valuation figures for the report.
    /// </summary>
    [Serializable]
	public class HrForeignExchange
   {
       #region 属性变量
		/// <summary>
		/// 屬性名:幣別簡稱 属性类型:nvarchar 是否可空:0
		/// 最小长度:12 属性:&lt;幣別簡稱&gt; 说明:
		/// </summary>
		private string _docmentccy="";
        public string Docmentccy
        {
            set{ _docmentccy=value;}
            get{return _docmentccy;}
        }

      /// <summary>
		/// 屬性名:幣對 属性类型:nvarchar 是否可空:0
		/// 最小长度:24 属性:&lt;幣對&gt; 说明:
		/// </summary>
		private string _pair="";
        public string Pair
        {
            set{ _pair=value;}
            get{return _pair;}
        }
		/// <summary>
		/// 屬性名:實際敞口量" 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;實際敞口量&gt; 说明:
		/// </summary>
		private decimal _exposureAmount=0;
        /// <summary>
        /// The amount fields are non-nullable decimals starting at zero, so an unset figure is
        /// indistinguishable from a real zero.
        /// </summary>
        public decimal ExposureAmount
        {
            set{ _exposureAmount=value;}
            get{return _exposureAmount;}
        }
		/// <summary>
		/// 屬性名:已對冲量" 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;已對冲量&gt; 说明:
		/// </summary>
		private decimal _hedgeAmount=0;
        public decimal HedgeAmount
        {
            set{ _hedgeAmount=value;}
            get{return _hedgeAmount;}
        }
		/// <summary>
		/// 屬性名:警戒线" 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;警戒线&gt; 说明:
		/// </summary>
		private decimal _policyLine=0;
        /// <summary>
        /// PolicyLine and Caution carry the same summary text, yet they are two separate values and
        /// must not be mixed up.
        /// </summary>
        public decimal PolicyLine
        {
            set{ _policyLine=value;}
            get{return _policyLine;}
        }
		/// <summary>
		/// 屬性名:警戒线" 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;警戒线&gt; 说明:
		/// </summary>
		private decimal _caution=0;
        public decimal Caution
        {
            set{ _caution=value;}
            get{return _caution;}
        }
		/// <summary>
		/// 屬性名:对冲率 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;对冲率&gt; 说明:
		/// </summary>
		private decimal _hedgeRatio=0;
        /// <summary>
        /// A plain stored value; nothing here derives it from HedgeAmount and ExposureAmount.
        /// </summary>
        public decimal HedgeRatio
        {
            set{ _hedgeRatio=value;}
            get{return _hedgeRatio;}
        }
		/// <summary>
		/// 屬性名:敞口余额" 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;敞口余额&gt; 说明:
		/// </summary>
		private decimal _exposureBalance=0;
        public decimal ExposureBalance
        {
            set{ _exposureBalance=value;}
            get{return _exposureBalance;}
        }
		/// <summary>
		/// 屬性名:合計影响" 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;合計影响&gt; 说明:
		/// </summary>
		private decimal _influence=0;
        public decimal Influence
        {
          set{ _influence=value;}
            get{return _influence;}
        }
		/// <summary>
		/// 屬性名:交易產生損益" 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;交易產生損益&gt; 说明:
		/// </summary>
		private decimal _tradingGains=0;
        public decimal TradingGains
        {
            set{ _tradingGains=value;}
            get{return _tradingGains;}
        }
		/// <summary>
		/// 屬性名:对冲倉位估值" 属性类型:decimal 是否可空:0
		/// 最小长度:19 属性:&lt;对冲倉位估值&gt; 说明:
		/// </summary>
		private decimal _valuation=0;
        public decimal Valuation
        {
            set{ _valuation=value;}
            get{return _valuation;}
        }
		/// <summary>
		/// 屬性名:SAP敞口 属性类型:decimal 是否可空:1
		/// 最小长度:19 属性:&lt;SAP敞口&gt; 说明:
		/// </summary>
		private decimal? _sapExposure=0;
        /// <summary>
        /// Nullable but starting at zero, so it reads as null only after null is assigned
        /// explicitly.
        /// </summary>
        public decimal? SapExposure
        {
            set{ _sapExposure=value;}
            get{return _sapExposure;}
        }
		/// <summary>
        /// 屬性:點數取位 类型:int 可空:0
        /// 长度:19 属性:&lt;點數&gt; 说明:
		/// </summary>
		private int _pointsdigit = 4;
        /// <summary>
        /// Defaults to 4 decimal places for points; it is a plain setting and nothing in this class
        /// rounds with it.
        /// </summary>
        public int Pointsdigit
        {
            set { _pointsdigit = value; }
            get { return _pointsdigit; }
        }
		#endregion
        
   }
}
