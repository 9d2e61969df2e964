using System;

namespace Galvefen.Model.DataManager.StaticData
{
	/// <summary>
	/// Serializable so instances can be copied by binary or SOAP formatters; every field must stay
	/// a serializable type.
	/// </summary>
	[Serializable]
	public class HrFolderGroup
	{
		/// <summary>
		/// All fields start as empty strings, so getters return empty rather than null until
		/// assigned; setters still accept null.
		/// </summary>
		private string _folderShortname="";

		/// <summary>
		/// Gets or sets the foldershortname.
		/// </summary>
		public string FolderShortname
		{
			set { _folderShortname = value; }
			get { return _folderShortname; }
		}


		private string _folderType="";

		/// <summary>
		/// Gets or sets the foldertype.
		/// </summary>
		public string FolderType
		{
			set { _folderType = value; }
			get { return _folderType; }
		}


		private string _hrFolderGroupShortname="";

		/// <summary>
		/// Gets or sets the hrfoldergroupshortname.
		/// </summary>
		public string HrFolderGroupShortname
		{
			set { _hrFolderGroupShortname = value; }
			get { return _hrFolderGroupShortname; }
		}
	}
}
