/*
 * Holds a folder's short name and name, plus three related short names for portfolios, spot risk
 * and interest risk, each as a plain read-write property.
 */
namespace Galvefen.Model.DataManager.StaticData
{	
	public class Folder
	{
		string m_shortName = "";
		string m_name = "";
		/// <summary>
		/// These three start as null, unlike the two names above, which start empty, so readers
		/// must expect null until set.
		/// </summary>
		string _portfoliosShortname;
		string _folderShortnameRiskSpot;
		string _folderShortnameInterestRisk;

		public string ShortName
		{
			get	{return m_shortName;}
			set {m_shortName = value;}
		}
		public string Name
		{
			get	{return m_name;}
			set {m_name = value;}
		}


		public string PortfoliosShortname
		{
			set { _portfoliosShortname = value; }
			get { return _portfoliosShortname; }
		}


		public string FolderShortnameRiskSpot
		{
			set { _folderShortnameRiskSpot = value; }
			get { return _folderShortnameRiskSpot; }
		}


		public string FolderShortnameInterestRisk
		{
			set { _folderShortnameInterestRisk = value; }
			get { return _folderShortnameInterestRisk; }
		}

	}
}
