/*
 * Pairs an AtsuserShortname with a DalretorModifiersgroupShortname and lets lists of these sort by
 * Ordering through CompareTo; Ordering starts null while the strings start empty.
 */
using System;

namespace Galvefen.Model {
	[Serializable]
	public class DalreTorGalvefenUserModifiersGroup: IComparable {
		private string _atsuserShortname = "";
		public string AtsuserShortname {
			get { return this._atsuserShortname; }
			set { this._atsuserShortname = value; }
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

			// Anything that is not this type, null included, returns -1.
			DalreTorGalvefenUserModifiersGroup modgObj = obj as DalreTorGalvefenUserModifiersGroup;
			if(modgObj == null) {

				return -1;
			}

			// Calls Value on this Ordering, so an entry with no Ordering throws
			// InvalidOperationException when it is the instance compared; 4 against 4 gives 0.
			return this.Ordering.Value.CompareTo(modgObj.Ordering);
		}
	}
}
