/*
 * Carries one email-group member record as settable string properties, each starting as an empty
 * string so unset values read as "" rather than null.
 */
using System;


namespace Galvefen.Model.XW
{
  /// <summary>
  /// 邮件分组人
  /// </summary>
  [Serializable]
	public class HrEmailPersion
	{
		private string _shortname = "";
		public string Shortname
		{
			set{ _shortname = value;}
			get{return _shortname;}
		}
		/// <summary>
		/// Nothing here ties a member's Shortname to this group name.
		/// </summary>
		private string _groupshortname = "";
		public string Groupshortname
		{
			set{ _groupshortname = value;}
			get{return _groupshortname;}
		}
		private string _recipient = "";
		public string Recipient
		{
			set{ _recipient = value;}
			get{return _recipient;}
		}
		private string _addressee = "";
		public string Addressee
		{
			set{ _addressee = value;}
			get{return _addressee;}
		}
		/// <summary>
		/// Stored as a string, so no date format is checked here.
		/// </summary>
		private string _updatetime = "";
		public string Updatetime
		{
			set{ _updatetime = value;}
			get{return _updatetime;}
		}
	}
}
