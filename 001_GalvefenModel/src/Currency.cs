/*
 * Describes one currency as a serializable record of display fields, rounding and fixing settings
 * and a block of audit columns, each exposed through a get and set property without checks.
 * Numeric values other than Weight are nullable decimals, so an unset value is null rather than
 * zero, and flags such as AllowFixing and Isgoldcurrency are strings, not booleans. Weight alone
 * starts at one; Shortname, Name, Location and AuditId start as "", and every other field starts
 * null.
 */
using System;

namespace Galvefen.Model
{
	[Serializable]
	public class Currency
	{
		private string _shortname = "";

		private string _name = "";

		/// <summary>
		/// Isentity and Isclseligible are nullable decimals rather than bools, so readers must
		/// decide how null differs from zero.
		/// </summary>
		private decimal? _isentity;

		private string _roundingtype;

		/// <summary>
		/// Nodecimal is a nullable decimal; no value is rounded here with it or with Roundingtype,
		/// and both stay null until set.
		/// </summary>
		private decimal? _nodecimal;

		/// <summary>
		/// decimal.One makes Weight default to 1, so a currency built without setting it has unit
		/// weight in any multiplication, and as a non-nullable decimal it can never be null.
		/// </summary>
		private decimal _weight = decimal.One;

		private string _message;

		/// <summary>
		/// Msgexpirydate is held as text, not DateTime, so its format and any comparison depend on
		/// whoever sets and reads it, whereas AuditDatetime is a real DateTime?.
		/// </summary>
		private string _msgexpirydate;

		private string _annotation;

		private decimal? _isclseligible;

		private string _location = "";

		private string _auditId = "";

		private string _allowFixing;

		/// <summary>
		/// The two fixing spreads are separate nullable decimals with no link to AllowFixing;
		/// setting a spread leaves the flag unchanged.
		/// </summary>
		private decimal? _fixingBidSpread;

		private decimal? _fixingAskSpread;

		private string _amountUnit;

		private decimal? _oca;

		private string _auditTable;

		/// <summary>
		/// The audit fields are held flat, each behind its own property, with no type grouping
		/// them; GALVEFENUser carries the same set with the same types.
		/// </summary>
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

		private string _isgoldcurrency;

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

		public string Roundingtype
		{
			get
			{
				return this._roundingtype;
			}
			set
			{
				this._roundingtype = value;
			}
		}

		public decimal? Nodecimal
		{
			get
			{
				return this._nodecimal;
			}
			set
			{
				this._nodecimal = value;
			}
		}

		public decimal Weight
		{
			get
			{
				return this._weight;
			}
			set
			{
				this._weight = value;
			}
		}

		public string Message
		{
			get
			{
				return this._message;
			}
			set
			{
				this._message = value;
			}
		}

		public string Msgexpirydate
		{
			get
			{
				return this._msgexpirydate;
			}
			set
			{
				this._msgexpirydate = value;
			}
		}

		public string Annotation
		{
			get
			{
				return this._annotation;
			}
			set
			{
				this._annotation = value;
			}
		}

		public decimal? Isclseligible
		{
			get
			{
				return this._isclseligible;
			}
			set
			{
				this._isclseligible = value;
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

		public string AllowFixing
		{
			get
			{
				return this._allowFixing;
			}
			set
			{
				this._allowFixing = value;
			}
		}

		public decimal? FixingBidSpread
		{
			get
			{
				return this._fixingBidSpread;
			}
			set
			{
				this._fixingBidSpread = value;
			}
		}

		public decimal? FixingAskSpread
		{
			get
			{
				return this._fixingAskSpread;
			}
			set
			{
				this._fixingAskSpread = value;
			}
		}

		public string AmountUnit
		{
			get
			{
				return this._amountUnit;
			}
			set
			{
				this._amountUnit = value;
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

		public string Isgoldcurrency
		{
			get
			{
				return this._isgoldcurrency;
			}
			set
			{
				this._isgoldcurrency = value;
			}
		}
	}
}
