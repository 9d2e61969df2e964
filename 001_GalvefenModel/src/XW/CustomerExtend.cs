/*
 * Holds one customer record with the same fields, in the same order, as Customer, plus six more at
 * the end, as a plain serializable data bag with no behavior. Every property reads and writes its
 * own private field directly, with no validation, trimming or conversion. The code lengths and Y/N
 * flags described in the property comments are therefore kept only by whoever fills the object.
 * The class does not derive from Customer, so neither type can stand in for the other. No call
 * order is needed: a new instance starts with ten string fields at "" and all the rest at null.
 */
using System;

namespace Galvefen.Model.XW
{
	/// <summary>
	/// CustomerExtend:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class CustomerExtend
	{
        /// <summary>
        /// The body is empty, and field initializers run before it. A new instance therefore reads
        /// "" for _shortname, _name, _location, _auditId and the six trailing fields, and null or
        /// false-equivalent nulls for everything else.
        /// </summary>
        public CustomerExtend()
        { }
        /// <summary>
        /// Stored as a string, not a DateTime, so no date parsing or format rule applies here; it
        /// is null until set.
        /// </summary>
        private string _inputdate;
        /// <summary>
        /// The "" default means a fresh instance returns an empty short name rather than null,
        /// until a caller assigns null explicitly.
        /// </summary>
        private string _shortname = "";
        private string _name = "";
        private string _contactname;
        private string _fullname;
        /// <summary>
        /// The five address lines are independent fields; nothing here joins, orders or requires
        /// them, and each is null until set.
        /// </summary>
        private string _adline1;
        private string _adline2;
        private string _adline3;
        private string _adline4;
        private string _adline5;
        /// <summary>
        /// Holds whatever string is assigned; the two-letter rule in the property comment is not
        /// checked.
        /// </summary>
        private string _country;
        private string _zipcode;
        private string _faxno;
        private string _telexnumber;
        private string _telexanswerback;
        private string _phonenumber;
        private string _logicalcountry;
        private string _logicalforeign;
        private string _logicalcontinent;
        private string _physicalcountry;
        private string _physicalforeign;
        private string _physicalcontinent;
        /// <summary>
        /// The Y/N flags from here down are plain strings, so the type does not restrict them to
        /// "Y" or "N", and null, "" and "y" are all storable.
        /// </summary>
        private string _sensitive;
        private string _confirmlang;
        private string _confirmreq;
        private string _bankindicator;
        private string _parent;
        private string _companyaffil;
        private string _parentaffil;
        private string _lbsfaffil;
        private string _isdaaffil;
        private string _groupid;
        /// <summary>
        /// Being decimal?, null means "not set" and stays distinct from 0. No scaling is applied,
        /// so a caller storing 5 and one storing 0.05 get back exactly what they stored.
        /// </summary>
        private decimal? _cookeratio;
        private string _defcreditgroup;
        private string _custtype;
        private string _glaccount;
        private string _defcarrier;
        private string _comment1;
        private string _comment2;
        private string _codesklevel;
        private string _chaserreq;
        /// <summary>
        /// Being decimal?, null means no delay was given, as opposed to 0 minutes. Fractional
        /// minutes such as 1.5 are storable because the type is decimal.
        /// </summary>
        private decimal? _chaserdelay;
        private string _emuconversion;
        private string _city;
        private string _customnetting;
        private string _netparent;
        private string _mastatuscheck;
        private string _mirrorback;
        private string _internalcusttype;
        private string _department;
        private string _email;
        private string _nettrades;
        private string _netschmid;
        private string _creditroll;
        private string _clseligible;
        /// <summary>
        /// Defaults to "" like _shortname; the four-digit rule in the property comment is not
        /// enforced.
        /// </summary>
        private string _location = "";
        /// <summary>
        /// Starts as "" rather than null, so a new, unsaved record reads an empty id.
        /// </summary>
        private string _auditId = "";
        private string _auditTable;
        /// <summary>
        /// A nullable decimal, so an unset version (null) is distinct from version 0.
        /// </summary>
        private decimal? _auditVersion;
        /// <summary>
        /// From here to _auditAction, the audit status fields are plain strings with no default and
        /// no allowed-value check.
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
        /// Null until set. Whatever DateTime (and its Kind) is assigned is kept as is, with no
        /// time-zone normalization.
        /// </summary>
        private DateTime? _auditDatetime;
        private string _customerLevel;
        private string _branchname;
        /// <summary>
        /// The 13-character length described on the property is not checked; any string or null is
        /// stored.
        /// </summary>
        private string _swiftbic;
        private string _idType;
        private string _idNumber;
        private string _customerStatus;
        private string _isBlacklist;
        private string _countryCcy;
        /// <summary>
        /// These six fields (_custrole through _tag2) are the ones Customer lacks. Each defaults to
        /// "", so they read empty rather than null on a new instance.
        /// </summary>
        private string _custrole = "";
        private string _region = "";
        private string _segment = "";
        private string _regioncode = "";
        private string _bname = "";
        private string _tag2 = "";



        /// <summary>
        /// 自动添加的数据库字段
        /// </summary>
        public string Inputdate
        {
            // Every setter in this class is a bare assignment. A null here replaces whatever the
            // field held, including the "" defaults of the initialized fields.
            set { _inputdate = value; }
            get { return _inputdate; }
        }

        /// <summary>
        /// 客户的短名称
        /// </summary>
        public string Shortname
        {
            // Assigning null here makes Shortname return null, even though the field was
            // initialized to "".
            set { _shortname = value; }
            get { return _shortname; }
        }

        /// <summary>
        /// 客户的全名
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }

        /// <summary>
        /// 客户的的联系人
        /// </summary>
        public string Contactname
        {
            set { _contactname = value; }
            get { return _contactname; }
        }

        /// <summary>
        /// 客户的常规名
        /// </summary>
        public string Fullname
        {
            set { _fullname = value; }
            get { return _fullname; }
        }

        /// <summary>
        /// 客户的通信地址行 1
        /// </summary>
        public string Adline1
        {
            set { _adline1 = value; }
            get { return _adline1; }
        }

        /// <summary>
        /// 客户的通信地址行 2
        /// </summary>
        public string Adline2
        {
            set { _adline2 = value; }
            get { return _adline2; }
        }

        /// <summary>
        /// 客户的通信地址行 3
        /// </summary>
        public string Adline3
        {
            set { _adline3 = value; }
            get { return _adline3; }
        }

        /// <summary>
        /// 客户的通信地址行 4
        /// </summary>
        public string Adline4
        {
            set { _adline4 = value; }
            get { return _adline4; }
        }

        /// <summary>
        /// 客户的通信地址行 5
        /// </summary>
        public string Adline5
        {
            set { _adline5 = value; }
            get { return _adline5; }
        }

        /// <summary>
        /// 客户所在国家的两位代码
        /// </summary>
        public string Country
        {
            // The setter accepts any string, so a value longer than two characters or null is
            // stored unchanged.
            set { _country = value; }
            get { return _country; }
        }

        /// <summary>
        /// 客户的邮政编码
        /// </summary>
        public string Zipcode
        {
            set { _zipcode = value; }
            get { return _zipcode; }
        }

        /// <summary>
        /// 客户的传真号
        /// </summary>
        public string Faxno
        {
            set { _faxno = value; }
            get { return _faxno; }
        }

        /// <summary>
        /// 客户的电传号
        /// </summary>
        public string Telexnumber
        {
            set { _telexnumber = value; }
            get { return _telexnumber; }
        }

        /// <summary>
        /// 客户的电传识别码
        /// </summary>
        public string Telexanswerback
        {
            set { _telexanswerback = value; }
            get { return _telexanswerback; }
        }

        /// <summary>
        /// 客户的电话号
        /// </summary>
        public string Phonenumber
        {
            set { _phonenumber = value; }
            get { return _phonenumber; }
        }

        /// <summary>
        /// 客户所属国家的两位国家代码
        /// </summary>
        public string Logicalcountry
        {
            set { _logicalcountry = value; }
            get { return _logicalcountry; }
        }

        /// <summary>
        /// 客户的“外国”状态标记
        /// </summary>
        public string Logicalforeign
        {
            set { _logicalforeign = value; }
            get { return _logicalforeign; }
        }

        /// <summary>
        /// 客户所在大洲的两位代码
        /// </summary>
        public string Logicalcontinent
        {
            set { _logicalcontinent = value; }
            get { return _logicalcontinent; }
        }

        /// <summary>
        /// 客户所属国家的两位国家代码。请注意 GALVEFEN 使用术语“logical"是和客户对账务款项的逻辑分配相同。相同的客户可以被分别对每个功能进行的逻辑分类，所以并不需要能够划分到任何一个“物理”位置。此字段显示了账单要发往的国家，而字段 Country 显示了客户的通信地址
        /// </summary>
        public string Physicalcountry
        {
            set { _physicalcountry = value; }
            get { return _physicalcountry; }
        }

        /// <summary>
        /// 客户的“外国”状态标示位
        /// </summary>
        public string Physicalforeign
        {
            set { _physicalforeign = value; }
            get { return _physicalforeign; }
        }

        /// <summary>
        /// 客户所在大洲的两位代码
        /// </summary>
        public string Physicalcontinent
        {
            set { _physicalcontinent = value; }
            get { return _physicalcontinent; }
        }

        /// <summary>
        /// 客户是否属于被掌控名单  Y: 属于 ；N: 不属于
        /// </summary>
        public string Sensitive
        {
            // Stores the flag text as given; comparisons against "Y" or "N" elsewhere would be
            // ordinal string checks on this exact value.
            set { _sensitive = value; }
            get { return _sensitive; }
        }

        /// <summary>
        /// 发送客户 GALVEFEN 交易确认语言的代码 。默认为.1.，英文
        /// </summary>
        public string Confirmlang
        {
            set { _confirmlang = value; }
            get { return _confirmlang; }
        }

        /// <summary>
        /// 客户间交易是否需要发送照会确认  Y 或 N
        /// </summary>
        public string Confirmreq
        {
            // No normalization takes place, so " Y" with a space or "y" is kept exactly as passed.
            set { _confirmreq = value; }
            get { return _confirmreq; }
        }

        /// <summary>
        /// 确定对方客户是否是银行。 Y:是 ；N:否
        /// </summary>
        public string Bankindicator
        {
            set { _bankindicator = value; }
            get { return _bankindicator; }
        }

        /// <summary>
        /// 客户内部关系是否存在母公司的唯一编码
        /// </summary>
        public string Parent
        {
            set { _parent = value; }
            get { return _parent; }
        }

        /// <summary>
        /// 表示客户是否与 CompanyAffil 附属委员会有关联。选择此选项，需要维护 ahd& 数据库。
        /// </summary>
        public string Companyaffil
        {
            set { _companyaffil = value; }
            get { return _companyaffil; }
        }

        /// <summary>
        /// 表示客户是否与 BelongToAffil 附属委员会相关。选择此选项，需要维护 ha_na 数据库。
        /// </summary>
        public string Parentaffil
        {
            set { _parentaffil = value; }
            get { return _parentaffil; }
        }

        /// <summary>
        /// 确定客户是否属于 LondonSectionAffil 附属委员会 。选择此选项，需要维护 ism 数据库
        /// </summary>
        public string Lbsfaffil
        {
            set { _lbsfaffil = value; }
            get { return _lbsfaffil; }
        }

        /// <summary>
        /// 确定客户是否属于 IsdAffil 附属委员会 。选择此选项，需要维护 cds 数据库
        /// </summary>
        public string Isdaaffil
        {
            set { _isdaaffil = value; }
            get { return _isdaaffil; }
        }

        /// <summary>
        /// 使客户加入 GALVEFEN 客户组功能的分割支付功能组的唯一代码。这样用户就可以同步支付交易。GALVEFEN 客户组代码需要事先确定
        /// </summary>
        public string Groupid
        {
            set { _groupid = value; }
            get { return _groupid; }
        }

        /// <summary>
        /// 银行日元交易的库克比率百分比
        /// </summary>
        public decimal? Cookeratio
        {
            // Passing null clears the ratio back to "not set" rather than to zero.
            set { _cookeratio = value; }
            get { return _cookeratio; }
        }

        /// <summary>
        /// 与客户在 GALVEFEN 中交易在信用总限额范围内的信用群组的唯一代码。该群组的限额需要被事先确定
        /// </summary>
        public string Defcreditgroup
        {
            set { _defcreditgroup = value; }
            get { return _defcreditgroup; }
        }

        /// <summary>
        /// 客户分类（需要在 CustTypeTable 中被确认）
        /// </summary>
        public string Custtype
        {
            set { _custtype = value; }
            get { return _custtype; }
        }

        /// <summary>
        /// 此为与内部账目 General Ledger (GL)的参考号，交易上会被输入。在GL 系统中会需要此参考号以便系统生成对账单和账目。主要用于跟总公司核算账目。
        /// </summary>
        public string Glaccount
        {
            set { _glaccount = value; }
            get { return _glaccount; }
        }

        /// <summary>
        /// 客户的一方出现在路由规则的发送端(SENDER)和接收端(RECEIVER)时，作为默认处理的代理机构的编码。该机构只能为 CusttypeCode（需要被事先确认）
        /// </summary>
        public string Defcarrier
        {
            set { _defcarrier = value; }
            get { return _defcarrier; }
        }

        /// <summary>
        /// 备注1
        /// </summary>
        public string Comment1
        {
            set { _comment1 = value; }
            get { return _comment1; }
        }

        /// <summary>
        /// 备注2
        /// </summary>
        public string Comment2
        {
            set { _comment2 = value; }
            get { return _comment2; }
        }

        /// <summary>
        /// 加列CodeSKLevel 客户加标签层级
        /// </summary>
        public string Codesklevel
        {
            set { _codesklevel = value; }
            get { return _codesklevel; }
        }

        /// <summary>
        /// 照会追踪是否允许，用户可以参考操作手册 f（8）功能下的关于照会追踪
        /// </summary>
        public string Chaserreq
        {
            set { _chaserreq = value; }
            get { return _chaserreq; }
        }

        /// <summary>
        /// 无应答照会追踪时延的分钟数
        /// </summary>
        public decimal? Chaserdelay
        {
            // A negative number is not rejected here; the value is stored as given.
            set { _chaserdelay = value; }
            get { return _chaserdelay; }
        }

        /// <summary>
        /// EMU 货币转换是否可用
        /// </summary>
        public string Emuconversion
        {
            set { _emuconversion = value; }
            get { return _emuconversion; }
        }

        /// <summary>
        /// 客户所在城市
        /// </summary>
        public string City
        {
            set { _city = value; }
            get { return _city; }
        }

        /// <summary>
        /// 此客户是否参加了自定义批量清算 (Novation).
        /// </summary>
        public string Customnetting
        {
            set { _customnetting = value; }
            get { return _customnetting; }
        }

        /// <summary>
        /// 描述关于 MA 客户间组间关系的，是该客户的哪个机构存在与 MA 的链接。机构代码从 df_domastatus 填入，与前几位类似。
        /// </summary>
        public string Netparent
        {
            set { _netparent = value; }
            get { return _netparent; }
        }

        /// <summary>
        /// 批量清算模式下的改正项。存在于 MA 的描述着关于客户内部状态的表格。
        /// </summary>
        public string Mastatuscheck
        {
            set { _mastatuscheck = value; }
            get { return _mastatuscheck; }
        }

        /// <summary>
        /// 该客户是否被反馈至批量清算？这是该客户间交易自已（对外）的状态？
        /// </summary>
        public string Mirrorback
        {
            set { _mirrorback = value; }
            get { return _mirrorback; }
        }

        /// <summary>
        /// 内部客户种类（需要被事先确定 CusttypeCode）。关联客户间交易的相关流程，并非 GALVEFEN 客户种类
        /// </summary>
        public string Internalcusttype
        {
            set { _internalcusttype = value; }
            get { return _internalcusttype; }
        }

        /// <summary>
        /// 部门
        /// </summary>
        public string Department
        {
            set { _department = value; }
            get { return _department; }
        }

        /// <summary>
        /// 联系人邮箱
        /// </summary>
        public string Email
        {
            set { _email = value; }
            get { return _email; }
        }

        /// <summary>
        /// 是否允许客户间交易
        /// </summary>
        public string Nettrades
        {
            set { _nettrades = value; }
            get { return _nettrades; }
        }

        /// <summary>
        /// DF_DOMASTATUS 中的路由协议清单。以前用于 HOSTLINKSWIFT 系统，20 位或者更少。
        /// </summary>
        public string Netschmid
        {
            set { _netschmid = value; }
            get { return _netschmid; }
        }

        /// <summary>
        /// 交易自动滚动配置是否适用于该客户
        /// </summary>
        public string Creditroll
        {
            set { _creditroll = value; }
            get { return _creditroll; }
        }

        /// <summary>
        /// Clseligible
        /// </summary>
        public string Clseligible
        {
            set { _clseligible = value; }
            get { return _clseligible; }
        }

        /// <summary>
        /// 与该客户所对应标签的唯一 4 位数字编码
        /// </summary>
        public string Location
        {
            // An assigned null replaces the "" default.
            set { _location = value; }
            get { return _location; }
        }

        /// <summary>
        /// 数据唯一ID
        /// </summary>
        public string AuditId
        {
            // The id is an opaque string to this class; no uniqueness or format check is made.
            set { _auditId = value; }
            get { return _auditId; }
        }

        /// <summary>
        /// 主数据表
        /// </summary>
        public string AuditTable
        {
            set { _auditTable = value; }
            get { return _auditTable; }
        }

        /// <summary>
        /// 数据版本
        /// </summary>
        public decimal? AuditVersion
        {
            // Returns null when the version was never set, so callers reading .Value must check
            // HasValue first.
            set { _auditVersion = value; }
            get { return _auditVersion; }
        }

        /// <summary>
        /// 是否最新发布版本
        /// </summary>
        public string AuditCurrent
        {
            set { _auditCurrent = value; }
            get { return _auditCurrent; }
        }

        /// <summary>
        /// 条目状态
        /// </summary>
        public string AuditEntitystate
        {
            set { _auditEntitystate = value; }
            get { return _auditEntitystate; }
        }

        /// <summary>
        /// 授权状态
        /// </summary>
        public string AuditAuthorized
        {
            set { _auditAuthorized = value; }
            get { return _auditAuthorized; }
        }

        /// <summary>
        /// 受审状态
        /// </summary>
        public string AuditPendingaction
        {
            set { _auditPendingaction = value; }
            get { return _auditPendingaction; }
        }

        /// <summary>
        /// 条目状态
        /// </summary>
        public string AuditPendingstate
        {
            set { _auditPendingstate = value; }
            get { return _auditPendingstate; }
        }

        /// <summary>
        /// 是否历史版本
        /// </summary>
        public string AuditIshistory
        {
            set { _auditIshistory = value; }
            get { return _auditIshistory; }
        }

        /// <summary>
        /// 所属用户
        /// </summary>
        public string AuditUser
        {
            set { _auditUser = value; }
            get { return _auditUser; }
        }

        /// <summary>
        /// 操作类型
        /// </summary>
        public string AuditAction
        {
            set { _auditAction = value; }
            get { return _auditAction; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? AuditDatetime
        {
            // The timestamp comes back exactly as assigned, including its DateTime.Kind.
            set { _auditDatetime = value; }
            get { return _auditDatetime; }
        }

        /// <summary>
        /// 客户层级 LV1-法人、LV2-联行、LV3-关联机构
        /// </summary>
        public string CustomerLevel
        {
            set { _customerLevel = value; }
            get { return _customerLevel; }
        }

        /// <summary>
        /// 分行全称
        /// </summary>
        public string Branchname
        {
            set { _branchname = value; }
            get { return _branchname; }
        }

        /// <summary>
        /// 联行行号13位
        /// </summary>
        public string Swiftbic
        {
            // Stored verbatim, so neither the length nor the character set is validated.
            set { _swiftbic = value; }
            get { return _swiftbic; }
        }

        /// <summary>
        /// 证件类型
        /// </summary>
        public string IdType
        {
            set { _idType = value; }
            get { return _idType; }
        }

        /// <summary>
        /// 证件号码
        /// </summary>
        public string IdNumber
        {
            set { _idNumber = value; }
            get { return _idNumber; }
        }

        /// <summary>
        /// 客户状态（Active/Inactive）
        /// </summary>
        public string CustomerStatus
        {
            // Holds any text; the Active/Inactive values in the comment are not enforced.
            set { _customerStatus = value; }
            get { return _customerStatus; }
        }

        /// <summary>
        /// 黑名单
        /// </summary>
        public string IsBlacklist
        {
            // Stored as a string flag rather than a bool, so an unset value (null) is distinct
            // from an explicit "N".
            set { _isBlacklist = value; }
            get { return _isBlacklist; }
        }

        /// <summary>
        /// 主体国家(币种)
        /// </summary>
        public string CountryCcy
        {
            set { _countryCcy = value; }
            get { return _countryCcy; }
        }

        /// <summary>
        /// CUSTROLE
        /// </summary>
        public string Custrole
        {
            // Starts as "" from its initializer, unlike most of the inherited-style fields above,
            // which start as null.
            set { _custrole = value; }
            get { return _custrole; }
        }

        /// <summary>
        /// REGION
        /// </summary>
        public string Region
        {
            // Like Custrole, Region starts as "" and accepts null or any text.
            set { _region = value; }
            get { return _region; }
        }

        /// <summary>
        /// SEGMENT
        /// </summary>
        public string Segment
        {
            set { _segment = value; }
            get { return _segment; }
        }

        /// <summary>
        /// REGIONCODE
        /// </summary>
        public string Regioncode
        {
            // Only CustomerExtend carries a region code; CustPlus has Region but no Regioncode.
            set { _regioncode = value; }
            get { return _regioncode; }
        }

        /// <summary>
        /// BNAME
        /// </summary>
        public string Bname
        {
            // Starts as "", matching the Bname default in CustPlus.
            set { _bname = value; }
            get { return _bname; }
        }

        /// <summary>
        /// TAG2
        /// </summary>
        public string Tag2
        {
            // Tag2 defaults to "" here, whereas CustPlus leaves its _tag2 null until set.
            set { _tag2 = value; }
            get { return _tag2; }
        }
    }
}
