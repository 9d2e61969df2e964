/*
 * Holds the settings of one volatility surface as eleven string properties, from its names and
 * underlying to interpolation, calendar and quote-side choices. Yieldcurve and Forwardcurve refer
 * to other curves by string rather than by object, so resolving them needs a separate lookup. As
 * in Forwardcurve, only the short name starts as an empty string, and every other property reads
 * null until it is set.
 */
namespace Galvefen.Model.DX
{
	/// <summary>
	/// FrdVolsurface:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    public class FrdVolsurface
	{
		public FrdVolsurface()
		{}
		#region Model		
		/// <summary>
		/// 波动率曲面短名
		/// </summary>		
		private string _volsurfaceShortname="";
        public string VolsurfaceShortname
        {
            get{ return _volsurfaceShortname; }
            set{ _volsurfaceShortname=value; }
        }
		/// <summary>
		/// 波动率曲面全名
		/// </summary>		
		private string _volsurfaceName;
        public string VolsurfaceName
        {
            get{ return _volsurfaceName; }
            set{ _volsurfaceName=value; }
        }
		/// <summary>
		/// 标的
		/// </summary>		
		private string _underlying;
        public string Underlying
        {
            get{ return _underlying; }
            set{ _underlying=value; }
        }
		/// <summary>
		/// 数据类型
		/// </summary>		
		private string _datatype;
        public string Datatype
        {
            get{ return _datatype; }
            set{ _datatype=value; }
        }
		/// <summary>
		/// 单一利率
		/// </summary>		
		private string _issingleyield;
        /// <summary>
        /// Stored as a string rather than a bool, so whatever flag values callers use are kept as
        /// given; nothing here maps them to true or false.
        /// </summary>
        public string Issingleyield
        {
            get{ return _issingleyield; }
            set{ _issingleyield=value; }
        }
		/// <summary>
		/// 收益率曲线
		/// </summary>		
		private string _yieldcurve;
        public string Yieldcurve
        {
            get{ return _yieldcurve; }
            set{ _yieldcurve=value; }
        }
		/// <summary>
		/// 远期曲线
		/// </summary>		
		private string _forwardcurve;
        /// <summary>
        /// Inside this class the simple name Forwardcurve resolves to this string property in
        /// expressions. Code added here that needs the Forwardcurve type in an expression must
        /// therefore qualify it with its namespace.
        /// </summary>
        public string Forwardcurve
        {
            get{ return _forwardcurve; }
            set{ _forwardcurve=value; }
        }
		/// <summary>
		/// 日期调整规则
		/// </summary>		
		private string _dateadjusterrule;
        public string Dateadjusterrule
        {
            get{ return _dateadjusterrule; }
            set{ _dateadjusterrule=value; }
        }
		/// <summary>
		/// 日历
		/// </summary>		
		private string _calender;
        public string Calender
        {
            get{ return _calender; }
            set{ _calender=value; }
        }
		/// <summary>
		/// 买卖报价
		/// </summary>		
		private string _bidask;
        public string Bidask
        {
            get{ return _bidask; }
            set{ _bidask=value; }
        }
		/// <summary>
		/// 微笑内插
		/// </summary>		
		private string _smileinterpolation;
        public string Smileinterpolation
        {
            get{ return _smileinterpolation; }
            set{ _smileinterpolation=value; }
        }
	
		#endregion Model

	}
}
