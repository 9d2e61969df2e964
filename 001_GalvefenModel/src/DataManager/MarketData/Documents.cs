/*
 * Holds the fields of one document record as plain mutable state. Each public property reads and
 * writes its own private backing field with no validation, conversion or side effects, so any
 * value, including null, is stored as given. Generation, dispatch and audit times are nullable
 * DateTime values, while trade and settlement dates are kept as strings. No call order is
 * required, and properties can be set in any sequence after construction.
 */
using System;
namespace Galvefen.Model.DataManager.MarketData
{
     /// <summary>
     /// Runtime serialization of a class marked this way works on the private fields below by name,
     /// so renaming or retyping a field changes the serialized shape even when the public property
     /// stays the same. The class does not override Equals or GetHashCode. Two instances holding
     /// identical values are therefore still different objects in comparisons and as dictionary
     /// keys.
     /// </summary>
     [Serializable]
    public class Documents 
    {
         /// <summary>
         /// Only this field has an initializer, so a new instance reports Docid as an empty string
         /// while every other string property reads null until it is set. The setter can still
         /// assign null afterwards.
         /// </summary>
         private string _docid = "";
         private string _source;
         private string _function;
         private string _agency;
         private string _doctype;
         private string _carrier;
         private string _format;
         private string _docdispatcher;
         private string _docdispatcherinfo1;
         private string _docdispatcherinfo2;
         private string _doctemplate;
         /// <summary>
         /// Nullable, so null can mark a time that has not been recorded. A new instance starts
         /// with null here rather than DateTime.MinValue.
         /// </summary>
         private DateTime? _dispatchedtime;
         private DateTime? _generatedtime;

         private DateTime? _dispatcingdate;

         private string _docstatus;
         private string _auditState;

         private string _auditEntityState;

         private string _docdir;
         private string _dealDealid;

         private string _dealAuditId;
         /// <summary>
         /// Kept as a string, so no date parsing or format check happens here. Whatever text is
         /// assigned is returned unchanged, and callers must agree on the format themselves.
         /// </summary>
         private string _dealTradedate;

         private string _dealCustcd;
         private string _dealTypeofinstrGrp;

         private string _dealTypeofinstr;
         private string _dealFolder;
         private string _efFlowid;
         /// <summary>
         /// The same string handling as the deal trade date applies to this settlement date and to
         /// the fee settlement date further down.
         /// </summary>
         private string _efSettlementdate;

         private string _efCustomer;

         private string _efEvent;

         private string _feeFeeid;
         private string _feePeriod;

         private string _feeCounterparty;

         private string _feeFeetype;

         private string _feeFolder;

         private string _feeSettelementdate;
         private string _accountpostid;

         private string _location;

         private string _sourceid;

         private string _dealLeg;
         private string _auditid;

         private string _comment1;
         private string _auditFrom;
         private string _auditTo;
         private string _auditUser;
         private DateTime? _auditDatetime;

         /// <summary>
         /// Each property is a direct pass-through. Reading returns exactly the last value written,
         /// with no trimming, defaulting or change notification.
         /// </summary>
         public string AuditId
         {
             get { return _auditid; }
             set { _auditid = value; }
         }

         public string Docid
         {
             get { return _docid; }
             set { _docid = value; }
         }

         public string Source
         {
             get { return _source; }
             set { _source = value; }
         }

         public string Function
         {
             get { return _function; }
             set { _function = value; }
         }

        public string Agency
        {
            get { return _agency; }
            set { _agency = value; }
        }

        public string Doctype
        {
            get { return _doctype; }
            set { _doctype = value; }
        }

        public string Carrier
        {
            get { return _carrier; }
            set { _carrier = value; }
        }

        public string Format
        {
            get { return _format; }
            set { _format = value; }
        }

        public string Docdispatcher
        {
            get { return _docdispatcher; }
            set { _docdispatcher = value; }
        }

        public string Docdispatcherinfo1
        {
            get { return _docdispatcherinfo1; }
            set { _docdispatcherinfo1 = value; }
        }

        public string Docdispatcherinfo2
        {
            get { return _docdispatcherinfo2; }
            set { _docdispatcherinfo2 = value; }
        }
        public string Doctemplate
        {
            get { return _doctemplate; }
            set { _doctemplate = value; }
        }

        /// <summary>
        /// Generatedtime and Dispatchedtime are independent fields. Nothing here requires one to be
        /// set before the other or checks that dispatch comes after generation.
        /// </summary>
        public DateTime? Dispatchedtime
        {
            get { return _dispatchedtime; }
            set { _dispatchedtime = value; }
        }

        public DateTime? Generatedtime
        {
            get { return _generatedtime; }
            set { _generatedtime = value; }
        }

        public DateTime? Dispatcingdate
        {
            get { return _dispatcingdate; }
            set { _dispatcingdate = value; }
        }

        public string Docstatus
        {
            get { return _docstatus; }
            set { _docstatus = value; }
        }

        public string AuditState
        {
            get { return _auditState; }
            set { _auditState = value; }
        }

        public string AuditEntityState
        {
            get { return _auditEntityState; }
            set { _auditEntityState = value; }
        }
        public string Docdir
        {
            get { return _docdir; }
            set { _docdir = value; }
        }

        public string DealDealid
        {
            get { return _dealDealid; }
            set { _dealDealid = value; }
        }

        public string DealAuditId
        {
            get { return _dealAuditId; }
            set { _dealAuditId = value; }
        }

        public string DealTradedate
        {
            get { return _dealTradedate; }
            set { _dealTradedate = value; }
        }

        public string DealCustcd
        {
            get { return _dealCustcd; }
            set { _dealCustcd = value; }
        }

        public string DealTypeofinstrGrp
        {
            get { return _dealTypeofinstrGrp; }
            set { _dealTypeofinstrGrp = value; }
        }

        public string DealTypeofinstr
        {
            get { return _dealTypeofinstr; }
            set { _dealTypeofinstr = value; }
        }

        public string DealFolder
        {
            get { return _dealFolder; }
            set { _dealFolder = value; }
        }

        public string EfFlowid
        {
            get { return _efFlowid; }
            set { _efFlowid = value; }
        }

        public string EfSettlementdate
        {
            get { return _efSettlementdate; }
            set { _efSettlementdate = value; }
        }

        public string EfCustomer
        {
            get { return _efCustomer; }
            set { _efCustomer = value; }
        }

        public string EfEvent
        {
            get { return _efEvent; }
            set { _efEvent = value; }
        }

        public string FeeFeeid
        {
            get { return _feeFeeid; }
            set { _feeFeeid = value; }
        }

        public string FeePeriod
        {
            get { return _feePeriod; }
            set { _feePeriod = value; }
        }

        public string FeeCounterparty
        {
            get { return _feeCounterparty; }
            set { _feeCounterparty = value; }
        }

        public string FeeFeetype
        {
            get { return _feeFeetype; }
            set { _feeFeetype = value; }
        }

        public string FeeFolder
        {
            get { return _feeFolder; }
            set { _feeFolder = value; }
        }

        /// <summary>
        /// The property keeps the same spelling as its backing field. Renaming the property changes
        /// the public name callers bind to, and renaming the field changes the serialized field
        /// name.
        /// </summary>
        public string FeeSettelementdate
        {
            get { return _feeSettelementdate; }
            set { _feeSettelementdate = value; }
        }

        public string Accountpostid
        {
            get { return _accountpostid; }
            set { _accountpostid = value; }
        }

        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }

        public string Sourceid
        {
            get { return _sourceid; }
            set { _sourceid = value; }
        }

        public string DealLeg
        {
            get { return _dealLeg; }
            set { _dealLeg = value; }
        }

        public string Comment1
        {
            get { return _comment1; }
            set { _comment1 = value; }
        }

        public string AuditFrom
        {
            get { return _auditFrom; }
            set { _auditFrom = value; }
        }

        public string AuditTo
        {
            get { return _auditTo; }
            set { _auditTo = value; }
        }

        public string AuditUser
        {
            get { return _auditUser; }
            set { _auditUser = value; }
        }

        /// <summary>
        /// Like the other nullable times, AuditDatetime keeps whatever DateTimeKind the assigned
        /// value carries. No conversion to UTC or local time is done on set or get.
        /// </summary>
        public DateTime? AuditDatetime
        {
            get { return _auditDatetime; }
            set { _auditDatetime = value; }
        }
    }
}
