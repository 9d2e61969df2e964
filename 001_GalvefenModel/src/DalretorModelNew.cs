/*
 * Holds in-memory records for swap deal legs, FX deal log rows and FX option reference data
 * (product groups, currency pairs, reference markets and product types), plus typed wrappers for
 * bilateral quote and execution FIX messages. The reference-data classes are plain holders with
 * backing fields and no validation. Where they relate to each other, it is only through matching
 * string values, such as a type's group short name or a pair's reference market. The message
 * classes keep no backing fields for their values: each property reads and writes through the
 * inherited Get and Put under a key from MessageDictionary.Fields. Each message constructor stamps
 * a standard FIX MsgType on StandardHeader, and QuoteRequest carries a repeating group of innerMod
 * entries stored as a list.
 */
using System;
using System.Collections.Generic;

namespace Galvefen.Model
{
    namespace DalreTor
    {
        #region DalreTor - DalreTorDealSwapdealsLegs 掉期成交分腿表信息
        /// <summary>
        /// DalreTor - tblauditlogswap 掉期分腿信息
        /// </summary>
        [Serializable]
        public class DalretorDealSwapdealsLegs
        {
            #region 变量
            /// <summary>
            /// Backing fields start as null, unlike DalretorFxoGroup and DalretorFxoType, which start
            /// their text fields as empty strings.
            /// </summary>
            private string _execid;
            /// <summary>
            /// Leg number is a nullable decimal, not an integer, so fractional values and null are
            /// both accepted. Nothing here stops two legs from sharing the same Execid and Legnum.
            /// </summary>
            private decimal? _legnum;
            /// <summary>
            /// Side and Direction are separate free-text fields, and nothing in this class keeps
            /// them consistent with each other.
            /// </summary>
            private string _side;
            private string _floatingratesShortname;
            /// <summary>
            /// Nullable numbers use lifted arithmetic: if Additivemargin is null and Fixedrate is
            /// 2.5, then Fixedrate + Additivemargin is null, not 2.5. Callers that want a zero
            /// default must apply GetValueOrDefault or check HasValue first.
            /// </summary>
            private decimal? _additivemargin;
            private decimal? _clientmargin;
            /// <summary>
            /// Dates are kept as raw strings with no parsing or format check. Sorting or comparing
            /// them as strings follows text order, which matches date order only when every value
            /// uses the same fixed-width, year-first layout.
            /// </summary>
            private string _firstcoupondate;
            private decimal? _fixedrate;
            private string _basis;
            private string _frequency;
            private string _fixingfrequency;
            /// <summary>
            /// Flag-like values such as this one, Adjusted and Isbaseleg are strings rather than
            /// bools, so any text is accepted and callers must agree on the spelling of true and
            /// false.
            /// </summary>
            private string _resetinarrears;
            /// <summary>
            /// The tenor and date pairs (Begintenor/Startdate, Maturitytenor/Maturitydate) are
            /// stored independently; setting one never updates or checks the other.
            /// </summary>
            private string _begintenor;
            private string _startdate;
            private string _maturitytenor;
            private string _maturitydate;
            /// <summary>
            /// Nothing enforces Amortizingremainingamount ≤ Principalamount or any sign on either.
            /// A null principal stays null rather than reading as zero.
            /// </summary>
            private decimal? _principalamount;
            private decimal? _amortizingremainingamount;
            private string _adjusted;
            private decimal? _valuerate;
            private string _adjustmaturitydate;
            private string _currency;
            /// <summary>
            /// Curve names are stored by value only; this class does not look up or check that the
            /// named discount or forward curve exists.
            /// </summary>
            private string _discountcurve;
            private string _forwardcurve;
            /// <summary>
            /// Profit and loss is nullable, so a leg with no computed result reads as null rather
            /// than 0; totals built by summing legs must decide how to treat the nulls.
            /// </summary>
            private decimal? _pl;
            private string _direction;
            private string _isbaseleg;
            #endregion

            #region 模型
            /// <summary>
            /// Every property in this class is a direct pass-through to its backing field; setters
            /// accept any value, including null, without validation or change notification.
            /// </summary>
            public string Execid
            {
                get { return _execid; }
                set { _execid = value; }
            }
            /// <summary>
            /// Assigning null clears the leg number; reading it back yields a
            /// Nullable&lt;decimal&gt; with HasValue false, and reading .Value in that state throws
            /// InvalidOperationException.
            /// </summary>
            public decimal? Legnum
            {
                get { return _legnum; }
                set { _legnum = value; }
            }
            public string Side
            {
                get { return _side; }
                set { _side = value; }
            }
            public string FloatingratesShortname
            {
                get { return _floatingratesShortname; }
                set { _floatingratesShortname = value; }
            }
            public decimal? Additivemargin
            {
                get { return _additivemargin; }
                set { _additivemargin = value; }
            }
            public decimal? Clientmargin
            {
                get { return _clientmargin; }
                set { _clientmargin = value; }
            }
            public string Firstcoupondate
            {
                get { return _firstcoupondate; }
                set { _firstcoupondate = value; }
            }
            /// <summary>
            /// Fixedrate and the margin fields carry no unit or scale here, so whether 2.5 means
            /// percent or a fraction depends on the code that fills them.
            /// </summary>
            public decimal? Fixedrate
            {
                get { return _fixedrate; }
                set { _fixedrate = value; }
            }
            public string Basis
            {
                get { return _basis; }
                set { _basis = value; }
            }
            public string Frequency
            {
                get { return _frequency; }
                set { _frequency = value; }
            }
            public string Fixingfrequency
            {
                get { return _fixingfrequency; }
                set { _fixingfrequency = value; }
            }
            public string Resetinarrears
            {
                get { return _resetinarrears; }
                set { _resetinarrears = value; }
            }
            public string Begintenor
            {
                get { return _begintenor; }
                set { _begintenor = value; }
            }
            public string Startdate
            {
                get { return _startdate; }
                set { _startdate = value; }
            }
            public string Maturitytenor
            {
                get { return _maturitytenor; }
                set { _maturitytenor = value; }
            }
            public string Maturitydate
            {
                get { return _maturitydate; }
                set { _maturitydate = value; }
            }
            /// <summary>
            /// Principalamount is nullable like the other amounts; a default-constructed leg
            /// reports null here, not 0.
            /// </summary>
            public decimal? Principalamount
            {
                get { return _principalamount; }
                set { _principalamount = value; }
            }
            public decimal? Amortizingremainingamount
            {
                get { return _amortizingremainingamount; }
                set { _amortizingremainingamount = value; }
            }
            public string Adjusted
            {
                get { return _adjusted; }
                set { _adjusted = value; }
            }
            public decimal? Valuerate
            {
                get { return _valuerate; }
                set { _valuerate = value; }
            }
            public string Adjustmaturitydate
            {
                get { return _adjustmaturitydate; }
                set { _adjustmaturitydate = value; }
            }
            public string Currency
            {
                get { return _currency; }
                set { _currency = value; }
            }
            public string Discountcurve
            {
                get { return _discountcurve; }
                set { _discountcurve = value; }
            }
            public string Forwardcurve
            {
                get { return _forwardcurve; }
                set { _forwardcurve = value; }
            }
            /// <summary>
            /// Pl follows the same nullable rule; comparisons such as Pl &gt; 0 evaluate to false
            /// when Pl is null, so a leg with no P&amp;L is neither positive nor negative.
            /// </summary>
            public decimal? Pl
            {
                get { return _pl; }
                set { _pl = value; }
            }
            public string Direction
            {
                get { return _direction; }
                set { _direction = value; }
            }
            /// <summary>
            /// Isbaseleg is free text; the class never checks that exactly one leg of a deal has it
            /// set.
            /// </summary>
            public string Isbaseleg
            {
                get { return _isbaseleg; }
                set { _isbaseleg = value; }
            }
            #endregion

            #region  构造函数
            /// <summary>
            /// 构造函数
            /// </summary>
            public DalretorDealSwapdealsLegs()
            {
            }
            #endregion
        }
        #endregion

        #region DalreTor - tblauditlog FX成交表信息

        /// <summary>
        /// DalreTor - tblauditlog FX成交表信息
        /// </summary>
        public class FXDealLog
        {
            /// <summary>
            /// 唯一单号
            /// </summary>
            public string EXECID { get; set; }
            /// <summary>
            /// 交易日
            /// </summary>
            public string TRADEDATE { get; set; }
            /// <summary>
            /// 交易时间
            /// </summary>
            public string TRADETIME { get; set; }
            /// <summary>
            /// 交易品种
            /// </summary>
            public string SECURITYTYPE { get; set; }
            /// <summary>
            /// 成交时间
            /// </summary>
            public string TRANSACTTIME { get; set; }
            /// <summary>
            /// Taker
            /// </summary>
            public string TAKERID { get; set; }
            /// <summary>
            /// Maker
            /// </summary>
            public string MAKERID { get; set; }
            /// <summary>
            /// 代理商
            /// </summary>
            public string PROXYID { get; set; }
            /// <summary>
            /// 柜员号
            /// </summary>
            public string LOCATION { get; set; }
            /// <summary>
            /// 标识成交单类型
            /// </summary>
            public string EXECTYPE { get; set; }
            /// <summary>
            /// 组别
            /// </summary>
            public string MDGROUP { get; set; }
            /// <summary>
            /// 市场状态
            /// </summary>
            public string EXECINST { get; set; }
            /// <summary>
            /// 产品
            /// </summary>
            public string SYMBOL { get; set; }
            /// <summary>
            /// 报价ID
            /// </summary>
            public string EXECREFID { get; set; }
            /// <summary>
            /// 报价引用ID
            /// </summary>
            public string QUOTEREQID { get; set; }
            /// <summary>
            /// Taker组别
            /// </summary>
            public string TAKERGROUP { get; set; }
            /// <summary>
            /// Taker账号
            /// </summary>
            public string TAKERACCOUNT { get; set; }
            /// <summary>
            /// Maker组别
            /// </summary>
            public string MAKERGROUP { get; set; }
            /// <summary>
            /// Maker账号
            /// </summary>
            public string MAKERACCOUNT { get; set; }
            /// <summary>
            /// 基础计价货币
            /// </summary>
            public decimal CALCULATEDCCYLASTQTY { get; set; }
            /// <summary>
            /// 标价货币
            /// </summary>
            public string CURRENCY2 { get; set; }
            /// <summary>
            /// 计价货币
            /// </summary>
            public string CURRENCY { get; set; }
            /// <summary>
            /// 即期成交价
            /// </summary>
            public decimal LASTPX { get; set; }
            /// <summary>
            /// 即期成交量
            /// </summary>
            public decimal LASTQTY { get; set; }
            /// <summary>
            /// 成交类型
            /// </summary>
            public string ORDTYPE { get; set; }
            /// <summary>
            /// 计价货币
            /// </summary>
            public decimal RISKLASTQTY { get; set; }
            /// <summary>
            /// 交易方向
            /// </summary>
            public string SIDE { get; set; }
            /// <summary>
            /// 即期交割日
            /// </summary>
            public string SPOTDATE { get; set; }
            /// <summary>
            /// 货币交割日
            /// </summary>
            public string SETTLDATE { get; set; }
            /// <summary>
            /// 到期年月
            /// </summary>
            public string MATURITYMONTHYEAR { get; set; }
            /// <summary>
            /// 即期汇率
            /// </summary>
            public decimal LASTSPOTRATE { get; set; }
            /// <summary>
            /// 掉期点
            /// </summary>
            public decimal LASTFORWARDPOINT { get; set; }
            /// <summary>
            /// 远端成交量
            /// </summary>
            public decimal FARRISKLASTQTY { get; set; }
            /// <summary>
            /// 远端交易量
            /// </summary>
            public decimal FARLASTQTY { get; set; }
            /// <summary>
            /// 远端基础计价货币
            /// </summary>
            public decimal FARCALCULATEDCCYLASTQTY { get; set; }
            /// <summary>
            /// 远端货币交割日
            /// </summary>
            public string FARSETTLDATE { get; set; }
            /// <summary>
            /// 远端到期年月
            /// </summary>
            public string FARMATURITYMONTHYEAR { get; set; }
            /// <summary>
            /// 远端掉期点
            /// </summary>
            public decimal FARLASTFORWARDPOINT { get; set; }
            /// <summary>
            /// 远端全价
            /// </summary>
            public decimal FARLASTPX { get; set; }
            /// <summary>
            /// 标记期权方向
            /// </summary>
            public string PUTORCALL { get; set; }
            /// <summary>
            /// 纽约切线时间
            /// </summary>
            public string CUTOFFTIME { get; set; }
            /// <summary>
            /// 交割日
            /// </summary>
            public string DELIVERYDATE { get; set; }
            /// <summary>
            /// 行权价（百分率）
            /// </summary>
            public decimal STRIKEPRICE { get; set; }
            /// <summary>
            /// 期权费日期
            /// </summary>
            public string PREMIUMDATE { get; set; }
            /// <summary>
            /// 期权费类型
            /// </summary>
            public string PREMIUMTYPE { get; set; }
            /// <summary>
            /// 行权价（货币金额）
            /// </summary>
            public decimal STRIKEVALUE { get; set; }
            /// <summary>
            /// 远端波动率
            /// </summary>
            public decimal VOLATILITY { get; set; }
            /// <summary>
            /// 现货行权价
            /// </summary>
            public decimal OPTLASTSPOTRATE { get; set; }
            /// <summary>
            /// 互换报价方编号
            /// </summary>
            public string REFID { get; set; }
            /// <summary>
            /// 互换交易类型
            /// </summary>
            public string REFTYPE { get; set; }
            /// <summary>
            /// 即期汇率
            /// </summary>
            public decimal REFSPOTRATE { get; set; }
            /// <summary>
            /// 掉期点
            /// </summary>
            public decimal REFFORWARDPOINT { get; set; }
            /// <summary>
            /// 全价
            /// </summary>
            public decimal REFALLINRATE { get; set; }
            /// <summary>
            /// 方向
            /// </summary>
            public string REFSIDE { get; set; }
            /// <summary>
            /// 引用货币
            /// </summary>
            public string REFCURRENCY { get; set; }
            /// <summary>
            /// 与底层交易相对应的引用成交量
            /// </summary>
            public decimal REFLASTQTY { get; set; }
            /// <summary>
            /// 引用计价货币
            /// </summary>
            public decimal REFCALCULATEDCCYLASTQTY { get; set; }
            /// <summary>
            /// 期权类型
            /// </summary>
            public string OPTIONTYPE { get; set; }
            /// <summary>
            /// 事件类型
            /// </summary>
            public string TYPEOFEVENT { get; set; }
            /// <summary>
            /// 账户
            /// </summary>
            public string Account { get; set; }
            /// <summary>
            /// 父级单号
            /// </summary>
            public string FATHEREXECID { get; set; }
            /// <summary>
            /// 最有更新时间
            /// </summary>
            public string LastModifyDate { get; set; }
            /// <summary>
            /// 障碍价下限
            /// </summary>
            public decimal BARRIERDOWN { get; set; }
            /// <summary>
            /// 障碍价
            /// </summary>
            public decimal BARRIER { get; set; }
            /// <summary>
            /// 结算方式
            /// </summary>
            public string SETTLMETHOD { get; set; }
            /// <summary>
            /// 是否为DELTAHEDGE
            /// </summary>
            public string ISDELTAHEDGE { get; set; }
            /// <summary>
            /// 到期日
            /// </summary>
            public string MATURITYDATE { get; set; }
            /// <summary>
            /// 成交量期权对冲成交量剩余金额
            /// </summary>
            public decimal REMAININGCALLASTQTY { get; set; }
            /// <summary>
            /// 成交量剩余金额
            /// </summary>
            public decimal REMAININGLASTQTY { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string COMMENTS { get; set; }
            /// <summary>
            /// 开始日
            /// </summary>
            public string STARTDATE { get; set; }
            /// <summary>
            /// 开始年月
            /// </summary>
            public string STARTMONTHYEAR { get; set; }
            /// <summary>
            /// 损益
            /// </summary>
            public decimal PL { get; set; }
        }
        #endregion


        #region DalretorFxoGroup FX产品组
        /// <summary>
        /// DalretorFxoGroup FX产品组
        /// </summary>
        [Serializable]
        public class DalretorFxoGroup
        {
            #region 变量
            /// <summary>
            /// The short name starts as an empty string, so a new group never reads null here; the
            /// setter still accepts null, after which reads return null.
            /// </summary>
            private string _fxoGroupShortname = "";
            private string _fxoGroupName = "";
            /// <summary>
            /// The Chinese-name field gets the same empty-string default as the other two; none of
            /// the three is checked for length or uniqueness.
            /// </summary>
            private string _fxoGroupCnname = "";

            #endregion
            #region 模型

            /// <summary>
            /// Fxo产品组简称
            /// </summary>
            public string FxoGroupShortname
            {
                // Getters and setters pass values straight through; no trimming or case
                // normalisation happens, so "G1" and "g1 " are different short names.
                get { return _fxoGroupShortname; }
                set { _fxoGroupShortname = value; }
            }

            /// <summary>
            /// Fxo产品组名称
            /// </summary>
            public string FxoGroupName
            {
                // Stored exactly as assigned; an empty string is returned both for a fresh object
                // and after assigning "".
                get { return _fxoGroupName; }
                set { _fxoGroupName = value; }
            }

            /// <summary>
            /// Fxo产品组中文名称
            /// </summary>
            public string FxoGroupCnname
            {
                get { return _fxoGroupCnname; }
                set { _fxoGroupCnname = value; }
            }

            #endregion
        }
        #endregion

        #region DalretorFxoPair  FX产品货币对
        /// <summary>
        /// DalretorFxoPair FX产品货币对
        /// </summary>
        [Serializable]
        public class DalretorFxoPair
        {
            #region 变量
            /// <summary>
            /// Unlike DalretorFxoGroup and DalretorFxoType, every field in this class lacks an
            /// initializer and starts as null, so reading Pair.Length on a fresh object throws
            /// NullReferenceException.
            /// </summary>
            private string _pair;
            /// <summary>
            /// The property name RererenceMarket must keep this spelling wherever it is used by
            /// name, because reflection-based mapping and JSON matching depend on it. The same
            /// spelling appears in DalretorFxoRefMkt.
            /// </summary>
            private string _rererenceMarket;
            /// <summary>
            /// Curve names are plain strings; no lookup ties them to actual volatility or
            /// interest-rate curves.
            /// </summary>
            private string _volatilitycurve;
            /// <summary>
            /// Two interest curves are held side by side in separate fields; nothing here says
            /// which currency of the pair each belongs to, and both may be null or equal.
            /// </summary>
            private string _interestcurve1;
            private string _interestcurve2;
            #endregion

            #region 模型

            /// <summary>
            /// 交易货币对
            /// </summary>
            public string Pair
            {
                // Pair is free text; no format such as a separator or length is enforced, so
                // "EURUSD" and "EUR/USD" are stored as different values.
                get { return _pair; }
                set { _pair = value; }
            }

            /// <summary>
            /// 参考市场
            /// </summary>
            public string RererenceMarket
            {
                get { return _rererenceMarket; }
                set { _rererenceMarket = value; }
            }

            /// <summary>
            /// 波动率曲线
            /// </summary>
            public string Volatilitycurve
            {
                // Pass-through property; assigning null clears the stored curve name.
                get { return _volatilitycurve; }
                set { _volatilitycurve = value; }
            }

            /// <summary>
            /// 利率曲线1
            /// </summary>
            public string Interestcurve1
            {
                // Set independently of Interestcurve2; neither setter reads or changes the other
                // field.
                get { return _interestcurve1; }
                set { _interestcurve1 = value; }
            }

            /// <summary>
            /// 利率曲线2
            /// </summary>
            public string Interestcurve2
            {
                // Like Interestcurve1, it accepts any string, including an empty one.
                get { return _interestcurve2; }
                set { _interestcurve2 = value; }
            }

            #endregion
        }
        #endregion

        #region DalretorFxoRefMkt  FX参考市场
        /// <summary>
        /// DalretorFxoRefMkt FX参考市场
        /// </summary>
        [Serializable]
        public class DalretorFxoRefMkt
        {
            #region 变量
            /// <summary>
            /// Three of the four fields default to empty strings, but _rererenceMarketName has no
            /// initializer. On a new object, RererenceMarketName.Length throws
            /// NullReferenceException while CutoffTime.Length returns 0.
            /// </summary>
            private string _rererenceMarket = "";
            private string _rererenceMarketName;
            /// <summary>
            /// Cut-off time and time zone are kept as separate, unparsed strings, so turning them
            /// into a moment in time is left entirely to the caller.
            /// </summary>
            private string _cutoffTime = "";
            private string _timeZone = "";

            #endregion
            #region 模型

            /// <summary>
            /// 参考市场简称
            /// </summary>
            public string RererenceMarket
            {
                // Returns the empty-string default until set; this is the value that
                // DalretorFxoPair.RererenceMarket is matched against.
                get { return _rererenceMarket; }
                set { _rererenceMarket = value; }
            }

            /// <summary>
            /// 参考市场名称
            /// </summary>
            public string RererenceMarketName
            {
                // Starts as null, unlike the other properties in this class, so callers that
                // concatenate or measure it should guard for null.
                get { return _rererenceMarketName; }
                set { _rererenceMarketName = value; }
            }

            /// <summary>
            /// cutoffTime
            /// </summary>
            public string CutoffTime
            {
                // No parsing or validation happens on assignment; any text, including an empty
                // string, is accepted.
                get { return _cutoffTime; }
                set { _cutoffTime = value; }
            }

            /// <summary>
            /// timeZone
            /// </summary>
            public string TimeZone
            {
                // Stored as given; nothing checks it against any time-zone database.
                get { return _timeZone; }
                set { _timeZone = value; }
            }
            #endregion
        }
        #endregion

        #region DalretorFxoType FX产品类型
        /// <summary>
        /// DalretorFxoType FX产品类型
        /// </summary>
        [Serializable]
        public class DalretorFxoType
        {
            #region 变量
            /// <summary>
            /// The three name fields default to empty strings, but _fxoGroupShortname has no
            /// initializer and starts as null, so a fresh type has no group.
            /// </summary>
            private string _fxoTypeShortname = "";
            private string _fxoTypeName = "";
            private string _fxoTypeCnname = "";

            /// <summary>
            /// This holds the short name of a DalretorFxoGroup, linking the two by value only. Nothing
            /// here checks that the group exists.
            /// </summary>
            private string _fxoGroupShortname;
            #endregion

            #region 模型

            /// <summary>
            /// Fxo产品类型简称
            /// </summary>
            public string FxoTypeShortname
            {
                // Pass-through property with no trimming or uniqueness check across types.
                get { return _fxoTypeShortname; }
                set { _fxoTypeShortname = value; }
            }

            /// <summary>
            /// Fxo产品类型名称
            /// </summary>
            public string FxoTypeName
            {
                get { return _fxoTypeName; }
                set { _fxoTypeName = value; }
            }

            /// <summary>
            /// Fxo产品类型中文名称
            /// </summary>
            public string FxoTypeCnname
            {
                // Like the other name properties, it returns "" until assigned and null only if
                // null is assigned.
                get { return _fxoTypeCnname; }
                set { _fxoTypeCnname = value; }
            }

            /// <summary>
            /// Fxo产品组简称
            /// </summary>
            public string FxoGroupShortname
            {
                // A fresh object returns null here, not "", because its backing field has no
                // initializer.
                get { return _fxoGroupShortname; }
                set { _fxoGroupShortname = value; }
            }

            #endregion
        }
        #endregion

        namespace BilateralOrder
        {
            using Galvefen.Model.MO;
            using Galvefen.Model.Dalretor.BilateralOrder;

            public class BilateralEntity : FixMessage
            {
                public string Account
                {
                    // The getter passes whatever Get returns for the Account key through
                    // DataTypeConverter.ToString. The setter stores the string under the same key,
                    // so a value set here is what the getter later converts.
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Account)); }
                    set { Put(MessageDictionary.Fields.Account, value); }
                }

                /// <summary>
                /// Same Get/Put pattern; because storage is keyed, any other code that uses
                /// Fields.SecurityType on this object sees and changes the same value.
                /// </summary>
                public string SecurityType
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecurityType)); }
                    set { Put(MessageDictionary.Fields.SecurityType, value); }
                }

                public string Symbol
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Symbol)); }
                    set { Put(MessageDictionary.Fields.Symbol, value); }
                }

                public string SecurityID
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecurityID)); }
                    set { Put(MessageDictionary.Fields.SecurityID, value); }
                }

                /// <summary>
                /// PartyID and PartySubID use separate keys, so setting one never changes the
                /// other.
                /// </summary>
                public string PartyID
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.PartyID)); }
                    set { Put(MessageDictionary.Fields.PartyID, value); }
                }

                public string PartySubID
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.PartySubID)); }
                    set { Put(MessageDictionary.Fields.PartySubID, value); }
                }

                /// <summary>
                /// Target party fields sit at the top level of this message; they are separate from
                /// the per-entry target fields inside QuoteRequest's repeating group.
                /// </summary>
                public string TargetPartyID
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TargetPartyID)); }
                    set { Put(MessageDictionary.Fields.TargetPartyID, value); }
                }

                public string TargetPartySubID
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TargetPartySubID)); }
                    set { Put(MessageDictionary.Fields.TargetPartySubID, value); }
                }

                /// <summary>
                /// RefOrderID is read and written only through the keyed store, like every other
                /// property in this class.
                /// </summary>
                public string RefOrderID
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.RefOrderID)); }
                    set { Put(MessageDictionary.Fields.RefOrderID, value); }
                }

                public string SecurityGroup
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecurityGroup)); }
                    set { Put(MessageDictionary.Fields.SecurityGroup, value); }
                }
            }

            /// <summary>
            /// Wraps a FIX execution report (MsgType 8) on top of BaseBilateralOrder and adds quote
            /// and order identifiers and status fields.
            /// </summary>
            public class CompleteExecutionReport : BaseBilateralOrder
            {
                public CompleteExecutionReport()
                {
                    // Runs after the base-class constructor, so StandardHeader must already be
                    // usable by then. An object initializer that sets StandardHeader.MsgType
                    // afterwards would replace this value.
                    StandardHeader.MsgType = "8";
                }

                /// <summary>
                /// QuoteReqID links this report back to the quote request by value only; nothing
                /// here checks that such a request exists.
                /// </summary>
                public string QuoteReqID
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteReqID)); }
                    set { Put(MessageDictionary.Fields.QuoteReqID, value); }
                }

                public string ClOrdID
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClOrdID)); }
                    set { Put(MessageDictionary.Fields.ClOrdID, value); }
                }

                public string QuoteID
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteID)); }
                    set { Put(MessageDictionary.Fields.QuoteID, value); }
                }

                public string OrderID
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderID)); }
                    set { Put(MessageDictionary.Fields.OrderID, value); }
                }

                /// <summary>
                /// ExecType and OrdStatus are kept as strings and not checked against any set of
                /// codes.
                /// </summary>
                public string ExecType
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ExecType)); }
                    set { Put(MessageDictionary.Fields.ExecType, value); }
                }

                public string OrdStatus
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrdStatus)); }
                    set { Put(MessageDictionary.Fields.OrdStatus, value); }
                }
            }

            /// <summary>
            /// Wraps a FIX Quote (MsgType S) and adds the request link, quote identity, quote type
            /// and validity time.
            /// </summary>
            public class Quote : BaseBilateralOrder
            {
                public Quote()
                {
                    // Set once at construction, after the base constructor has run.
                    StandardHeader.MsgType = "S";
                }

                public string QuoteReqID
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteReqID)); }
                    set { Put(MessageDictionary.Fields.QuoteReqID, value); }
                }

                /// <summary>
                /// Compact form of the same Get/Put pattern used throughout; the behaviour is
                /// identical to the expanded properties.
                /// </summary>
                public string QuoteID { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteID)); } set { Put(MessageDictionary.Fields.QuoteID, value); } }

                public string QuoteType { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteType)); } set { Put(MessageDictionary.Fields.QuoteType, value); } }

                /// <summary>
                /// ValidUntilTime is a string, so no time parsing or expiry check happens on this
                /// object.
                /// </summary>
                public string ValidUntilTime { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ValidUntilTime)); } set { Put(MessageDictionary.Fields.ValidUntilTime, value); } }
            }

            /// <summary>
            /// Wraps a FIX Quote Request (MsgType R), including a repeating group of target
            /// parties.
            /// </summary>
            public class QuoteRequest : BaseBilateralOrder
            {
                public QuoteRequest()
                {
                    // Stamped after the base constructor; later assignments to
                    // StandardHeader.MsgType would replace this value.
                    StandardHeader.MsgType = "R";
                }

                /// <summary>
                /// The group key is copied into an instance field. Field initializers run before
                /// the constructor body, so the key is set before any property use.
                /// </summary>
                private readonly string GROUP_NoTargetPartyIDs = MessageDictionary.Fields.NoTargetPartyIDs;

                /// <summary>
                /// The getter uses "as", so it returns null both when nothing is stored under the
                /// key and when the stored object is not exactly a List&lt;innerMod&gt;, for
                /// example a List&lt;BaseMessage&gt;. Callers must null-check before adding
                /// entries.
                /// </summary>
                public List<innerMod> NoTargetPartyIDs { get { return Get(GROUP_NoTargetPartyIDs) as List<innerMod>; } set { Put(GROUP_NoTargetPartyIDs, value); } }

                /// <summary>
                /// Text and the rejection fields share the same keyed store as the group. Each uses
                /// its own key, so setting one never touches the list.
                /// </summary>
                public string Text { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Text)); } set { Put(MessageDictionary.Fields.Text, value); } }

                public string QuoteType { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteType)); } set { Put(MessageDictionary.Fields.QuoteType, value); } }

                public string QuoteReqID { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteReqID)); } set { Put(MessageDictionary.Fields.QuoteReqID, value); } }

                public string RespondentType { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.RespondentType)); } set { Put(MessageDictionary.Fields.RespondentType, value); } }

                /// <summary>
                /// This top-level TargetPartyID uses the same field key as innerMod.TargetPartyID,
                /// but it is stored on the request itself, not inside any group entry.
                /// </summary>
                public string TargetPartyID
                {
                    get
                    {
                        return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TargetPartyID));
                    }
                    set { Put(MessageDictionary.Fields.TargetPartyID, value); }
                }

                public string TargetPartySubID
                {
                    get
                    {
                        return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TargetPartySubID));
                    }
                    set { Put(MessageDictionary.Fields.TargetPartySubID, value); }
                }

                /// <summary>
                /// TargetQuoteReqID appears both here and on each innerMod. The top-level value and
                /// the per-entry values are stored independently.
                /// </summary>
                public string TargetQuoteReqID { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TargetQuoteReqID)); } set { Put(MessageDictionary.Fields.TargetQuoteReqID, value); } }

                /// <summary>
                /// QuoteRejectReason is a plain string; no code mapping or check happens here.
                /// </summary>
                public string QuoteRejectReason { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteRejectReason)); } set { Put(MessageDictionary.Fields.QuoteRejectReason, value); } }

                public class innerMod : BaseMessage
                {
                    public string TargetPartyID
                    {
                        get
                        {
                            // Reads from this entry's own store, so each entry in the list can
                            // hold a different target party.
                            return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TargetPartyID));
                        }
                        set { Put(MessageDictionary.Fields.TargetPartyID, value); }
                    }

                    public string TargetPartySubID
                    {
                        get
                        {
                            return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TargetPartySubID));
                        }
                        set { Put(MessageDictionary.Fields.TargetPartySubID, value); }
                    }

                    /// <summary>
                    /// The per-entry quote request id is independent of both the parent's
                    /// QuoteReqID and its top-level TargetQuoteReqID.
                    /// </summary>
                    public string TargetQuoteReqID { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TargetQuoteReqID)); } set { Put(MessageDictionary.Fields.TargetQuoteReqID, value); } }
                }
            }

            /// <summary>
            /// Wraps a FIX Quote Response (MsgType AJ), linking a client order id and a quote to
            /// the original request.
            /// </summary>
            public class QuoteResponse : BaseBilateralOrder
            {
                public QuoteResponse()
                {
                    // Set after the base constructor runs, like the other message types.
                    StandardHeader.MsgType = "AJ";
                }

                public string ClOrdID
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClOrdID)); }
                    set { Put(MessageDictionary.Fields.ClOrdID, value); }
                }

                public string QuoteReqID
                {
                    get
                    {
                        return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteReqID));
                    }
                    set { Put(MessageDictionary.Fields.QuoteReqID, value); }
                }

                public string QuoteID
                {
                    get
                    {
                        return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteID));
                    }
                    set { Put(MessageDictionary.Fields.QuoteID, value); }
                }

                /// <summary>
                /// QuoteRespType is stored as text, and no allowed set of values is enforced.
                /// </summary>
                public string QuoteRespType { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteRespType)); } set { Put(MessageDictionary.Fields.QuoteRespType, value); } }
            }

            public class QuoteStatusReport : FixMessage
            {
                public QuoteStatusReport()
                {
                    // The constructor writes the type through StandardHeader, while the MsgType
                    // property below goes through this message's own Get/Put.
                    StandardHeader.MsgType = "AI";
                }

                /// <summary>
                /// This reads and writes the Fields.MsgType key in the message's keyed store.
                /// Nothing in this class keeps it in step with StandardHeader.MsgType set by the
                /// constructor.
                /// </summary>
                public string MsgType { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MsgType)); } set { Put(MessageDictionary.Fields.MsgType, value); } }

                public string Account
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Account)); }
                    set { Put(MessageDictionary.Fields.Account, value); }
                }

                public string SecurityType
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecurityType)); }
                    set { Put(MessageDictionary.Fields.SecurityType, value); }
                }

                public string Symbol
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Symbol)); }
                    set { Put(MessageDictionary.Fields.Symbol, value); }
                }

                public string SecurityID
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecurityID)); }
                    set { Put(MessageDictionary.Fields.SecurityID, value); }
                }

                public string PartyID
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.PartyID)); }
                    set { Put(MessageDictionary.Fields.PartyID, value); }
                }

                public string PartySubID
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.PartySubID)); }
                    set { Put(MessageDictionary.Fields.PartySubID, value); }
                }

                /// <summary>
                /// Top-level target party fields with the same keyed storage as in BilateralEntity.
                /// </summary>
                public string TargetPartyID
                {
                    get
                    {
                        return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TargetPartyID));
                    }
                    set { Put(MessageDictionary.Fields.TargetPartyID, value); }
                }

                public string TargetPartySubID
                {
                    get
                    {
                        return DataTypeConverter.ToString(Get(MessageDictionary.Fields.TargetPartySubID));
                    }
                    set { Put(MessageDictionary.Fields.TargetPartySubID, value); }
                }

                public string QuoteReqID
                {
                    get
                    {
                        return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteReqID));
                    }
                    set { Put(MessageDictionary.Fields.QuoteReqID, value); }
                }

                public string QuoteID
                {
                    get
                    {
                        return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteID));
                    }
                    set { Put(MessageDictionary.Fields.QuoteID, value); }
                }

                /// <summary>
                /// QuoteStatus and QuoteRejectReason are independent strings; setting a reject
                /// reason does not change the status.
                /// </summary>
                public string QuoteStatus { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteStatus)); } set { Put(MessageDictionary.Fields.QuoteStatus, value); } }

                public string QuoteRejectReason { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteRejectReason)); } set { Put(MessageDictionary.Fields.QuoteRejectReason, value); } }

                /// <summary>
                /// SecurityGroup uses the same key constant as BilateralEntity.SecurityGroup, but
                /// each message object keeps its own value.
                /// </summary>
                public string SecurityGroup
                {
                    get
                    {
                        return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecurityGroup));
                    }
                    set { Put(MessageDictionary.Fields.SecurityGroup, value); }
                }
            }
        }
    }
}
