/*
 * Its only behaviour is CompareTo, which lets Array.Sort or List<T>.Sort order these records
 * without a separate comparer; Ordering starts null and the three strings start empty.
 */
using System;

namespace Galvefen.Model {
	/// <summary>
	/// Links an galvefen group to an archive filter group. Lists of these sort by Ordering through
	/// CompareTo.
	/// </summary>
	[Serializable]
	public class DalreTorGalvefenGroupArchiveView : IComparable {
		private string _atsgroupShortname = "";
		public string AtsgroupShortname {
			get { return this._atsgroupShortname; }
			set { this._atsgroupShortname = value; }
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

			// Null or an object of another type returns -1, so this instance sorts before it.
			DalreTorGalvefenGroupArchiveView atsgavObj = obj as DalreTorGalvefenGroupArchiveView;
			if(atsgavObj == null) {

				return -1;
			}

			// This Ordering must have a value, as Value throws InvalidOperationException on null;
			// 2 against 5 gives a negative result, and a null Ordering on the other side yields 1
			// because a decimal ranks above null.
			return this.Ordering.Value.CompareTo(atsgavObj.Ordering);
		}

	}
}
