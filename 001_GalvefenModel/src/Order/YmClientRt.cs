/*
 * Holds one client account record as a plain mutable bag of values: each public property reads and
 * writes its own private backing field, with no validation, conversion or change notification.
 * Whatever a caller assigns is exactly what later reads return. No member depends on another, so
 * properties may be set and read in any order. The class is marked serializable, so its private
 * fields travel with the object under field-based .NET serialization.
 */
using System;

namespace Galvefen.Model.Order {
    //账户
    [Serializable]
    public class YmClientRt {
        /// <summary>
        /// String fields with an empty-string initialiser read back as "" on a new instance, while
        /// those without one, such as AccountName, read back null until set. Callers must therefore
        /// handle both cases, property by property.
        /// </summary>
        private string _account = "";

        public string Account {
            get { return _account; }
            // The setter stores null as given, so the empty-string default only holds until
            // something assigns.
            set { _account = value; }
        }

        private string _accountName;

        public string AccountName {
            get { return _accountName; }
            set { _accountName = value; }
        }

        private string _parentCode = "";

        public string ParentCode {
            get { return _parentCode; }
            set { _parentCode = value; }
        }

        private string _memberCode = "";

        public string MemberCode {
            get { return _memberCode; }
            set { _memberCode = value; }
        }

        /// <summary>
        /// Dates are kept as plain strings with no format or range check. Comparing them as text
        /// orders them correctly only if every writer uses the same fixed-width format.
        /// </summary>
        private string _expirationDate;

        public string ExpirationDate {
            get { return _expirationDate; }
            set { _expirationDate = value; }
        }

        private string _clientStatus = "";

        public string ClientStatus {
            get { return _clientStatus; }
            set { _clientStatus = value; }
        }

        private string _clientTradeType = "";

        public string ClientTradeType {
            get { return _clientTradeType; }
            set { _clientTradeType = value; }
        }

        private string _idType = "";

        public string IdType {
            get { return _idType; }
            set { _idType = value; }
        }

        private string _idNumber = "";

        public string IdNumber {
            get { return _idNumber; }
            set { _idNumber = value; }
        }


        private string _clientType = "";

        public string ClientType {
            get { return _clientType; }
            set { _clientType = value; }
        }

        private string _market = "";

        public string Market {
            get { return _market; }
            set { _market = value; }
        }

        private string _loginedStatus = "";

        public string LoginedStatus {
            get { return _loginedStatus; }
            set { _loginedStatus = value; }
        }


        private string _password;

        public string Password {
            get { return _password; }
            set { _password = value; }
        }

        private string _passwordExpirationDate;

        public string PasswordExpirationDate {
            get { return _passwordExpirationDate; }
            set { _passwordExpirationDate = value; }
        }

        private string _email = "";

        public string Email {
            get { return _email; }
            set { _email = value; }
        }

        private string _officePhone;

        public string OfficePhone {
            get { return _officePhone; }
            set { _officePhone = value; }
        }

        private string _mobilePhone = "";

        public string MobilePhone {
            get { return _mobilePhone; }
            set { _mobilePhone = value; }
        }

        private string _fax;

        public string Fax {
            get { return _fax; }
            set { _fax = value; }
        }

        private string _address;

        public string Address {
            get { return _address; }
            set { _address = value; }
        }

        /// <summary>
        /// This is one string, not a collection; any list structure inside it is defined by the
        /// code that writes and reads it.
        /// </summary>
        private string _limitSymbolList;

        public string LimitSymbolList {
            get { return _limitSymbolList; }
            set { _limitSymbolList = value; }
        }

        private string _onlyOpenIndicator = "";

        public string OnlyOpenIndicator {
            get { return _onlyOpenIndicator; }
            set { _onlyOpenIndicator = value; }
        }

        private string _suspendedIndicator = "";

        public string SuspendedIndicator {
            get { return _suspendedIndicator; }
            set { _suspendedIndicator = value; }
        }

        /// <summary>
        /// Nullable, so null means no value was set and stays distinct from zero. The two warn
        /// fields are independent, and nothing here checks how they relate to each other.
        /// </summary>
        private decimal? _warnValue;

        public decimal? WarnValue {
            get { return _warnValue; }
            set { _warnValue = value; }
        }

        private decimal? _warnCloseValue;

        public decimal? WarnCloseValue {
            get { return _warnCloseValue; }
            set { _warnCloseValue = value; }
        }

        /// <summary>
        /// CreateDate defaults to an empty string, whereas ActiveDate, FreezeDate and CancelDate
        /// default to null. An unset date therefore reads differently depending on the property.
        /// </summary>
        private string _createDate = "";

        public string CreateDate {
            get { return _createDate; }
            set { _createDate = value; }
        }

        private string _activeDate;

        public string ActiveDate {
            get { return _activeDate; }
            set { _activeDate = value; }
        }

        private string _symbolGroupId;

        public string SymbolGroupId {
            get { return _symbolGroupId; }
            set { _symbolGroupId = value; }
        }

        private string _auditCurrent = "";

        public string AuditCurrent {
            get { return _auditCurrent; }
            set { _auditCurrent = value; }
        }

        /// <summary>
        /// A decimal counter starting at 0. Nothing here increments, caps or resets it, and
        /// fractional or negative values are accepted exactly as assigned.
        /// </summary>
        private decimal _loginErrorNum = 0;

        public decimal LoginErrorNum {
            get { return _loginErrorNum; }
            set { _loginErrorNum = value; }
        }


        private string _comments1;

        public string Comments1 {
            get { return _comments1; }
            set { _comments1 = value; }
        }

        private string _comments2;

        public string Comments2 {
            get { return _comments2; }
            set { _comments2 = value; }
        }


        /// <summary>
        /// LoginName starts null while Account starts empty; the two are stored separately and
        /// nothing keeps them in step.
        /// </summary>
        private string _loginName;

        public string LoginName {
            get { return _loginName; }
            set { _loginName = value; }
        }

        private string _openAccountType;

        public string OpenAccountType {
            get { return _openAccountType; }
            set { _openAccountType = value; }
        }

        private string _freezeDate;

        public string FreezeDate {
            get { return _freezeDate; }
            set { _freezeDate = value; }
        }

        private string _cancelDate;

        public string CancelDate {
            get { return _cancelDate; }
            set { _cancelDate = value; }
        }

        private string _terminalType;

        public string TerminalType {
            get { return _terminalType; }
            set { _terminalType = value; }
        }


        /// <summary>
        /// Both daily counters start at 0 and change only through their setters. This class never
        /// resets them, so any per-day meaning depends on callers clearing them.
        /// </summary>
        private decimal _dailyDepositCount = 0;

        public decimal DailyDepositCount {
            get { return _dailyDepositCount; }
            set { _dailyDepositCount = value; }
        }

        private decimal _dailyWithdrawCount = 0;

        public decimal DailyWithdrawCount {
            get { return _dailyWithdrawCount; }
            set { _dailyWithdrawCount = value; }
        }
    }
}
