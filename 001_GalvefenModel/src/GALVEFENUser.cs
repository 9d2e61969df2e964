/*
 * Holds one user account as a serializable record: identity and login fields, role, office,
 * profile, folder and group keys, password-expiry and login-attempt settings, and the same flat
 * block of audit columns that Currency carries. Every property is a direct pass-through to its
 * field, so no setter validates, trims or derives anything. Links to other records are shortname
 * strings rather than object references, and yes/no values are strings or nullable decimals rather
 * than bools. Only Shortname and AuditId start as "" and the two flags start as "0"; every other
 * field starts null, including Location, which starts as "" in Currency and GALVEFENGroup.
 */
using System;

namespace Galvefen.Model
{
	[Serializable]
	public class GALVEFENUser
	{
		private string _shortname = "";

		/// <summary>
		/// RoleShortname, ProfileShortname, OfficeShortname, FolderShortname and AtsgroupShortname
		/// are plain keys, and nothing in this class checks that they name existing records.
		/// </summary>
		private string _roleShortname;

		/// <summary>
		/// StandbyAtsuserShortname names another user by shortname, and nothing here stops it from
		/// naming this same user.
		/// </summary>
		private string _standbyAtsuserShortname;

		private string _passwordReset;

		private string _outofOffice;

		/// <summary>
		/// Lastpassworddate, Passwordexpirydate and Endworkingdate are strings rather than
		/// DateTime, so comparing them depends on a format agreed outside this class, whereas
		/// AuditDatetime is a DateTime?.
		/// </summary>
		private string _lastpassworddate;

		private string _name;

		private decimal? _isentity;

		private string _officeShortname;

		private string _profileShortname;

		/// <summary>
		/// Loginname is separate from Shortname and Name, and nothing here keeps it unique or in
		/// step with them.
		/// </summary>
		private string _loginname;

		private string _password;

		/// <summary>
		/// Locklimits and Isnewmsg are nullable decimals with no range enforced here, and they
		/// start null.
		/// </summary>
		private decimal? _locklimits;

		private string _announcement;

		private decimal? _isnewmsg;

		/// <summary>
		/// AuditId alone among the audit fields starts as ""; AuditVersion and AuditDatetime are
		/// nullable and read null until set.
		/// </summary>
		private string _auditId = "";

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

		/// <summary>
		/// A new user starts inactive with Active "0", whereas a new GALVEFENGroup starts with "1". Code
		/// creating a user has to set this explicitly to enable the account.
		/// </summary>
		private string _active = "0";

		private string _atsgroupShortname;

		/// <summary>
		/// Filtersactive is also a string flag and defaults to "0", matching GALVEFENGroup.
		/// </summary>
		private string _filtersactive = "0";

		private string _folderShortname;

		/// <summary>
		/// Receivingmode is a free string, and no set of allowed values is defined here.
		/// </summary>
		private string _receivingmode;

		private string _passwordexpirydate;

		/// <summary>
		/// Passwordexpiryfrequency and the stored Passwordexpirydate are independent, so setting
		/// the frequency does not recompute the date.
		/// </summary>
		private decimal? _passwordexpiryfrequency;

		private string _endworkingdate;

		/// <summary>
		/// Logintrywrongnumber is only stored: this class neither increments it nor compares it
		/// with any limit.
		/// </summary>
		private decimal? _logintrywrongnumber;

		private string _purpose;

		/// <summary>
		/// Maxconcurrentcnx is a nullable decimal, so an unset limit is null rather than zero, and
		/// callers must choose what null means.
		/// </summary>
		private decimal? _maxconcurrentcnx;

		private decimal? _oca;

		private string _location;

		public string RoleShortname
		{
			get
			{
				return this._roleShortname;
			}
			set
			{
				this._roleShortname = value;
			}
		}

		public string StandbyAtsuserShortname
		{
			get
			{
				return this._standbyAtsuserShortname;
			}
			set
			{
				this._standbyAtsuserShortname = value;
			}
		}

		public string PasswordReset
		{
			get
			{
				return this._passwordReset;
			}
			set
			{
				this._passwordReset = value;
			}
		}

		public string OutofOffice
		{
			get
			{
				return this._outofOffice;
			}
			set
			{
				this._outofOffice = value;
			}
		}

		public string Lastpassworddate
		{
			get
			{
				return this._lastpassworddate;
			}
			set
			{
				this._lastpassworddate = value;
			}
		}

		public string Shortname
		{
			get
			{
				return this._shortname;
			}
			set
			{
				this._shortname = value;
			}
		}

		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		public decimal? Isentity
		{
			get
			{
				return this._isentity;
			}
			set
			{
				this._isentity = value;
			}
		}

		public string OfficeShortname
		{
			get
			{
				return this._officeShortname;
			}
			set
			{
				this._officeShortname = value;
			}
		}

		public string ProfileShortname
		{
			get
			{
				return this._profileShortname;
			}
			set
			{
				this._profileShortname = value;
			}
		}

		public string Loginname
		{
			get
			{
				return this._loginname;
			}
			set
			{
				this._loginname = value;
			}
		}

		public string Password
		{
			get
			{
				return this._password;
			}
			set
			{
				this._password = value;
			}
		}

		public decimal? Locklimits
		{
			get
			{
				return this._locklimits;
			}
			set
			{
				this._locklimits = value;
			}
		}

		public string Announcement
		{
			get
			{
				return this._announcement;
			}
			set
			{
				this._announcement = value;
			}
		}

		public decimal? Isnewmsg
		{
			get
			{
				return this._isnewmsg;
			}
			set
			{
				this._isnewmsg = value;
			}
		}

		public string AuditId
		{
			get
			{
				return this._auditId;
			}
			set
			{
				this._auditId = value;
			}
		}

		public string AuditTable
		{
			get
			{
				return this._auditTable;
			}
			set
			{
				this._auditTable = value;
			}
		}

		public decimal? AuditVersion
		{
			get
			{
				return this._auditVersion;
			}
			set
			{
				this._auditVersion = value;
			}
		}

		public string AuditCurrent
		{
			get
			{
				return this._auditCurrent;
			}
			set
			{
				this._auditCurrent = value;
			}
		}

		public string AuditEntitystate
		{
			get
			{
				return this._auditEntitystate;
			}
			set
			{
				this._auditEntitystate = value;
			}
		}

		public string AuditAuthorized
		{
			get
			{
				return this._auditAuthorized;
			}
			set
			{
				this._auditAuthorized = value;
			}
		}

		public string AuditPendingaction
		{
			get
			{
				return this._auditPendingaction;
			}
			set
			{
				this._auditPendingaction = value;
			}
		}

		public string AuditPendingstate
		{
			get
			{
				return this._auditPendingstate;
			}
			set
			{
				this._auditPendingstate = value;
			}
		}

		public string AuditIshistory
		{
			get
			{
				return this._auditIshistory;
			}
			set
			{
				this._auditIshistory = value;
			}
		}

		public string AuditUser
		{
			get
			{
				return this._auditUser;
			}
			set
			{
				this._auditUser = value;
			}
		}

		public string AuditAction
		{
			get
			{
				return this._auditAction;
			}
			set
			{
				this._auditAction = value;
			}
		}

		public DateTime? AuditDatetime
		{
			get
			{
				return this._auditDatetime;
			}
			set
			{
				this._auditDatetime = value;
			}
		}

		/// <summary>
		/// The setter stores any string, so values other than "0" and "1" pass through unchanged.
		/// </summary>
		public string Active
		{
			get
			{
				return this._active;
			}
			set
			{
				this._active = value;
			}
		}

		public string AtsgroupShortname
		{
			get
			{
				return this._atsgroupShortname;
			}
			set
			{
				this._atsgroupShortname = value;
			}
		}

		public string Filtersactive
		{
			get
			{
				return this._filtersactive;
			}
			set
			{
				this._filtersactive = value;
			}
		}

		public string FolderShortname
		{
			get
			{
				return this._folderShortname;
			}
			set
			{
				this._folderShortname = value;
			}
		}

		public string Receivingmode
		{
			get
			{
				return this._receivingmode;
			}
			set
			{
				this._receivingmode = value;
			}
		}

		public string Passwordexpirydate
		{
			get
			{
				return this._passwordexpirydate;
			}
			set
			{
				this._passwordexpirydate = value;
			}
		}

		public decimal? Passwordexpiryfrequency
		{
			get
			{
				return this._passwordexpiryfrequency;
			}
			set
			{
				this._passwordexpiryfrequency = value;
			}
		}

		public string Endworkingdate
		{
			get
			{
				return this._endworkingdate;
			}
			set
			{
				this._endworkingdate = value;
			}
		}

		public decimal? Logintrywrongnumber
		{
			get
			{
				return this._logintrywrongnumber;
			}
			set
			{
				this._logintrywrongnumber = value;
			}
		}

		public string Purpose
		{
			get
			{
				return this._purpose;
			}
			set
			{
				this._purpose = value;
			}
		}

		public decimal? Maxconcurrentcnx
		{
			get
			{
				return this._maxconcurrentcnx;
			}
			set
			{
				this._maxconcurrentcnx = value;
			}
		}

		public decimal? Oca
		{
			get
			{
				return this._oca;
			}
			set
			{
				this._oca = value;
			}
		}

		public string Location
		{
			get
			{
				return this._location;
			}
			set
			{
				this._location = value;
			}
		}
	}
}
