/*
 * Holds one customer-extension record as plain settable properties with no checks or logic;
 * because the class is [Serializable], every backing field is included when it is serialized.
 */
using System;


namespace Galvefen.Model.XW
{
  /// <summary>
  /// 客户拓展表
  /// </summary>
  [Serializable]
	public class HrCustomerExtend
	{
		private string _shortname = "";
		public string Shortname
		{
			set{ _shortname = value;}
			get{return _shortname;}
		}
		private string _region ="";
		public string Region
		{
			set{ _region = value;}
			get{return _region;}
		}
		private string _segment="";
		public string Segment
		{
			set{ _segment = value;}
			get{return _segment;}
		}
		/// <summary>
		/// Unlike Shortname, Region, Segment, Regioncode and LockEntity, this field and the three
		/// tags start as null, so readers must handle null as well as an empty string.
		/// </summary>
		private string _parentShortname;
		public string ParentShortname
		{
			set{ _parentShortname = value;}
			get{return _parentShortname;}
		}
		private string _tag1;
		public string Tag1
		{
			set{ _tag1 = value;}
			get{return _tag1;}
		}
		private string _tag2;
		public string Tag2
		{
			set{ _tag2 = value;}
			get{return _tag2;}
		}
		private string _tag3;
		public string Tag3
		{
			set{ _tag3 = value;}
			get{return _tag3;}
		}
		private string _regioncode = "";
		public string Regioncode
		{
			set{ _regioncode = value;}
			get{return _regioncode;}
		}
		private string _lockEntity = "";
		public string LockEntity
		{
			set{ _lockEntity = value;}
			get{return _lockEntity;}
		}
		/// <summary>
		/// Defaults to false until a caller sets it.
		/// </summary>
		private bool _checkedit;
		public bool Checkedit
		{
			get{return _checkedit;}
			set{_checkedit=value;}
		}
	}
}
