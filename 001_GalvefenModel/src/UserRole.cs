/*
 * Holds one link between an AtsuserShortname and a RoleShortname, with a Location and the same
 * audit block as Role and Pair, and lets lists of these sort by user through CompareTo.
 */
using System;

namespace Galvefen.Model {
	[Serializable]
	public class UserRole: IComparable {
		private string _atsuserShortname = "";
		public string AtsuserShortname {
			get { return this._atsuserShortname; }
			set { this._atsuserShortname = value; }
		}

		private string _roleShortname = "";
		public string RoleShortname {
			get { return this._roleShortname; }
			set { this._roleShortname = value; }
		}

		private string _location = "";
		public string Location {
			get { return this._location; }
			set { this._location = value; }
		}

		private string _auditId = "";
		public string AuditId {
			get { return this._auditId; }
			set { this._auditId = value; }
		}

		private string _auditTable;
		public string AuditTable {
			get { return this._auditTable; }
			set { this._auditTable = value; }
		}

		private decimal? _auditVersion;
		public decimal? AuditVersion {
			get { return this._auditVersion; }
			set { this._auditVersion = value; }
		}

		private string _auditCurrent;
		public string AuditCurrent {
			get { return this._auditCurrent; }
			set { this._auditCurrent = value; }
		}

		private string _auditEntitystate;
		public string AuditEntitystate {
			get { return this._auditEntitystate; }
			set { this._auditEntitystate = value; }
		}

		private string _auditAuthorized;
		public string AuditAuthorized {
			get { return this._auditAuthorized; }
			set { this._auditAuthorized = value; }
		}

		private string _auditPendingaction;
		public string AuditPendingaction {
			get { return this._auditPendingaction; }
			set { this._auditPendingaction = value; }
		}

		private string _auditPendingstate;
		public string AuditPendingstate {
			get { return this._auditPendingstate; }
			set { this._auditPendingstate = value; }
		}

		private string _auditIshistory;
		public string AuditIshistory {
			get { return this._auditIshistory; }
			set { this._auditIshistory = value; }
		}

		private string _auditUser;
		public string AuditUser {
			get { return this._auditUser; }
			set { this._auditUser = value; }
		}

		private string _auditAction;
		public string AuditAction {
			get { return this._auditAction; }
			set { this._auditAction = value; }
		}

		private DateTime? _auditDatetime;
		public DateTime? AuditDatetime {
			get { return this._auditDatetime; }
			set { this._auditDatetime = value; }
		}

		/// <summary>
		/// Orders only by AtsuserShortname with string.CompareTo, which uses the current culture;
		/// RoleShortname is ignored, so two roles of one user compare as 0 and an unstable sort may
		/// leave them in either order.
		/// </summary>
		public int CompareTo(object obj) {

			// Starts at 0, so null or an object of another type compares as equal instead of
			// throwing.
			int thecomp = 0;
			UserRole other = obj as UserRole;
			if(other != null) {
				// "alice" against "bob" gives a negative result; a null AtsuserShortname on the
				// other side gives 1, and a null on this side throws NullReferenceException.
				thecomp = this.AtsuserShortname.CompareTo(other.AtsuserShortname);
			}

			return thecomp;
		}
	}
}
