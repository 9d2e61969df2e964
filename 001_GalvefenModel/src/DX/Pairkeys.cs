/*
 * Carries one record of string, nullable decimal and nullable DateTime values and has no logic of
 * its own: each property reads or writes its backing field directly, with no checks or conversion.
 * Because the class is marked Serializable, runtime serializers that use that attribute write the
 * private fields rather than the properties, so a field's name and type are part of the stored
 * shape. No call order is needed, and any property may be read or set at any time.
 */
using System;

namespace Galvefen.Model.DX
{
	/// <summary>
	/// Serializable covers every field, so each field type must itself be serializable; string,
	/// decimal and DateTime, and their nullable forms, all are.
	/// </summary>
	[Serializable]
	public class Pairkeys 
	{
		/// <summary>
		/// PairShortname and Keytype start as empty strings, so a new instance returns non-null
		/// values for them until a caller assigns null.
		/// </summary>
		private string _pairShortname = "";
		private string _keytype = "";
		/// <summary>
		/// Fields without an initializer start as null, so readers must handle null for these
		/// strings and for every nullable number and date below.
		/// </summary>
		private string _datafeedShortname;
		private string _sourceShortname;
        private string _record;

		private string _bidfield;
		private string _askfield;
		/// <summary>
		/// Nullable decimal keeps a missing Quotationunit distinct from zero; reading .Value while
		/// it is null throws InvalidOperationException.
		/// </summary>
		private decimal? _quotationunit;
		private string _updatetype;
		private string _updatefrequency;
		private string _updateperiod;
		private decimal? _updatelag;
		private string _enabled;
		/// <summary>
		/// The empty-string start gives a new instance a non-null Location; the setter stores any
		/// value as given, so keeping it non-null rests with the code that assigns it.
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
		private DateTime? _auditDatetime;
		private string _quoteinstrument;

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

		public string Bidfield
		{
			get { return _bidfield; }
			set { _bidfield = value; }
		}

		public string Askfield
		{
			get { return _askfield; }
			set { _askfield = value; }
		}

		public decimal? Quotationunit
		{
			get { return _quotationunit; }
			set { _quotationunit = value; }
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

		public decimal? Updatelag
		{
			get { return _updatelag; }
			set { _updatelag = value; }
		}

		/// <summary>
		/// Enabled is held as free text, not a bool, so any string, null included, is accepted.
		/// </summary>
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

		public string Quoteinstrument
		{
			get { return _quoteinstrument; }
			set { _quoteinstrument = value; }
		}


	}
} // end of Galvefen.Model.DX
