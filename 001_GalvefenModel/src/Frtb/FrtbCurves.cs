/*
 * Describes one curve, with its identifiers, names, type and location, as a serializable value
 * holder. Properties are pass-through accessors, so no value is checked, trimmed or defaulted.
 */
using System;
namespace Galvefen.Model.Frtb
{
	[Serializable]
	public class FrtbCurves
	{
		#region Model
		private decimal? _curveid;
		/// <summary>
		/// Has the same name and nullable decimal type as FrtbCurvecategory.Curvecategoryid.
		/// Matching the two is left to whoever fills the objects.
		/// </summary>
		private decimal? _curvecategoryid;
		private string _curveShortname;
		private string _curveName;
		private string _curveCnname;
		/// <summary>
		/// Declared as a string, so whatever text is set is kept verbatim. Nothing here parses or
		/// compares it.
		/// </summary>
		private string _defaultDisplayfield;
		private string _location;
		/// <summary>
		/// Free text: no list of allowed curve types exists in this class.
		/// </summary>
		private string _curvetype;
		/// <summary>
		/// 曲线标识
		/// </summary>
		public decimal? Curveid
		{
			set{ _curveid=value;}
			get{return _curveid;}
		}
		/// <summary>
		/// 曲线类别标识
		/// </summary>
		public decimal? Curvecategoryid
		{
			set{ _curvecategoryid=value;}
			get{return _curvecategoryid;}
		}
		/// <summary>
		/// 曲线简称
		/// </summary>
		public string CurveShortname
		{
			set{ _curveShortname=value;}
			get{return _curveShortname;}
		}
		/// <summary>
		/// 曲线名称
		/// </summary>
		public string CurveName
		{
			set{ _curveName=value;}
			get{return _curveName;}
		}
		/// <summary>
		/// 曲线中文全称
		/// </summary>
		public string CurveCnname
		{
			set{ _curveCnname=value;}
			get{return _curveCnname;}
		}
		/// <summary>
		/// 最大期限
		/// </summary>
		public string DefaultDisplayfield
		{
			set{ _defaultDisplayfield=value;}
			get{return _defaultDisplayfield;}
		}
		/// <summary>
		/// 地区
		/// </summary>
		public string Location
		{
			set{ _location=value;}
			get{return _location;}
		}
		/// <summary>
		/// 曲线类型
		/// </summary>
		public string Curvetype
		{
			set{ _curvetype=value;}
			get{return _curvetype;}
		}
		#endregion Model

	}
}
