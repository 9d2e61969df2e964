/*
 * Pairs a desk id with a folder short name and a location, as plain settable values with no
 * checks.
 */
using System;

namespace Galvefen.Model.Frtb
{
	/// <summary>
	/// With [Serializable], runtime serialization writes the private fields, so renaming or
	/// retyping a field changes the stored form.
	/// </summary>
	[Serializable]
	public class FrtbDeskFolders
	{
		#region Model
		private decimal? _deskId;
		private string _folderShortname;
		private string _location;
		/// <summary>
		/// 交易部标识
		/// </summary>
		public decimal? DeskId
		{
			set{ _deskId=value;}
			get{return _deskId;}
		}
		/// <summary>
		/// 权限简称
		/// </summary>
		public string FolderShortname
		{
			set{ _folderShortname=value;}
			get{return _folderShortname;}
		}
		public string Location
		{
			set{ _location=value;}
			get{return _location;}
		}
		#endregion Model

	}
}
