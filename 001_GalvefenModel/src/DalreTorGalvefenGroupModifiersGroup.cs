/*
 * Its only behaviour is CompareTo, so Array.Sort or List<T>.Sort can order a group's modifier
 * links without a comparer; Ordering starts null and the three strings start empty.
 */
using System;

namespace Galvefen.Model {
	/// <summary>
	/// Links an galvefen group to a modifiers group. Entries sort by Ordering through CompareTo.
	/// </summary>
	[Serializable]
	public class DalreTorGalvefenGroupModifiersGroup : IComparable {
		private string _atsgroupShortname = "";
		public string AtsgroupShortname {
			get { return this._atsgroupShortname; }
			set { this._atsgroupShortname = value; }
		}

		private string _dalretorModifiersgroupShortname = "";
		public string DalretorModifiersgroupShortname {
			get { return this._dalretorModifiersgroupShortname; }
			set { this._dalretorModifiersgroupShortname = value; }
		}

		private string _location = "";
		public string Location {
			get { return this._location; }
			set { this._location = value; }
		}

		private decimal? _ordering;
		public decimal? Ordering {
			get { return this._ordering; }
			set { this._ordering = value; }
		}

		public int CompareTo(object obj) {

			// Null or a different type returns -1, so this entry is placed first.
			DalreTorGalvefenGroupModifiersGroup atsgavObj = obj as DalreTorGalvefenGroupModifiersGroup;
			if(atsgavObj == null) {

				return -1;
			}

			// This Ordering must be set, because Value throws InvalidOperationException on null; 1
			// against 2 is negative, and an other entry with a null Ordering gives 1.
			return this.Ordering.Value.CompareTo(atsgavObj.Ordering);
		}

	}
}
