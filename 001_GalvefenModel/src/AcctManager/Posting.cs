/*
 * Holds one posting record as a mutable property bag. Every public property wraps a private
 * backing field with a plain getter and setter. Values pass in and out unchanged, with no
 * validation, conversion or shared state. Numeric values are nullable decimals, so an unset id,
 * amount or sequence number reads as null rather than zero. Every date value is kept as a string.
 */
namespace Galvefen.Model.AcctManager
{
    public class Posting
    {
        private decimal? _id;
        /// <summary>
        /// Reads null on a new instance until assigned, and nothing in this class checks or
        /// enforces uniqueness.
        /// </summary>
        public decimal? Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private decimal? _dealId;

        public decimal? DealId
        {
            get { return _dealId; }
            set { _dealId = value; }
        }

        private string _subType;

        public string SubTypeOfInstr
        {
            get { return _subType; }
            set { _subType = value; }
        }

        private string _event;

        public string Event
        {
            get { return _event; }
            set { _event = value; }
        }

        private string _ccy;

        public string Ccy
        {
            get { return _ccy; }
            set { _ccy = value; }
        }

        /// <summary>
        /// Kept as a free-form string that is separate from AcctAmount, so nothing here ties the
        /// sign of the amount to this value.
        /// </summary>
        private string _direction;

        public string Direction
        {
            get { return _direction; }
            set { _direction = value; }
        }

        private string _acctNum;

        public string AcctNum
        {
            get { return _acctNum; }
            set { _acctNum = value; }
        }

        private string _acctName;

        public string AcctName
        {
            get { return _acctName; }
            set { _acctName = value; }
        }

        private string _acctType;

        public string AcctType
        {
            get { return _acctType; }
            set { _acctType = value; }
        }

        /// <summary>
        /// Nullable, so an unset amount stays null rather than zero, and any summing code has to
        /// decide how to treat null.
        /// </summary>
        private decimal? _acctAmount;

        public decimal? AcctAmount
        {
            get { return _acctAmount; }
            set { _acctAmount = value; }
        }

        /// <summary>
        /// AcctDate, PostDate, ValueDate and Tradedate are all plain strings in whatever format the
        /// caller supplies, so ordering or date arithmetic needs parsing first.
        /// </summary>
        private string _acctDate;

        public string AcctDate
        {
            get { return _acctDate; }
            set { _acctDate = value; }
        }

        private string _postDate;

        public string PostDate
        {
            get { return _postDate; }
            set { _postDate = value; }
        }

        private string _customer;

        public string Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }

        private string _folder;

        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }
        /// <summary>
        /// The explicit null initializer matches the default for a nullable decimal, so Seqno
        /// behaves like the other numeric fields until assigned.
        /// </summary>
        private decimal? seqno = null;

        public decimal? Seqno
        {
            get { return seqno; }
            set { seqno = value; }
        }

        private string _postType;

        public string PostType
        {
            get { return _postType; }
            set { _postType = value; }
        }

        private string _valueDate;

        public string ValueDate
        {
            get { return _valueDate; }
            set { _valueDate = value; }
        }

        /// <summary>
        /// Originalid is a string while Id is a nullable decimal, so comparing the two needs a
        /// conversion by the caller.
        /// </summary>
        private string _originalid;

        public string Originalid
        {
            get { return _originalid; }
            set { _originalid = value; }
        }

        private string _branch;

        public string Branch
        {
            get { return _branch; }
            set { _branch = value; }
        }

        private string _tradedate;

        public string Tradedate
        {
            get { return _tradedate; }
            set { _tradedate = value; }
        }

        private string _logStatus;

        public string LogStatus
        {
            get { return _logStatus; }
            set { _logStatus = value; }
        }

        private string _logId;

        public string LogId
        {
            get { return _logId; }
            set { _logId = value; }
        }

        private string _comments;

        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }
    }
}
