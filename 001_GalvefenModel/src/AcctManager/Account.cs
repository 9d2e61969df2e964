/*
 * Holds one account record as a plain mutable object: each property reads and writes its own
 * private field with no checks, conversion or side effects, so any value, including null, is
 * stored as given. Besides the account's own descriptors it carries a group of audit properties
 * and a branch, all set and read independently. No member depends on another or on the order of
 * calls, and since the class is serializable every private field goes with it.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Galvefen.Model.AcctManager
{
	#region Account
	/// <summary>
	/// Because [Serializable] works on fields, the serialized form follows the private field names,
	/// so renaming a backing field changes that form even if the property name stays the same.
	/// </summary>
	[Serializable]
	public class Account
	{
		/// <summary>
		/// Shortname, Location and AuditId start as empty strings, so a new instance reads "" for
		/// them; every other string property starts as null until it is assigned.
		/// </summary>
		private string _shortname = "";
		public string Shortname
		{
			get { return _shortname; }
			set { _shortname = value; }
		}
		
		private string _name;
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		private string _acctnum;
		public string Acctnum
		{
			get { return _acctnum; }
			set { _acctnum = value; }
		}
		
		private string _accttype;
		public string Accttype
		{
			get { return _accttype; }
			set { _accttype = value; }
		}
		
		private string _category;
		public string Category
		{
			get { return _category; }
			set { _category = value; }
		}
		
		private string _externalacct;
		public string Externalacct
		{
			get { return _externalacct; }
			set { _externalacct = value; }
		}
		
		/// <summary>
		/// Autocreate and Enabled are plain strings rather than booleans, and nothing here limits
		/// which values they may hold.
		/// </summary>
		private string _autocreate;
		public string Autocreate
		{
			get { return _autocreate; }
			set { _autocreate = value; }
		}
		
		private string _enabled;
		public string Enabled
		{
			get { return _enabled; }
			set { _enabled = value; }
		}
		
		private string _location = "";
		public string Location
		{
			get { return _location; }
			set { _location = value; }
		}
		
		private string _auditId = "";
		public string AuditId
		{
			get { return _auditId; }
			set { _auditId = value; }
		}
		
		private string _auditTable;
		public string AuditTable
		{
			get { return _auditTable; }
			set { _auditTable = value; }
		}
		
		/// <summary>
		/// AuditVersion and AuditDatetime are nullable, so a new object has no version or
		/// timestamp, and callers must check for null before reading .Value.
		/// </summary>
		private decimal? _auditVersion;
		public decimal? AuditVersion
		{
			get { return _auditVersion; }
			set { _auditVersion = value; }
		}
		
		private string _auditCurrent;
		public string AuditCurrent
		{
			get { return _auditCurrent; }
			set { _auditCurrent = value; }
		}
		
		private string _auditEntitystate;
		public string AuditEntitystate
		{
			get { return _auditEntitystate; }
			set { _auditEntitystate = value; }
		}
		
		private string _auditAuthorized;
		public string AuditAuthorized
		{
			get { return _auditAuthorized; }
			set { _auditAuthorized = value; }
		}
		
		private string _auditPendingaction;
		public string AuditPendingaction
		{
			get { return _auditPendingaction; }
			set { _auditPendingaction = value; }
		}
		
		private string _auditPendingstate;
		public string AuditPendingstate
		{
			get { return _auditPendingstate; }
			set { _auditPendingstate = value; }
		}
		
		private string _auditIshistory;
		public string AuditIshistory
		{
			get { return _auditIshistory; }
			set { _auditIshistory = value; }
		}
		
		private string _auditUser;
		public string AuditUser
		{
			get { return _auditUser; }
			set { _auditUser = value; }
		}
		
		private string _auditAction;
		public string AuditAction
		{
			get { return _auditAction; }
			set { _auditAction = value; }
		}
		
		private DateTime? _auditDatetime;
		public DateTime? AuditDatetime
		{
			get { return _auditDatetime; }
			set { _auditDatetime = value; }
		}
		
		private string _ledgerdc;
		public string Ledgerdc
		{
			get { return _ledgerdc; }
			set { _ledgerdc = value; }
		}
		
		private string _branch;
		public string Branch
		{
			get { return _branch; }
			set { _branch = value; }
		}
		
	}
	#endregion Account
}
