/*
 * Holds one expected-flow record as a flat, mutable set of trade, settlement-instruction and
 * accounting values. Each private field is read and written straight through a get/set property,
 * with no validation, conversion or derived value, so an instance holds exactly what its last
 * setters stored. Dates, quantity and codes are text, while amounts, price, sequence and version
 * numbers are nullable decimals, so an absent figure stays null instead of zero. Fields may be set
 * in any order.
 */
using System;

namespace Galvefen.Model.DEMO
{
    /// <summary>
    /// No constructor is declared, so the implicit parameterless one leaves every field at its
    /// initializer or type default, and values are filled in afterwards through the properties, for
    /// example with an object initializer.
    /// </summary>
    public class Expectedflow
    {
        /// <summary>
        /// Starts as an empty string, so Flowid on a fresh instance returns empty rather than null
        /// until a caller assigns something else.
        /// </summary>
        private string _flowid = "";

        /// <summary>
        /// String is the same type as the string keyword used for _flowid and resolves through the
        /// using System directive; like every string field without an initializer, this one starts
        /// as null.
        /// </summary>
        private String _tradeid;
        private String _ownertable;
        /// <summary>
        /// Nullable decimals start as null, and C# lifted arithmetic then yields null instead of
        /// throwing: Amount null plus Price 5 gives null, so callers summing these must handle the
        /// missing case.
        /// </summary>
        private decimal? _seqnum;
        private String _event;
        /// <summary>
        /// Dates are free text with no format check; sorting them as strings matches date order
        /// only if every writer uses one fixed-width, year-first layout.
        /// </summary>
        private String _settledate;
        private String _ccy;
        private decimal? _amount;
        private String _secid;
        /// <summary>
        /// Quantity is text even though Amount beside it is a decimal, so arithmetic on it needs
        /// the caller to parse it first, and non-numeric text is stored as-is.
        /// </summary>
        private String _quantity;
        private String _gentype;
        private String _flowtype;
        private String _ourcashssiid;
        private String _ourcashssitype;
        private String _custcashssiid;
        private String _custcashssitype;
        private String _ourphyssiid;
        private String _ourphyssitype;
        private String _custphyssiid;
        private String _custphyssitype;
        private String _origsettleccy;
        private decimal? _origsettleamt;
        private String _tradedate;
        private String _componentlist;
        private String _releasedate;
        private String _projectionlevel;
        private String _originalflowid;
        private String _originalflowversion;
        private String _customer;
        private String _branch;
        private String _portfolio;
        private String _prepdate;
        private decimal? _tradeversion;
        private String _settlemethod;
        private String _navopscode;
        private String _contopscode;
        private decimal? _structureid;
        private String _netgroup;
        private String _cutoff;
        private decimal? _splitnum;
        private String _clearancedate;
        private String _failcode;
        /// <summary>
        /// Nothing links this to Amount or Origsettleamt; each is set on its own and no property
        /// checks that they agree.
        /// </summary>
        private decimal? _actualsettledamount;
        private String _folder;
        private String _agent;
        private String _accountid;
        private String _gendate;
        private String _ownersid;
        private String _holdreason;
        private decimal? _price;
        private String _posview;
        private String _acctstyleid;
        private String _netdata;
        private String _eventrule;
        private decimal? _legnum;
        private String _isssiinternal;
        private String _tradesubtype;
        /// <summary>
        /// Has the same empty-string default as _flowid, so Location reads as empty rather than
        /// null on a new instance; _porr below does the same.
        /// </summary>
        private String _location = "";
        private string _porr = "";
        /// <summary>
        /// Has no initializer, so Settlestate starts as null although the two fields above start
        /// empty; callers that treat these alike must test for both null and empty.
        /// </summary>
        private String _settlestate;
        /// <summary>
        /// Each property is a bare pass-through: the getter returns the stored value and the setter
        /// stores any value, null included, with no trimming or checks.
        /// </summary>
        public String Flowid { get { return _flowid; } set { _flowid = value; } }
        public String Tradeid { get { return _tradeid; } set { _tradeid = value; } }
        public String Ownertable { get { return _ownertable; } set { _ownertable = value; } }
        public decimal? Seqnum { get { return _seqnum; } set { _seqnum = value; } }
        public String Event { get { return _event; } set { _event = value; } }
        public String Settledate { get { return _settledate; } set { _settledate = value; } }
        public String Ccy { get { return _ccy; } set { _ccy = value; } }
        /// <summary>
        /// Returns the nullable value itself; HasValue or GetValueOrDefault give a zero fallback,
        /// while .Value throws when unset.
        /// </summary>
        public decimal? Amount { get { return _amount; } set { _amount = value; } }
        public String Secid { get { return _secid; } set { _secid = value; } }
        public String Quantity { get { return _quantity; } set { _quantity = value; } }
        public String Gentype { get { return _gentype; } set { _gentype = value; } }
        public String Flowtype { get { return _flowtype; } set { _flowtype = value; } }
        public String Ourcashssiid { get { return _ourcashssiid; } set { _ourcashssiid = value; } }
        public String Ourcashssitype { get { return _ourcashssitype; } set { _ourcashssitype = value; } }
        public String Custcashssiid { get { return _custcashssiid; } set { _custcashssiid = value; } }
        public String Custcashssitype { get { return _custcashssitype; } set { _custcashssitype = value; } }
        public String Ourphyssiid { get { return _ourphyssiid; } set { _ourphyssiid = value; } }
        public String Ourphyssitype { get { return _ourphyssitype; } set { _ourphyssitype = value; } }
        public String Custphyssiid { get { return _custphyssiid; } set { _custphyssiid = value; } }
        public String Custphyssitype { get { return _custphyssitype; } set { _custphyssitype = value; } }
        public String Origsettleccy { get { return _origsettleccy; } set { _origsettleccy = value; } }
        public decimal? Origsettleamt { get { return _origsettleamt; } set { _origsettleamt = value; } }
        public String Tradedate { get { return _tradedate; } set { _tradedate = value; } }
        public String Componentlist { get { return _componentlist; } set { _componentlist = value; } }
        public String Releasedate { get { return _releasedate; } set { _releasedate = value; } }
        public String Projectionlevel { get { return _projectionlevel; } set { _projectionlevel = value; } }
        public String Originalflowid { get { return _originalflowid; } set { _originalflowid = value; } }
        public String Originalflowversion { get { return _originalflowversion; } set { _originalflowversion = value; } }
        public String Customer { get { return _customer; } set { _customer = value; } }
        public String Branch { get { return _branch; } set { _branch = value; } }
        public String Portfolio { get { return _portfolio; } set { _portfolio = value; } }
        public String Prepdate { get { return _prepdate; } set { _prepdate = value; } }
        public decimal? Tradeversion { get { return _tradeversion; } set { _tradeversion = value; } }
        public String Settlemethod { get { return _settlemethod; } set { _settlemethod = value; } }
        public String Navopscode { get { return _navopscode; } set { _navopscode = value; } }
        public String Contopscode { get { return _contopscode; } set { _contopscode = value; } }
        public decimal? Structureid { get { return _structureid; } set { _structureid = value; } }
        public String Netgroup { get { return _netgroup; } set { _netgroup = value; } }
        public String Cutoff { get { return _cutoff; } set { _cutoff = value; } }
        public decimal? Splitnum { get { return _splitnum; } set { _splitnum = value; } }
        public String Clearancedate { get { return _clearancedate; } set { _clearancedate = value; } }
        public String Failcode { get { return _failcode; } set { _failcode = value; } }
        public decimal? Actualsettledamount { get { return _actualsettledamount; } set { _actualsettledamount = value; } }
        public String Folder { get { return _folder; } set { _folder = value; } }
        public String Agent { get { return _agent; } set { _agent = value; } }
        public String Accountid { get { return _accountid; } set { _accountid = value; } }
        public String Gendate { get { return _gendate; } set { _gendate = value; } }
        public String Ownersid { get { return _ownersid; } set { _ownersid = value; } }
        public String Holdreason { get { return _holdreason; } set { _holdreason = value; } }
        public decimal? Price { get { return _price; } set { _price = value; } }
        public String Posview { get { return _posview; } set { _posview = value; } }
        public String Acctstyleid { get { return _acctstyleid; } set { _acctstyleid = value; } }
        public String Netdata { get { return _netdata; } set { _netdata = value; } }
        public String Eventrule { get { return _eventrule; } set { _eventrule = value; } }
        public decimal? Legnum { get { return _legnum; } set { _legnum = value; } }
        public String Isssiinternal { get { return _isssiinternal; } set { _isssiinternal = value; } }
        public String Tradesubtype { get { return _tradesubtype; } set { _tradesubtype = value; } }
        public String Location { get { return _location; } set { _location = value; } }
        public String Porr { get { return _porr; } set { _porr = value; } }
        public String Settlestate { get { return _settlestate; } set { _settlestate = value; } }
    }
}
