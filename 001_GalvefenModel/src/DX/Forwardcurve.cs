/*
 * Describes one forward curve by five string properties: short name, full name, underlying, data
 * type and interpolation method. The setters only store values, and nothing here links this entity
 * to the request and reply classes beside it.
 */
namespace Galvefen.Model.DX
{
	/// <summary>
	/// Forwardcurve:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    public class Forwardcurve
	{
		public Forwardcurve()
		{}
		#region Model		
		/// <summary>
		/// 远期曲线短名
		/// </summary>		
		private string _forwardcurveShortname="";
        /// <summary>
        /// Only this field has an initializer, so a new instance reports an empty short name while
        /// the other four properties read null. A check for an unset value must handle both forms.
        /// </summary>
        public string ForwardcurveShortname
        {
            get{ return _forwardcurveShortname; }
            set{ _forwardcurveShortname=value; }
        }
		/// <summary>
		/// 远期曲线全名
		/// </summary>		
		private string _forwardcurveName;
        public string ForwardcurveName
        {
            get{ return _forwardcurveName; }
            set{ _forwardcurveName=value; }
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
		/// 内插方式
		/// </summary>		
		private string _interpolationMethod;
        public string InterpolationMethod
        {
            get{ return _interpolationMethod; }
            set{ _interpolationMethod=value; }
        }
	
		#endregion Model

	}
}
