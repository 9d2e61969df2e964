/*
 * Carries one record of pair, key type and maturity short names, bid and ask field names with
 * their types, update settings, an enabled flag, a location and audit details; each property is a
 * direct pass-through to its private field. It has the same audit fields as Pairkeys, but adds
 * MaturityShortname, Bidfieldtype, Askfieldtype and Pointsdigit and has no Updatelag,
 * Quotationunit or Quoteinstrument. Serialization works on the private fields, so renaming or
 * retyping one changes the stored shape.
 */
using System;

namespace Galvefen.Model.DX
{
	/// <summary>
	/// Serializable requires every field type to be serializable; only strings, nullable decimals
	/// and a nullable DateTime appear here, and all of them qualify.
	/// </summary>
	[Serializable]
	public class Pointkeys 
	{
		/// <summary>
		/// The three name fields start as empty strings, so they read as non-null on a new
		/// instance, while the fields after them start as null.
		/// </summary>
		private string _pairShortname = "";
		private string _keytype = "";
		private string _maturityShortname = "";
		private string _datafeedShortname;
		private string _sourceShortname;
		private string _record;
		/// <summary>
		/// Bidfieldtype and Askfieldtype are separate strings from Bidfield and Askfield; nothing
		/// here ties a type to its field or checks that both are set.
		/// </summary>
		private string _bidfieldtype;

		private string _bidfield;
		private string _askfieldtype;
		private string _askfield;
		/// <summary>
		/// Pointsdigit is a nullable decimal, so an unset value reads as null rather than zero, and
		/// callers must test HasValue before using it.
		/// </summary>
		private decimal? _pointsdigit;
		private string _updatetype;
		private string _updatefrequency;
		private string _updateperiod;
		private string _enabled;
		/// <summary>
		/// Location and AuditId begin as empty strings; their setters accept any value, so they
		/// stay non-null only while the code that assigns them avoids null.
		/// </summary>
		private string _location = ""; //cannot be null
		private string _auditId = ""; //cannot be null
		private string _auditTable;
		private decimal? _auditVersion;
		private string _auditCurrent;
		private string _auditEntitystate;
		private string _auditAuthorized;
		private string _auditPendingaction;
		private string _auditPendingstate;
		private string _auditIshistory;
		private string _auditUser;
		private string _auditAction;
		/// <summary>
		/// AuditDatetime is null until set, and a DateTime assigned to it keeps its Kind unchanged.
		/// </summary>
		private DateTime? _auditDatetime;

		public string PairShortname
		{
			get { return _pairShortname; }
			set { _pairShortname = value; }
		}

		public string Keytype
		{
			get { return _keytype; }
			set { _keytype = value; }
		}

		public string MaturityShortname
		{
			get { return _maturityShortname; }
			set { _maturityShortname = value; }
		}

		public string DatafeedShortname
		{
			get { return _datafeedShortname; }
			set { _datafeedShortname = value; }
		}

		public string SourceShortname
		{
			get { return _sourceShortname; }
			set { _sourceShortname = value; }
		}

		public string Record
		{
			get { return _record; }
			set { _record = value; }
		}

		public string Bidfieldtype
		{
			get { return _bidfieldtype; }
			set { _bidfieldtype = value; }
		}

		public string Bidfield
		{
			get { return _bidfield; }
			set { _bidfield = value; }
		}

		public string Askfieldtype
		{
			get { return _askfieldtype; }
			set { _askfieldtype = value; }
		}

		public string Askfield
		{
			get { return _askfield; }
			set { _askfield = value; }
		}

		public decimal? Pointsdigit
		{
			get { return _pointsdigit; }
			set { _pointsdigit = value; }
		}

		public string Updatetype
		{
			get { return _updatetype; }
			set { _updatetype = value; }
		}

		public string Updatefrequency
		{
			get { return _updatefrequency; }
			set { _updatefrequency = value; }
		}

		public string Updateperiod
		{
			get { return _updateperiod; }
			set { _updateperiod = value; }
		}

		public string Enabled
		{
			get { return _enabled; }
			set { _enabled = value; }
		}

		public string Location
		{
			get { return _location; }
			set { _location = value; }
		}

		public string AuditId
		{
			get { return _auditId; }
			set { _auditId = value; }
		}

		public string AuditTable
		{
			get { return _auditTable; }
			set { _auditTable = value; }
		}

		public decimal? AuditVersion
		{
			get { return _auditVersion; }
			set { _auditVersion = value; }
		}

		public string AuditCurrent
		{
			get { return _auditCurrent; }
			set { _auditCurrent = value; }
		}

		public string AuditEntitystate
		{
			get { return _auditEntitystate; }
			set { _auditEntitystate = value; }
		}

		public string AuditAuthorized
		{
			get { return _auditAuthorized; }
			set { _auditAuthorized = value; }
		}

		public string AuditPendingaction
		{
			get { return _auditPendingaction; }
			set { _auditPendingaction = value; }
		}

		public string AuditPendingstate
		{
			get { return _auditPendingstate; }
			set { _auditPendingstate = value; }
		}

		public string AuditIshistory
		{
			get { return _auditIshistory; }
			set { _auditIshistory = value; }
		}

		public string AuditUser
		{
			get { return _auditUser; }
			set { _auditUser = value; }
		}

		public string AuditAction
		{
			get { return _auditAction; }
			set { _auditAction = value; }
		}

		public DateTime? AuditDatetime
		{
			get { return _auditDatetime; }
			set { _auditDatetime = value; }
		}

	}
} // end of Galvefen.Model.DX
