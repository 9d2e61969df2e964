/*
 * Pairs an AtsuserShortname with a DalretorAfiltersgroupShortname, plus Ordering and Location, and
 * sorts by Ordering through CompareTo with the same rule the group-level archive view uses.
 */
using System;

namespace Galvefen.Model {
	[Serializable]
	public class DalreTorGalvefenUserArchiveView : IComparable {
		private string _atsuserShortname = "";
		public string AtsuserShortname {
			get { return this._atsuserShortname; }
			set { this._atsuserShortname = value; }
		}

		private string _dalretorAfiltersgroupShortname = "";
		public string DalretorAfiltersgroupShortname {
			get { return this._dalretorAfiltersgroupShortname; }
			set { this._dalretorAfiltersgroupShortname = value; }
		}

		private decimal? _ordering;
		public decimal? Ordering {
			get { return this._ordering; }
			set { this._ordering = value; }
		}

		private string _location = "";
		public string Location {
			get { return this._location; }
			set { this._location = value; }
		}

		public int CompareTo(object obj) {

			// Null or a different type gives -1, placing this record first.
			DalreTorGalvefenUserArchiveView atsavObj = obj as DalreTorGalvefenUserArchiveView;
			if(atsavObj == null) {

				return -1;
			}

			// Throws InvalidOperationException when this Ordering is null; otherwise 3 against 1
			// is positive, and an other record with a null Ordering compares as 1.
			return this.Ordering.Value.CompareTo(atsavObj.Ordering);
		}

	}
}
