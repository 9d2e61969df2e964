/*
 * Holds one instrument's descriptive values together with a block of audit columns, as a
 * serializable object whose properties each get and set one private field with no checks. Three
 * strings start as empty rather than null, and the weight starts at 1. A newly constructed
 * instance therefore differs from an all-null one in exactly those four places, while the rest
 * begin null. The audit fields hold a version, state flags, pending action and state, user, action
 * and time. No setter touches them when another field changes, so keeping them consistent falls to
 * the caller.
 */
namespace Galvefen.Model.DalreTor
{
    using System;

    [Serializable]
    public class Instrument
    {
        /// <summary>
        /// Shortname and Name begin as empty strings, so reading them on a fresh object yields ""
        /// rather than null. A setter can still store null.
        /// </summary>
        private string _shortname = "";
        private string _name = "";
        private string _instrumentgroup;
        /// <summary>
        /// Isentity and Isclseligible are nullable decimals rather than booleans, so null, zero and
        /// any other number are all possible values, and no conversion is done here.
        /// </summary>
        private decimal? _isentity;
        private string _message;
        /// <summary>
        /// The message expiry date is held as text and is not parsed or compared with any clock
        /// here.
        /// </summary>
        private string _msgexpirydate;
        private string _annotation;
        private string _seniority;
        private decimal? _isclseligible;
        /// <summary>
        /// Weight is the only non-nullable decimal and defaults to 1M. An instance that never has
        /// Weight set still returns 1, so multiplying by it leaves a value unchanged, for example 1
        /// × 250 stays 250, where a default of 0 would give 0.
        /// </summary>
        private decimal _weight = 1M;
        private decimal? _oca;
        private string _location;
        /// <summary>
        /// AuditId starts as an empty string while the other audit fields start null. An unset
        /// AuditId therefore reads "", but an unset AuditUser or AuditTable reads null.
        /// </summary>
        private string _auditId = "";
        private string _auditTable;
        /// <summary>
        /// AuditVersion is nullable, so null is distinct from version 0, and nothing here
        /// increments it.
        /// </summary>
        private decimal? _auditVersion;
        /// <summary>
        /// The audit flags from AuditCurrent through AuditIshistory are strings, not bools, so any
        /// test on them compares text.
        /// </summary>
        private string _auditCurrent;
        private string _auditEntitystate;
        private string _auditAuthorized;
        private string _auditPendingaction;
        private string _auditPendingstate;
        private string _auditIshistory;
        private string _auditUser;
        private string _auditAction;
        /// <summary>
        /// Nullable timestamp with no time zone handling of its own; its DateTime.Kind is whatever
        /// the assigning caller supplied.
        /// </summary>
        private DateTime? _auditDatetime;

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

        public string Instrumentgroup
        {
            get
            {
                return this._instrumentgroup;
            }
            set
            {
                this._instrumentgroup = value;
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

        public string Seniority
        {
            get
            {
                return this._seniority;
            }
            set
            {
                this._seniority = value;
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
    }
}
