/*
 * Holds one curve category record as a serializable value holder. Each property reads or writes
 * its own private field with no checks, so every value starts as null.
 */
using System;

namespace Galvefen.Model.Frtb
{
	[Serializable]
	public class FrtbCurvecategory
	{
		#region Model
		private decimal? _curvecategoryid;
		private string _name;
		private string _cnName;
		/// <summary>
		/// Nullable, so a category without a parent can hold null. Nothing here stops it from
		/// equalling the record's own id.
		/// </summary>
		private decimal? _parentcategoryid;
		private string _location;
		/// <summary>
		/// 曲线类别标识
		/// </summary>
		public decimal? Curvecategoryid
		{
			set{ _curvecategoryid=value;}
			get{return _curvecategoryid;}
		}
		/// <summary>
		/// 类别名称
		/// </summary>
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 中文全称
		/// </summary>
		public string CnName
		{
			set{ _cnName=value;}
			get{return _cnName;}
		}
		/// <summary>
		/// 上级标识
		/// </summary>
		public decimal? Parentcategoryid
		{
			set{ _parentcategoryid=value;}
			get{return _parentcategoryid;}
		}
		public string Location
		{
			set{ _location=value;}
			get{return _location;}
		}
		#endregion Model

	}
}
