/*
 * Holds one client account record as a mutable set of properties, each a plain get/set
 * pass-through over a private backing field with no validation, conversion or side effects.
 * Callers can fill an instance by setting properties in any order and read them back unchanged. No
 * member depends on another, so there is no required call order and no shared state beyond the
 * instance itself. Most values, including dates, flags and status codes, are kept as strings,
 * while risk thresholds and daily counts are nullable decimals. The class is marked serializable,
 * so its private fields, not the properties, make up the serialized state.
 */
using System;
using System.Xml.Serialization;


namespace Galvefen.Model.DataManager.StaticData
{
    #region YmClient 账户

    /// <summary>
    /// YmClient 对象类
    /// </summary>
    [Serializable]
    public class YmClient
    {
        #region 数据库字段

        /// <summary>
        /// 账户
        /// </summary>
        public string Account
        {
            // Returns the backing field directly; on a new instance this is the empty string from
            // its field initializer, and it only becomes null if a caller assigns null.
            get { return this._account; }
            set { this._account = value; }
        }


        /// <summary>
        /// 账户姓名
        /// </summary>
        public string AccountName
        {
            // Unlike Account, the backing field has no initializer, so a freshly created instance
            // returns null here until something is assigned.
            get { return this._accountName; }
            set { this._accountName = value; }
        }


        /// <summary>
        /// 上级代码
        /// </summary>
        public string ParentCode
        {
            // Stored as given; nothing checks that the code refers to another existing record or
            // that it differs from MemberCode.
            get { return this._parentCode; }
            set { this._parentCode = value; }
        }


        /// <summary>
        /// 会员代码
        /// </summary>
        public string MemberCode
        {
            get { return this._memberCode; }
            set { this._memberCode = value; }
        }


        /// <summary>
        /// 失效日期
        /// </summary>
        public string ExpirationDate
        {
            // The date is kept as text with no parsing, so any format or an invalid value is
            // accepted, and any date comparison needs the caller to parse it first; a new instance
            // returns null.
            get { return this._expirationDate; }
            set { this._expirationDate = value; }
        }


        /// <summary>
        /// 账户状态
        /// </summary>
        public string ClientStatus
        {
            // Defaults to an empty string, so on a new instance the unset state is empty rather
            // than null, though the setter will still store null if given it.
            get { return this._clientStatus; }
            set { this._clientStatus = value; }
        }


        /// <summary>
        /// 账目类型
        /// </summary>
        public string ClientTradeType
        {
            get { return this._clientTradeType; }
            set { this._clientTradeType = value; }
        }


        /// <summary>
        /// 证件类型
        /// </summary>
        public string IdType
        {
            get { return this._idType; }
            set { this._idType = value; }
        }


        /// <summary>
        /// 证件编号
        /// </summary>
        public string IdNumber
        {
            get { return this._idNumber; }
            set { this._idNumber = value; }
        }


        /// <summary>
        /// 客户类型 枚举值: IN=INDIVDUAL=投资者 DL=DEALER=代理商 TS=TRADINGSYSTEM=交易系统
        /// </summary>
        public string ClientType
        {
            // The setter does not restrict the value to the codes listed above; any string,
            // including empty or null, is stored as-is.
            get { return this._clientType; }
            set { this._clientType = value; }
        }


        /// <summary>
        /// 交易市场
        /// </summary>
        public string Market
        {
            get { return this._market; }
            set { this._market = value; }
        }


        /// <summary>
        /// 登陆状态
        /// </summary>
        public string LoginedStatus
        {
            get { return this._loginedStatus; }
            set { this._loginedStatus = value; }
        }


        /// <summary>
        /// 交易登录密码
        /// </summary>
        public string Password
        {
            // The string passes through unchanged in both directions and starts as the empty
            // string.
            get { return this._password; }
            set { this._password = value; }
        }


        /// <summary>
        /// 密码失效日期
        /// </summary>
        public string PasswordExpirationDate
        {
            // Kept as unparsed text like the other dates and independent of ExpirationDate; a new
            // instance returns null.
            get { return this._passwordExpirationDate; }
            set { this._passwordExpirationDate = value; }
        }


        /// <summary>
        /// 电子邮件
        /// </summary>
        public string Email
        {
            get { return this._email; }
            set { this._email = value; }
        }


        /// <summary>
        /// 办公室电话
        /// </summary>
        public string OfficePhone
        {
            get { return this._officePhone; }
            set { this._officePhone = value; }
        }


        /// <summary>
        /// 移动电话
        /// </summary>
        public string MobilePhone
        {
            get { return this._mobilePhone; }
            set { this._mobilePhone = value; }
        }


        /// <summary>
        /// 传真
        /// </summary>
        public string Fax
        {
            get { return this._fax; }
            set { this._fax = value; }
        }


        /// <summary>
        /// 地址
        /// </summary>
        public string Address
        {
            get { return this._address; }
            set { this._address = value; }
        }


        /// <summary>
        /// 限制交易品种代码列表
        /// </summary>
        public string LimitSymbolList
        {
            // Holds the whole list as a single string; the class does no splitting, so the
            // separator and element format are decided by whoever writes and reads it.
            get { return this._limitSymbolList; }
            set { this._limitSymbolList = value; }
        }


        /// <summary>
        /// 只允许开仓指示
        /// </summary>
        public string OnlyOpenIndicator
        {
            // Indicator flags are strings defaulting to empty, not booleans, so an unset flag
            // reads as the empty string rather than false.
            get { return this._onlyOpenIndicator; }
            set { this._onlyOpenIndicator = value; }
        }


        /// <summary>
        /// 临时停止指示
        /// </summary>
        public string SuspendedIndicator
        {
            get { return this._suspendedIndicator; }
            set { this._suspendedIndicator = value; }
        }


        /// <summary>
        /// 风险水平预警线
        /// </summary>
        public decimal? WarnValue
        {
            // Nullable, so null marks a threshold that was never set, which is different from a
            // threshold of 0; nothing here enforces any order between WarnValue and
            // WarnCloseValue.
            get { return this._warnValue; }
            set { this._warnValue = value; }
        }


        /// <summary>
        /// 风险水平强平线
        /// </summary>
        public decimal? WarnCloseValue
        {
            // Also null by default; neither threshold is range-checked, so negative values are
            // stored as given.
            get { return this._warnCloseValue; }
            set { this._warnCloseValue = value; }
        }


        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate
        {
            // Unlike ActiveDate, FreezeDate and CancelDate, which start as null, this field starts
            // as the empty string.
            get { return this._createDate; }
            set { this._createDate = value; }
        }


        /// <summary>
        /// 激活日期
        /// </summary>
        public string ActiveDate
        {
            get { return this._activeDate; }
            set { this._activeDate = value; }
        }


        /// <summary>
        /// 冻结日期
        /// </summary>
        public string FreezeDate
        {
            get { return this._freezeDate; }
            set { this._freezeDate = value; }
        }


        /// <summary>
        /// 注销日期
        /// </summary>
        public string CancelDate
        {
            get { return this._cancelDate; }
            set { this._cancelDate = value; }
        }


        /// <summary>
        /// 品种组代码
        /// </summary>
        public string SymbolGroupId
        {
            get { return this._symbolGroupId; }
            set { this._symbolGroupId = value; }
        }


        /// <summary>
        /// 审核当前级别
        /// </summary>
        public string AuditCurrent
        {
            // The audit level is text, not a number, so comparing two levels as strings compares
            // characters; for example, "10" sorts before "9" in an ordinal comparison.
            get { return this._auditCurrent; }
            set { this._auditCurrent = value; }
        }


        /// <summary>
        /// 登陆异常次数
        /// </summary>
        public decimal LoginErrorNum
        {
            // Non-nullable decimal starting at 0, so it always has a value; the setter does not
            // increment or cap it, so any counting or reset has to be done by assigning a new
            // value.
            get { return this._loginErrorNum; }
            set { this._loginErrorNum = value; }
        }

        /// <summary>
        /// 备用字段1
        /// </summary>
        public string Comments1
        {
            get { return this._comments1; }
            set { this._comments1 = value; }
        }


        /// <summary>
        /// 备用字段2
        /// </summary>
        public string Comments2
        {
            get { return this._comments2; }
            set { this._comments2 = value; }
        }


        /// <summary>
        /// 登录名
        /// </summary>
        public string LoginName
        {
            // Independent of Account; setting one does not change the other, and this one starts
            // as null.
            get { return this._loginName; }
            set { this._loginName = value; }
        }

        /// <summary>
        /// 开户账户类型
        /// </summary>
        public string OpenAccountType
        {
            get { return this._openAccountType; }
            set { this._openAccountType = value; }
        }


        /// <summary>
        /// 登录账户类型
        /// </summary>
        public string LoginAccountType
        {
            get { return this._loginAccountType; }
            set { this._loginAccountType = value; }
        }


        /// <summary>
        /// 交易客户端类型
        /// </summary>
        public string TerminalType
        {
            get { return this._terminalType; }
            set { this._terminalType = value; }
        }


        /// <summary>
        /// 每日入金次数
        /// </summary>
        public decimal? DailyDepositCount
        {
            // A count held as a nullable decimal, so fractional values and null are both accepted;
            // null means no count has been assigned, which is different from 0.
            get { return this._dailyDepositCount; }
            set { this._dailyDepositCount = value; }
        }


        /// <summary>
        /// 每日出金次数
        /// </summary>
        public decimal? DailyWithdrawCount
        {
            // Uses the same nullable handling as DailyDepositCount, and nothing links the two
            // counts.
            get { return this._dailyWithdrawCount; }
            set { this._dailyWithdrawCount = value; }
        }

        /// <summary>
        /// 开户人
        /// </summary>
        public string OpenAccountBy
        {
            // Starts as the empty string, as does ActiveType below, while the neighbouring fields
            // start as null.
            get { return this._openAccountBy; }
            set { this._openAccountBy = value; }
        }


        /// <summary>
        /// 账户激活类型
        /// </summary>
        public string ActiveType
        {
            get { return this._activeType; }
            set { this._activeType = value; }
        }


        /// <summary>
        /// 昵称
        /// </summary>
        public string Nickname
        {
            get { return this._nickname; }
            set { this._nickname = value; }
        }


        /// <summary>
        /// 是否启用带头
        /// </summary>
        public string Head
        {
            // Head and Follow are separate string flags with null defaults; nothing stops both
            // being set at once, and neither is tied to DocumentaryType.
            get { return this._head; }
            set { this._head = value; }
        }


        /// <summary>
        /// 是否启用跟随
        /// </summary>
        public string Follow
        {
            get { return this._follow; }
            set { this._follow = value; }
        }


        /// <summary>
        /// 跟单模式
        /// </summary>
        public string DocumentaryType
        {
            get { return this._documentaryType; }
            set { this._documentaryType = value; }
        }

        /// <summary>
        /// 地区信息
        /// </summary>
        public string Info1
        {
            // The Info fields are free-form strings with no shared structure enforced here, and
            // each starts as null.
            get { return this._info1; }
            set { this._info1 = value; }
        }


        /// <summary>
        /// 信息2
        /// </summary>
        public string Info2
        {
            get { return this._info2; }
            set { this._info2 = value; }
        }


        /// <summary>
        /// 信息3
        /// </summary>
        public string Info3
        {
            get { return this._info3; }
            set { this._info3 = value; }
        }


        /// <summary>
        /// 信息4
        /// </summary>
        public string Info4
        {
            get { return this._info4; }
            set { this._info4 = value; }
        }


        /// <summary>
        /// 信息5
        /// </summary>
        public string Info5
        {
            get { return this._info5; }
            set { this._info5 = value; }
        }


        /// <summary>
        /// 用户组名称
        /// </summary>
        public string GroupName
        {
            get { return this._groupName; }
            set { this._groupName = value; }
        }


        /// <summary>
        /// Stores an identifier as plain text with a null default; no uniqueness or format rule is
        /// applied.
        /// </summary>
        public string ExternalId
        {
            get { return this._externalId; }
            set { this._externalId = value; }
        }

        #endregion

        /// <summary>
        /// Fields given an empty-string initializer read as "" on a new instance, while those
        /// without one read as null, as do the nullable decimals; these are also the values an
        /// untouched instance carries when serialized.
        /// </summary>
        private string _account = "";
        private string _accountName;
        private string _parentCode = "";
        private string _memberCode = "";
        private string _expirationDate;
        private string _clientStatus = "";
        private string _clientTradeType = "";
        private string _idType;
        private string _idNumber;
        private string _clientType = "";
        private string _market = "";
        private string _loginedStatus = "";
        private string _password = "";
        private string _passwordExpirationDate;
        private string _email;
        private string _officePhone;
        private string _mobilePhone;
        private string _fax;
        private string _address;
        private string _limitSymbolList;
        private string _onlyOpenIndicator = "";
        private string _suspendedIndicator = "";
        private decimal? _warnValue;
        private decimal? _warnCloseValue;
        private string _createDate = "";
        private string _activeDate;
        private string _freezeDate;
        private string _cancelDate;
        private string _symbolGroupId;

        private string _auditCurrent = "";
        /// <summary>
        /// The explicit 0 matches the default a decimal field would get anyway, so removing the
        /// initializer would not change behaviour.
        /// </summary>
        private decimal _loginErrorNum = 0;
        private string _comments1;
        private string _comments2;
        private string _loginName;
        private string _openAccountType;
        private string _loginAccountType;
        private string _terminalType;
        private decimal? _dailyDepositCount;
        private decimal? _dailyWithdrawCount;
        private string _openAccountBy = "";
        private string _activeType = "";
        private string _nickname;
        private string _head;
        private string _follow;
        private string _documentaryType;
        private string _info1;
        private string _info2;
        private string _info3;
        private string _info4;
        private string _info5;
        private string _groupName;
        private string _externalId;
    }
    #endregion
}
