/*
 * Holds one role record as a serializable bag of properties with no behaviour: identity
 * (Shortname, Name, RoleOrder, ProductShortname), a Location, the audit block shared with Pair and
 * UserRole, and a few string flags plus Type. No property validates its value, and Role does not
 * implement IComparable, so ordering roles by RoleOrder needs a comparer supplied by the caller.
 */
using System;

namespace Galvefen.Model {
	[Serializable]
	public class Role {
		private string _shortname = "";
		public string Shortname {
			get { return this._shortname; }
			set { this._shortname = value; }
		}

		private string _name;
		public string Name {
			get { return this._name; }
			set { this._name = value; }
		}

		/// <summary>
		/// A nullable decimal starting null; a comparer sorting on it must decide where roles
		/// without an order go, since reading Value on null throws InvalidOperationException.
		/// </summary>
		private decimal? _roleOrder;
		public decimal? RoleOrder {
			get { return this._roleOrder; }
			set { this._roleOrder = value; }
		}

		private string _productShortname;
		public string ProductShortname {
			get { return this._productShortname; }
			set { this._productShortname = value; }
		}

		private string _location = "";
		public string Location {
			get { return this._location; }
			set { this._location = value; }
		}

		/// <summary>
		/// AuditId starts empty while the other audit fields start null, the same defaults as in
		/// Pair and UserRole.
		/// </summary>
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
		/// SecurityEnabled and IsAdministrator start null, while IsLock below starts at "0", so a
		/// test for "0" on a fresh role matches IsLock but not these two.
		/// </summary>
		private string _securityEnabled;
		public string SecurityEnabled {
			get { return this._securityEnabled; }
			set { this._securityEnabled = value; }
		}

		private string _isAdministrator;
		public string IsAdministrator {
			get { return this._isAdministrator; }
			set { this._isAdministrator = value; }
		}

		private string _isLock = "0";
		public string IsLock {
			get { return this._isLock; }
			set { this._isLock = value; }
		}

		/// <summary>
		/// Type has no initializer and starts null.
		/// </summary>
		private string _type;
		public string Type {
			get { return this._type; }
			set { this._type = value; }
		}

	}
}
