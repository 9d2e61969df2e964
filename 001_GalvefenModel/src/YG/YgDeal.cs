/*
 * Holds one deal record as strings: execution, quote request and reference ids, trade date and
 * times, taker and maker ids, groups and accounts, symbol data, event type, comments and location.
 * It is a [Serializable] set of get/set properties over private fields, with no parsing or
 * validation, so dates and times are whatever text callers write. The first six fields, _location
 * and _terminalType start as "", and every other field starts null. Two fresh instances therefore
 * differ in whether a given property returns "" or null.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgDeal
    {

        #region Members

        private string _execid = "";
        private string _quotereqid = "";
        /// <summary>
        /// Trade date and transact time are stored as text, so ordering or comparing them is a
        /// string comparison unless callers parse them.
        /// </summary>
        private string _tradedate = "";
        private string _securitytype = "";
        private string _transacttime = "";
        private string _takerid = "";
        /// <summary>
        /// No initializer, so Tradetime returns null on a new instance while Tradedate returns "".
        /// Code that reads both must handle the two empty forms.
        /// </summary>
        private string _tradetime;

        private string _makerid;

        private string _proxyid;

        private string _location = "";

        private string _exectype;


        /// <summary>
        /// Declared among the fields, ahead of its backing field. Field initializers run at
        /// construction regardless of where they appear in the source, so this getter already
        /// returns "" on a new instance.
        /// </summary>
        public string TerminalType
        {
            get
            {
                return _terminalType;
            }
            set
            {
                _terminalType = value;
            }
        }
        private string _terminalType = "";


        /// <summary>
        /// From here to _comments, each field has no initializer and reads null until set.
        /// </summary>
        private string _mdgroup;

        private string _execinst;

        private string _symbol;

        /// <summary>
        /// Kept alongside _symbol as a separate string, and nothing here keeps the two consistent
        /// with each other.
        /// </summary>
        private string _symbolId;

        private string _execrefid;

        private string _takergroup;

        private string _takeraccount;

        private string _makergroup;

        private string _makeraccount;

        /// <summary>
        /// Stored as text like the other date fields, so no timestamp is filled in automatically
        /// when other properties change.
        /// </summary>
        private string _lastmodifydate;

        /// <summary>
        /// Holds another exec id as a plain string. No lookup or link to another YgDeal is made, so
        /// it can name an id that no record has.
        /// </summary>
        private string _fatherexecid;

        /// <summary>
        /// Free-form string, with no check against a list of allowed events.
        /// </summary>
        private string _typeofevent;

        private string _comments;
 
     
        #endregion

        #region Properties

        /// <summary>
        /// Returns "" on a new instance because of its field initializer, so an empty string rather
        /// than null marks an unset id.
        /// </summary>
        public string Execid
        {
            get
            {
                return _execid;
            }
            set
            {
                _execid = value;
            }
        }
        public string Quotereqid
        {
            get
            {
                return _quotereqid;
            }
            set
            {
                _quotereqid = value;
            }
        }
        public string Tradedate
        {
            get
            {
                return _tradedate;
            }
            set
            {
                _tradedate = value;
            }
        }

        /// <summary>
        /// Declared after Tradedate but backed by a field with no initializer, so it may be null
        /// where Tradedate is "".
        /// </summary>
        public string Tradetime
        {
            get
            {
                return _tradetime;
            }
            set
            {
                _tradetime = value;
            }
        }
        public string Securitytype
        {
            get
            {
                return _securitytype;
            }
            set
            {
                _securitytype = value;
            }
        }
        public string Transacttime
        {
            get
            {
                return _transacttime;
            }
            set
            {
                _transacttime = value;
            }
        }
        /// <summary>
        /// Starts as "", while Makerid and Proxyid below start null, so checks for "no id" differ
        /// between the two sides.
        /// </summary>
        public string Takerid
        {
            get
            {
                return _takerid;
            }
            set
            {
                _takerid = value;
            }
        }

        public string Makerid
        {
            get
            {
                return _makerid;
            }
            set
            {
                _makerid = value;
            }
        }

        public string Proxyid
        {
            get
            {
                return _proxyid;
            }
            set
            {
                _proxyid = value;
            }
        }

        /// <summary>
        /// One of only three properties in this class that start as "" apart from the first six ids
        /// and times. The others start null.
        /// </summary>
        public string Location
        {
            get
            {
                return _location;
            }
            set
            {
                _location = value;
            }
        }

        /// <summary>
        /// Free-form string, with no check of its value against any set.
        /// </summary>
        public string Exectype
        {
            get
            {
                return _exectype;
            }
            set
            {
                _exectype = value;
            }
        }

        public string Mdgroup
        {
            get
            {
                return _mdgroup;
            }
            set
            {
                _mdgroup = value;
            }
        }

        public string Execinst
        {
            get
            {
                return _execinst;
            }
            set
            {
                _execinst = value;
            }
        }

        public string Symbol
        {
            get
            {
                return _symbol;
            }
            set
            {
                _symbol = value;
            }
        }

        public string SymbolId
        {
            get
            {
                return _symbolId;
            }
            set
            {
                _symbolId = value;
            }
        }

        /// <summary>
        /// A plain string reference, with no check that it matches any Execid.
        /// </summary>
        public string Execrefid
        {
            get
            {
                return _execrefid;
            }
            set
            {
                _execrefid = value;
            }
        }

        /// <summary>
        /// The taker and maker group and account properties are four independent strings that start
        /// null and are not checked against one another.
        /// </summary>
        public string Takergroup
        {
            get
            {
                return _takergroup;
            }
            set
            {
                _takergroup = value;
            }
        }

        public string Takeraccount
        {
            get
            {
                return _takeraccount;
            }
            set
            {
                _takeraccount = value;
            }
        }

        public string Makergroup
        {
            get
            {
                return _makergroup;
            }
            set
            {
                _makergroup = value;
            }
        }

        public string Makeraccount
        {
            get
            {
                return _makeraccount;
            }
            set
            {
                _makeraccount = value;
            }
        }

        /// <summary>
        /// Plain text, so callers must set it themselves whenever they treat the record as changed.
        /// </summary>
        public string Lastmodifydate
        {
            get
            {
                return _lastmodifydate;
            }
            set
            {
                _lastmodifydate = value;
            }
        }

        public string Fatherexecid
        {
            get
            {
                return _fatherexecid;
            }
            set
            {
                _fatherexecid = value;
            }
        }

        public string Typeofevent
        {
            get
            {
                return _typeofevent;
            }
            set
            {
                _typeofevent = value;
            }
        }

        /// <summary>
        /// Free text with no length limit or trimming, and null by default.
        /// </summary>
        public string Comments
        {
            get
            {
                return _comments;
            }
            set
            {
                _comments = value;
            }
        }
        #endregion

        #region Base Members
    
        #endregion
    }
}
