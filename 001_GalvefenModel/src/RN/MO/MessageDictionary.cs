/*
 * Gathers the message vocabulary as constants. The nested Fields class holds the key names used to
 * find entries in a message. The nested FieldsEnum class holds the coded values such an entry may
 * carry, grouped under a class named after the matching key. A caller takes a key from Fields,
 * reads the value stored under it, and compares that value with a member of the same-named
 * FieldsEnum class, for example the Fields.OrdStatus entry against FieldsEnum.OrdStatus.FILLED.
 * Every member is static readonly and set once when its nested class is first initialized, so no
 * instance and no call order is needed. Some code sets are String and some are int, and the same
 * short code recurs across unrelated sets.
 */
using System;
using Newtonsoft.Json;

namespace Galvefen.Model.RN.MO
{
    // 消息字典类
    public class MessageDictionary
    {
        /// <summary>
        /// The class has no instance fields, so a constructed instance carries nothing. Every value
        /// is reached through the static nested classes, e.g. MessageDictionary.Fields.Account.
        /// </summary>
        public MessageDictionary()
        {
        }

        // 字段常量
        public static class Fields
        {
            /// <summary>
            /// Each key in Fields holds exactly the text of its own identifier: Account is
            /// "Account", Day_Commission is "Day_Commission". If an identifier and its string are
            /// changed apart from each other, code that uses the identifier and code that uses the
            /// raw text stop agreeing. The keys are static readonly rather than const, so they are
            /// read at run time and cannot be switch case labels, attribute arguments or default
            /// parameter values.
            /// </summary>
            public static readonly String Account = "Account"; // 账户

            public static readonly String AvgPx = "AvgPx"; // 成交均价

            public static readonly String BeginString = "BeginString"; // 消息起始标记

            public static readonly String BodyLength = "BodyLength"; // 消息长度

            public static readonly String CheckSum = "CheckSum"; // 校验码

            public static readonly String ClOrdID = "ClOrdID"; // ATS系统订单号 8码

            public static readonly String CumQty = "CumQty"; // 累计成交数量

            public static readonly String ExecID = "ExecID"; // 成交流水号

            public static readonly String LastPx = "LastPx"; // 最新成交价格

            public static readonly String LastQty = "LastQty"; // 最新成交数量

            /// <summary>
            /// The value under this key is one of the one-character codes in FieldsEnum.MsgType.
            /// For example, "8" marks an execution report and "W" a full snapshot. The value must
            /// be compared as a string with the matching member.
            /// </summary>
            public static readonly String MsgType = "MsgType"; // 消息类型

            public static readonly String OrderID = "OrderID"; // 行情源订单编号

            public static readonly String OrderQty = "OrderQty"; // 订单数量

            /// <summary>
            /// Values under this key belong to FieldsEnum.OrdStatus, not FieldsEnum.ExecType. The
            /// two sets share the codes "0" to "E" but give "F" different meanings.
            /// </summary>
            public static readonly String OrdStatus = "OrdStatus"; // 订单状态

            public static readonly String OrdType = "OrdType"; // 订单类型

            public static readonly String Price = "Price"; // 价格

            public static readonly String SecurityID = "SecurityID"; // 合约代码

            /// <summary>
            /// Values here are FieldsEnum.Side codes, "B" or "A". The letter "B" also appears in
            /// OrdType and Market, so a bare "B" means something only together with the key it was
            /// read under.
            /// </summary>
            public static readonly String Side = "Side"; // 订单方向

            public static readonly String SendingTime = "SendingTime"; // 发送时间

            public static readonly String Symbol = "Symbol"; // 合约名称

            public static readonly String Text = "Text"; // 自由格式文本

            public static readonly String TimeInForce = "TimeInForce"; // 订单有效期

            public static readonly String TransactTime = "TransactTime"; // 交易时间

            public static readonly String ListID = "ListID";

            public static readonly String NoOrders = "NoOrders"; // 订单列表数

            public static readonly String TradeDate = "TradeDate"; // 交易日期

            public static readonly String Signature = "Signature"; // 数字签名

            public static readonly String SignatureLength = "SignatureLength"; // 数字签名长度

            /// <summary>
            /// The matching codes in FieldsEnum.OrdRejReason are int. A value read as text under
            /// this key must be parsed before it can be compared with them; for example "3" becomes
            /// 3, which is ORDER_EXCEEDS_LIMIT.
            /// </summary>
            public static readonly String OrdRejReason = "OrdRejReason"; // 订单拒绝原因

            public static readonly String ExpireTime = "ExpireTime";

            public static readonly String ExecType = "ExecType"; // 执行类型

            public static readonly String LeavesQty = "LeavesQty"; // 剩余的数量

            public static readonly String SecondaryOrderID = "SecondaryOrderID"; // 次级订单编号

            public static readonly String PegOffsetValue = "PegOffsetValue"; // 抽头点数 绝对值

            public static readonly String MarketDepth = "MarketDepth";

            public static readonly String NoMDEntries = "NoMDEntries";

            public static readonly String MDEntryType = "MDEntryType";

            public static readonly String MDEntryPx = "MDEntryPx"; // 行情价格

            public static readonly String MDEntrySize = "MDEntrySize"; // 行情数量

            public static readonly String MDEntryDate = "MDEntryDate"; // 行情日期

            public static readonly String MDEntryTime = "MDEntryTime"; // 行情时间

            public static readonly String QuoteCondition = "QuoteCondition";

            public static readonly String MDEntryID = "MDEntryID"; // 行情序列

            /// <summary>
            /// Values here come from FieldsEnum.MDUpdateAction: "0" new, "1" change, "2" delete.
            /// </summary>
            public static readonly String MDUpdateAction = "MDUpdateAction"; // 行情变化状态

            public static readonly String QuoteEntryID = "QuoteEntryID"; // 行情顺序号

            public static readonly String HighPx = "HighPx"; // 最高价

            public static readonly String LowPx = "LowPx"; // 最低价

            public static readonly String ExpireDate = "ExpireDate";

            /// <summary>
            /// Values under this key match FieldsEnum.PegMoveType, whose codes are int rather than
            /// String.
            /// </summary>
            public static readonly String PegMoveType = "PegMoveType";

            /// <summary>
            /// Matched against the int codes of FieldsEnum.MDBookType, which start at 1, so a 0
            /// under this key names no book type.
            /// </summary>
            public static readonly String MDBookType = "MDBookType";

            public static readonly String MDFeedType = "MDFeedType";

            public static readonly String FirstPx = "FirstPx"; // 开盘价

            public static readonly String RefOrderID = "RefOrderID"; // 对手订单ID

            public static readonly String PegPriceType = "PegPriceType";

            public static readonly String PegSecurityID = "PegSecurityID"; // 抽头后合约代码

            public static readonly String PegSymbol = "PegSymbol"; // 抽头后合约名称

            public static readonly String TakeProfitPrice = "TakeProfitPrice"; // 止盈价格

            public static readonly String StopLossPrice = "StopLossPrice"; // 止损价格

            public static readonly String MaxOffset = "MaxOffset";

            public static readonly String OpenCloseType = "OpenCloseType"; // 开平类型

            public static readonly String Market = "Market"; // 市场类型

            public static readonly String AccountName = "AccountName"; // 账户名称

            public static readonly String FolderShortName = "FolderShortName";

            public static readonly String CloseType = "CloseType"; // 关闭类型

            public static readonly String CloseBy = "CloseBy"; // 关闭者

            public static readonly String OpenOrderID = "OpenOrderID"; // 开仓订单号

            public static readonly String MaxShown = "MaxShown";

            public static readonly String CptyAccount = "CptyAccount";

            public static readonly String CptyExecID = "CptyExecID";

            /// <summary>
            /// The account-figure keys from here on use mixed case and underscores, such as
            /// Freezed_Margin and Now_Balance. Their text is their identity, so each must be
            /// matched character for character.
            /// </summary>
            public static readonly String Balance = "Balance"; // 静态权益

            public static readonly String Day_Commission = "Day_Commission"; // 当日手续费

            public static readonly String Member_Day_Commission = "Member_Day_Commission";

            public static readonly String WD_Balance = "WD_Balance";

            public static readonly String Freezed_Margin = "Freezed_Margin"; // 冻结保证金

            public static readonly String Day_Realized_PNL = "Day_Realized_PNL"; // 当日平仓盈亏

            public static readonly String UnrealizedPL = "UnrealizedPL"; // 浮动盈亏

            public static readonly String WarnType = "WarnType";

            public static readonly String Position = "Position"; // 持仓量

            /// <summary>
            /// The key text is Free_Marin as written. A lookup has to use this exact string, or
            /// this constant, to match it.
            /// </summary>
            public static readonly String Free_Marin = "Free_Marin"; // 可用资金

            public static readonly String Defered_Fee = "Defered_Fee"; // 累计递延费

            public static readonly String Risk = "Risk"; // 风险比率

            public static readonly String RiskType = "RiskType";

            public static readonly String PegInstructions = "PegInstructions";

            public static readonly String NoSpreadEntries = "NoSpreadEntries"; // 点差段数

            public static readonly String BidSpread = "BidSpread"; // 买入点差

            public static readonly String AskSpread = "AskSpread"; // 卖出点差

            public static readonly String Used_Margin = "Used_Margin"; // 已用保证金

            public static readonly String NoRiskMonitor = "NoRiskMonitor"; // 资金监控数

            public static readonly String CptyAccount2 = "CptyAccount2";

            public static readonly String Now_Balance = "Now_Balance"; // 动态权益

            public static readonly String TerminalType = "TerminalType"; // 终端类型

            public static readonly String TakeProfitPercent = "TakeProfitPercent"; // 止盈百分比

            public static readonly String StopLossPercent = "StopLossPercent"; // 止损百分比

            public static readonly String IsCoupon = "IsCoupon"; // 是否有抵用券

            public static readonly String IsDefered = "IsDefered"; // 是否隔夜

            public static readonly String PaymentDealtAmount1 = "PaymentDealtAmount1"; // 结汇交易额

            public static readonly String ProfitDealtAmount2 = "ProfitDealtAmount2"; // 结汇交易额

            public static readonly String PaymentRiskRate = "PaymentRiskRate"; // 结汇百分比

            public static readonly String PaymentRiskSymbol = "PaymentRiskSymbol"; // 结汇合约

            public static readonly String ProfitRiskRate = "ProfitRiskRate"; // 结汇百分比

            public static readonly String ProfitRiskSymbol = "ProfitRiskSymbol"; // 结汇合约

            public static readonly String VenueTypeGW = "VenueTypeGW";

            public static readonly String Venues = "Venues";

            public static readonly String Currency = "Currency"; // 币种

            public static readonly String SettlType2 = "SettlType2"; // 次级交割类型

            public static readonly String SettlType = "SettlType"; // 交割类型

            public static readonly String FutSettDate = "FutSettDate"; // 远期起息日

            public static readonly String BidSpotRate = "BidSpotRate"; // 买入价

            public static readonly String OfferSpotRate = "OfferSpotRate"; // 卖出价

            public static readonly String FutSettDate2 = "FutSettDate2"; // 次级远期起息日

            public static readonly String MDReqID = "MDReqID";

            public static readonly String MDEntryForwardPoints = "MDEntryForwardPoints";

            public static readonly String SecondaryClOrdID = "SecondaryClOrdID"; // 次ID 12码

            public static readonly String OrdStatusReqID = "OrdStatusReqID"; // 状态查询ID

            public static readonly String ClOrdLinkID = "ClOrdLinkID";

            public static readonly String OrigClOrdID = "OrigClOrdID";

            public static readonly String WorkingIndicator = "WorkingIndicator";

            public static readonly String OrigOrdModTime = "OrigOrdModTime"; // 原始订单修改时间

            public static readonly String AcctIDSource = "AcctIDSource"; // 源账户ID

            public static readonly String AccountType = "AccountType";

            public static readonly String TradeOriginationDate = "TradeOriginationDate";

            public static readonly String CxlRejResponseTo = "CxlRejResponseTo";

            public static readonly String CxlRejReason = "CxlRejReason"; // 撤单拒绝原因

            public static readonly String EncodedTextLen = "EncodedTextLen";

            public static readonly String EncodedText = "EncodedText"; // 编码文本

            /// <summary>
            /// This text ends in "Id", while other keys end in "ID". Ordinal string equality, which
            /// String's == uses, is case-sensitive, so "TargetSessionID" would not equal this key.
            /// </summary>
            public static readonly String TargetSessionId = "TargetSessionId";

            /// <summary>
            /// Values here match FieldsEnum.NetStatus, which is an int set.
            /// </summary>
            public static readonly String NetStatus = "NetStatus";

            public static readonly String SecurityDesc = "SecurityDesc";

            /// <summary>
            /// Values here are the "Y"/"N" codes of FieldsEnum.AON. Trail and StrategyAlgo use the
            /// same two letters.
            /// </summary>
            public static readonly String AON = "AON";

            public static readonly String WatchPrice = "WatchPrice";

            public static readonly String WatchPriceSource = "WatchPriceSource";

            public static readonly String Trail = "Trail";

            public static readonly String TrailBy = "TrailBy";

            public static readonly String Tolerance = "Tolerance";

            public static readonly String AlgoName = "AlgoName";

            public static readonly String StrategyAlgo = "StrategyAlgo";

            public static readonly String Trigger = "Trigger";

            public static readonly String IsParent = "IsParent";

            public static readonly String GoodFromType = "GoodFromType";

            public static readonly String GoodFromValue = "GoodFromValue";

            public static readonly String GoodUntilType = "GoodUntilType";

            public static readonly String GoodUntilValue = "GoodUntilValue";

            public static readonly String ParentID = "ParentID";

            public static readonly String ChildID = "ChildID";

            public static readonly String Folder = "Folder";

            public static readonly String RFSTime = "RFSTime";

            public static readonly String StartTime = "StartTime";

            public static readonly String EndTime = "EndTime";

            public static readonly String Sender = "Sender";

            public static readonly String OrderOwner = "OrderOwner";

            public static readonly String DealSource = "DealSource";

            public static readonly String QuoteReqID = "QuoteReqID";

            /// <summary>
            /// The keys ending in 2 from here to LastPx2 are separate strings from MDEntryPx,
            /// OrderQty, Price, LastQty and LastPx. Each must be read under its own name.
            /// </summary>
            public static readonly String MDEntryPx2 = "MDEntryPx2";

            public static readonly String MDEntrySize2 = "MDEntrySize2";

            public static readonly String LastPrice = "LastPrice";

            public static readonly String OrderQty2 = "OrderQty2";

            public static readonly String Price2 = "Price2";

            public static readonly String LastQty2 = "LastQty2";

            public static readonly String LastPx2 = "LastPx2";

            public static readonly String UniReportID = "UniReportID";

            public static readonly String ExecAckStatus = "ExecAckStatus";

            /// <summary>
            /// Val1 to Val4 and Info1 to Info4 are plain numbered keys with no code sets in
            /// FieldsEnum. Whatever they hold is not constrained by this class.
            /// </summary>
            public static readonly String Val1 = "Val1";

            public static readonly String Val2 = "Val2";

            public static readonly String Val3 = "Val3";

            public static readonly String Val4 = "Val4";

            public static readonly String Info1 = "Info1";

            public static readonly String Info2 = "Info2";

            public static readonly String Info3 = "Info3";

            public static readonly String Info4 = "Info4";

            public static readonly String SubscriptionRequestType = "SubscriptionRequestType";

            /// <summary>
            /// StandardHeader and StandardTrailer are key names like the rest. Nothing here gives
            /// them any structure beyond their text.
            /// </summary>
            public static readonly String StandardHeader = "StandardHeader";

            public static readonly String StandardTrailer = "StandardTrailer";
        }

        // 字段常量值
        public static class FieldsEnum
        {
            // 消息类型
            public static class MsgType
            {
                /// <summary>
                /// Each message-type code is a one-character String. String == compares ordinally
                /// and is case-sensitive, so "w" matches none of these codes. "W" (full snapshot)
                /// and "X" (incremental refresh) are separate codes that a reader must tell apart.
                /// </summary>
                public static readonly String MARKET_DATA_SNAPSHOT_FULL_REFRESH = "W"; // 定价

                public static readonly String MARKET_DATA_INCREMENTAL_REFRESH = "X"; // 交易行情数据增量更新

                public static readonly String EXECUTION_REPORT = "8"; // 执行报告

                public static readonly String ORDER_CANCEL_REPLACE_REQUEST = "G"; // 订单修改请求

                public static readonly String ORDER_SINGLE = "D"; // 单笔订单

                public static readonly String NEW_ORDER_LIST = "E"; // 新订单-列表报文

                public static readonly String LIST_STATUS = "N"; // 报价&订单状态报文

                public static readonly String RISKMONITOR = "R"; // 风险控制
            }

            // 订单状态  PENDING_REPLACED，INDICATIVE_RATE
            public static class OrdStatus
            {
                /// <summary>
                /// The codes run "0" to "9" and then "A" to "F", sixteen in all. Because half are
                /// letters, parsing a status as a number fails for them: int.Parse("A") throws.
                /// Keep the status as a string.
                /// </summary>
                public static readonly String NEW = "0"; // 新订单

                public static readonly String PARTIALLY_FILLED = "1"; // 部分成交

                public static readonly String FILLED = "2"; // 全部成交

                public static readonly String DONE_FOR_DAY = "3"; // 当日完成

                public static readonly String CANCELED = "4"; // 已取消

                public static readonly String REPLACED = "5"; // 被替换

                public static readonly String PENDING_CANCEL = "6"; // 未成交的订单被撤单

                public static readonly String STOPPED = "7"; // 未成交止损订单过期

                public static readonly String REJECTED = "8"; // 受市场规则被拒绝

                public static readonly String SUSPENDED = "9"; // 市场暂停风险控制

                public static readonly String PENDING_NEW = "A"; // 等待确认

                public static readonly String CALCULATED = "B"; // 被部分执行

                public static readonly String EXPIRED = "C"; // 当日过期

                public static readonly String ACCEPTED_FOR_BIDDING = "D"; // 经纪人处理

                public static readonly String PENDING_REPLACED = "E";

                public static readonly String INDICATIVE_RATE = "F"; // 指示性报价
            }

            // 订单类型
            public static class OrdType
            {
                /// <summary>
                /// Order types are single letters. Several are reused elsewhere: "B" is also
                /// Side.BUY, "I" is also TimeInForce.IMMEDIATE_OR_CANCEL, and "S" is also
                /// CloseType.Server_Order.
                /// </summary>
                public static readonly String MARKET = "M"; // 市价订单

                public static readonly String LIMIT = "L"; // 限价订单

                public static readonly String STOP_LIMIT = "S"; // 止损单，止损之后变限价单

                public static readonly String BREAKTHROUGH = "B"; // 突破单

                public static readonly String BILATERAL = "O"; // 双边限价

                public static readonly String INSERT_ORDER = "I"; // 插队订单

                public static readonly String PEG_ORDER = "P"; // 抽头
            }

            // 订单方向
            public static class Side
            {
                /// <summary>
                /// BUY is "B" and SELL is "A", not "S". A value of "S" matches neither side, and
                /// "S" is OrdType.STOP_LIMIT instead.
                /// </summary>
                public static readonly String BUY = "B";

                public static readonly String SELL = "A";
            }

            // 订单有效期
            public static class TimeInForce
            {
                /// <summary>
                /// The four time-in-force codes are "D", "I", "F" and "A". Because "A" is also
                /// Side.SELL, a value is only meaningful together with its key.
                /// </summary>
                public static readonly String GOOD_TILL_CANCEL = "D"; // 日内有效

                public static readonly String IMMEDIATE_OR_CANCEL = "I"; // 立即执行或取消

                public static readonly String FILL_OR_KILL = "F"; // 全部成交否则取消

                public static readonly String FILL_OR_CANCEL_DAY = "A"; // 指定的时间内有效
            }

            // 订单拒绝原因 FieldsEnum.OrdRejReason.BROKER_EXCHANGE_OPTION
            public static class OrdRejReason
            {
                /// <summary>
                /// These reasons are int. Codes 0 to 27 are contiguous, then the set jumps to 99,
                /// so a value from 28 to 98 has no name here. A zero, which is the default of an
                /// unset int, reads as BROKER_EXCHANGE_OPTION.
                /// </summary>
                public static readonly int BROKER_EXCHANGE_OPTION = 0; // 代理人或经纪人选项

                public static readonly int UNKNOWN_SYMBOL = 1; // 不识别的证券

                public static readonly int EXCHANGE_CLOSED = 2; // 交易所已关闭

                public static readonly int ORDER_EXCEEDS_LIMIT = 3; // 订单超出风控限制

                public static readonly int TOO_LATE_TO_ENTER = 4; // 太晚录入

                public static readonly int UNKNOWN_ORDER = 5; // 未知订单

                public static readonly int DUPLICATE_ORDER = 6; // 重复订单

                public static readonly int DUPLICATE_OF_A_VERBALLY_COMMUNICATED_ORDER = 7;

                public static readonly int STALE_ORDER = 8;

                public static readonly int TRADE_ALONG_REQUIRED = 9; // 交易合伙人需要

                public static readonly int INVALID_INVESTOR_ID = 10; // 无效的投资者

                public static readonly int UNSUPPORTED_ORDER_CHARACTERISTIC = 11; // 不支持的订单特征

                public static readonly int SURVEILLENCE_OPTION = 12; // 监听选项

                public static readonly int INCORRECT_QUANTITY = 13; // 不正确的数量

                public static readonly int INCORRECT_ALLOCATED_QUANTITY = 14; // 不正确的分配数量

                public static readonly int UNKNOWN_ACCOUNT = 15; // 不识别的账户

                public static readonly int PRICE_EXCEEDS_CURRENT_PRICE_BAND = 16; // 超过价格波动

                public static readonly int INVALID_PRICE_INCREMENT = 17; // 无效的价格增量

                public static readonly int NOT_FOUND_MARGINSVR = 18; // MarginSvr没找到

                public static readonly int PRICE_DEVIATE_FROM_MARKET_RELOGIN = 19; // 市价偏离过大，建议重新选择价格

                public static readonly int INVALID_ORDER_FORMAT = 20; // 无效的订单格式

                public static readonly int NO_PERMISSION = 21; // 无权限

                public static readonly int PRICE_TIMEOUT = 22; // 价格超时

                public static readonly int NOT_ENOUGH_QUANTITY = 23; // 平仓数量不足

                public static readonly int NOT_ALLOW_OPEN = 24; // 不让开仓

                public static readonly int USED_COUPON = 25; // 被抵用券使用

                public static readonly int ONLY_ALLOW_OPEN_ONE_SIDE = 26; // 禁止开多单

                public static readonly int EXTERNAL_REJECT = 27; // 外部拒绝

                /// <summary>
                /// 99 is the catch-all number. AcctIDSource.OTHER and CxlRejReason.OTHER use the
                /// same number.
                /// </summary>
                public static readonly int OTHER = 99; // 其他
            }

            // 执行类型
            public static class ExecType
            {
                /// <summary>
                /// This set has twenty-two codes, "0" to "9" and "A" to "L". It agrees with
                /// OrdStatus up to "E", but at "F" it means TRADE, while OrdStatus "F" means
                /// INDICATIVE_RATE.
                /// </summary>
                public static readonly String NEW = "0"; // 接收已成交

                public static readonly String PARTIAL_FILL = "1";

                public static readonly String FILL = "2"; // 成交

                public static readonly String DONE_FOR_DAY = "3"; // 完成

                public static readonly String CANCELED = "4"; // 撤单

                public static readonly String REPLACE = "5"; // 修改成功

                public static readonly String PENDING_CANCEL = "6"; // 边缘撤销

                public static readonly String STOPPED = "7"; // 停止

                public static readonly String REJECTED = "8"; // 拒绝

                public static readonly String SUSPENDED = "9"; // 暂停

                public static readonly String PENDING_NEW = "A"; // 等待成交

                public static readonly String CALCULATED = "B"; // 计算触发条件

                public static readonly String EXPIRED = "C"; // 当日过期

                public static readonly String RESTATED = "D"; // 重新修定单报告

                public static readonly String PENDING_REPLACE = "E"; // 边界替换

                public static readonly String TRADE = "F"; // 成交

                public static readonly String TRADE_CORRECT = "G"; // 成交修正

                public static readonly String TRADE_CANCEL = "H"; // 成交取消

                public static readonly String ORDER_STATUS = "I"; // 订单请求状态

                public static readonly String Trade_in_a_Clearing_Hold = "J"; // 成交清算保持

                public static readonly String Trade_has_been_released_to_Clearing = "K"; // 成交清算已批准

                public static readonly String Triggered_or_Activated_by_System = "L"; // 被系统触发或激活
            }

            // 行情条目类型
            public static class MDEntryType
            {
                /// <summary>
                /// Only "0", "1", "2", "6" and "B" are named. A value such as "3" or "5" matches no
                /// member. BID "0" and OFFER "1" share their codes with WatchPrice.
                /// </summary>
                public static readonly String BID = "0"; // 买入

                public static readonly String OFFER = "1"; // 卖出

                public static readonly String TRADE = "2"; // 交易

                public static readonly String SETTLEMENT_PRICE = "6"; // 结算价

                public static readonly String TRADE_VOLUME = "B"; // 交易量
            }

            // 报价条件类型
            public static class QuoteCondition
            {
                /// <summary>
                /// Quote conditions are "A" for open and "B" for closed. No other letter is named.
                /// </summary>
                public static readonly String OPEN_ACTIVE = "A"; // 开盘

                public static readonly String CLOSED_INACTIVE = "B"; // 收盘
            }

            // 行情变化状态
            public static class MDUpdateAction
            {
                /// <summary>
                /// Three actions are named. A value outside "0" to "2" corresponds to no member.
                /// </summary>
                public static readonly String NEW = "0"; // 新建

                public static readonly String CHANGE = "1"; // 修改

                public static readonly String DELETE = "2"; // 删除
            }

            // 抽头类型
            public static class PegMoveType
            {
                /// <summary>
                /// These are int, so an unset int field, whose default is 0, compares equal to
                /// FLOATING.
                /// </summary>
                public static readonly int FLOATING = 0; // 浮动

                public static readonly int FIXED = 1; // 固定
            }

            // 行情报文类型
            public static class MDBookType
            {
                /// <summary>
                /// The numbering starts at 1, so the int default 0 matches none of the three book
                /// types.
                /// </summary>
                public static readonly int Top_of_Book = 1; // 行头

                public static readonly int Price_Depth = 2; // 价格深度

                public static readonly int Order_Depth = 3; // 深度
            }

            // 开平类型
            public static class OpenCloseType
            {
                /// <summary>
                /// "O" opens and "C" closes. "C" is also Market.Crossing_Market,
                /// CloseType.Client_Order and TerminalType.ClientPC, so the key decides the
                /// meaning.
                /// </summary>
                public static readonly String OPEN = "O"; // 开

                public static readonly String CLOSE = "C"; // 关
            }

            // 市场类型
            public static class Market
            {
                /// <summary>
                /// Two one-letter market codes. "B" here coincides with Side.BUY and
                /// OrdType.BREAKTHROUGH.
                /// </summary>
                public static readonly String Bilateral_Market = "B"; // 双边市场

                public static readonly String Crossing_Market = "C"; // 交叉市场
            }

            // 关闭类型
            public static class CloseType
            {
                /// <summary>
                /// Three close-type letters, "D", "C" and "S".
                /// </summary>
                public static readonly String Valet_Order = "D"; // 拒绝按照CloseBy关闭

                public static readonly String Client_Order = "C"; // 客户按照CloseBy关闭

                public static readonly String Server_Order = "S"; // 服务器按照CloseBy关闭
            }

            //展示百分比
            public static class MaxShown
            {
                /// <summary>
                /// These flags are the strings "0" and "1", not booleans. bool.ToString() yields
                /// "True" or "False", which match neither, so a bool has to be mapped to these
                /// codes explicitly.
                /// </summary>
                public static readonly String N = "0";
                public static readonly String Y = "1";
            }

            //风控级别
            public static class RiskType
            {
                /// <summary>
                /// Four levels held as the strings "0" to "3". Ordinal comparison of single digits
                /// sorts them in numeric order, but only while each code is one character: "10"
                /// would sort before "2".
                /// </summary>
                public static readonly String NoShow = "0";
                public static readonly String Info = "1";
                public static readonly String Warn = "2";
                public static readonly String Close = "3";
            }

            //终端类型
            public static class TerminalType
            {
                /// <summary>
                /// Nine one-letter terminal codes: E, M, C, A, H, W, R, S and T.
                /// </summary>
                public static readonly String ExchagePC = "E"; // 交易所终端
                public static readonly String MemberPC = "M"; // 会员终端
                public static readonly String ClientPC = "C"; // 客户端PC
                public static readonly String ClientMobileApp = "A"; // 客户端移动端app
                public static readonly String ClientMobileWeb = "H"; // 客户端移动端web
                public static readonly String ClientPCWeb = "W"; // 客户端PC端web
                public static readonly String RiskMonitorSvr = "R"; // 风险控制
                public static readonly String HedgingSvr = "S"; // 对冲软件
                public static readonly String Mt4 = "T"; // mt4网关
            }

            //源账户ID
            public static class AcctIDSource
            {
                /// <summary>
                /// These are int, numbered 1 to 5 plus 99. Zero, the int default, matches no
                /// member.
                /// </summary>
                public static readonly int BIC = 1; // 银行识别码
                public static readonly int SID_CODE = 2; // 证券识别码
                public static readonly int TFM = 3; // 委托TFM/交易标识码
                public static readonly int OMGEO = 4; // 代码OMGEO
                public static readonly int DTCC_CODE = 5; // 代码DTCC
                public static readonly int OTHER = 99; // 其他
            }

            public static class AccountType
            {
                /// <summary>
                /// Seven int codes: 1 to 4 and 6 to 8. There is no 5, so a value of 5 names no
                /// account type.
                /// </summary>
                public static readonly int ACCOUNT_IS_CARRIED_ON_CUSTOMER_SIDE_OF_BOOKS = 1;
                public static readonly int ACCOUNT_IS_CARRIED_ON_NON_CUSTOMER_SIDE_OF_BOOKS = 2;
                public static readonly int HOUSE_TRADER = 3;
                public static readonly int FLOOR_TRADER = 4;
                public static readonly int ACCOUNT_IS_CARRIED_ON_NON_CUSTOMER_SIDE_OF_BOOKS_AND_IS_CROSS_MARGINED = 6;
                public static readonly int ACCOUNT_IS_HOUSE_TRADER_AND_IS_CROSS_MARGINED = 7;
                public static readonly int JOINT_BACKOFFICE_ACCOUNT = 8;
            }

            // 撤单异常报文
            public static class CxlRejResponseTo
            {
                /// <summary>
                /// The two codes are the strings "1" and "2", not ints. They must be compared as
                /// strings.
                /// </summary>
                public static readonly String ORDER_CANCEL_REQUEST = "1"; // 撤单

                public static readonly String ORDER_CANCEL_REPLACE_REQUEST = "2"; // 改单
            }

            // 撤单拒绝原因
            public static class CxlRejReason
            {
                /// <summary>
                /// These are int, numbered 0 to 6 plus 99. A default 0 reads as TOO_LATE_TO_CANCEL.
                /// </summary>
                public static readonly int TOO_LATE_TO_CANCEL = 0;

                public static readonly int UNKNOWN_ORDER = 1;

                public static readonly int BROKER_EXCHANGE_OPTION = 2;

                public static readonly int ORDER_ALREADY_IN_PENDING_CANCEL_OR_PENDING_REPLACE_STATUS = 3;

                public static readonly int UNABLE_TO_PROCESS_ORDER_MASS_CANCEL_REQUEST = 4;

                public static readonly int ORIGORDMODTIME_DID_NOT_MATCH_LAST_TRANSACTTIME_OF_ORDER = 5;

                public static readonly int DUPLICATE_CLORDID_RECEIVED = 6;

                public static readonly int OTHER = 99;
            }

            // 网络状态
            public static class NetStatus
            {
                /// <summary>
                /// These are int, numbered 0 to 3. An unset int field reads as logout.
                /// </summary>
                public static readonly int logout = 0;
                public static readonly int login = 1;
                public static readonly int conFailed = 2;
                public static readonly int conSuccess = 3;
            }

            // 全部或无
            public static class AON
            {
                /// <summary>
                /// The same "Y"/"N" pair appears in Trail and StrategyAlgo. Each set is a distinct
                /// class, but the values compare equal across them.
                /// </summary>
                public static readonly String YES = "Y";
                public static readonly String NO = "N";
            }

            // 指导价格
            public static class WatchPrice
            {
                /// <summary>
                /// These use the same codes as MDEntryType: "0" for bid and "1" for ask.
                /// </summary>
                public static readonly String BID = "0"; // 竞价价格
                public static readonly String ASK = "1"; // 卖出价格
            }

            // 价格来源
            public static class WatchPriceSource
            {
                /// <summary>
                /// Three string codes, "0" to "2", with no default member.
                /// </summary>
                public static readonly String WHERESENT = "0";
                public static readonly String PRIMAYDESTINATION = "1";
                public static readonly String LIBEST = "2";
            }

            // 移动止损
            public static class Trail
            {
                public static readonly String YES = "Y";
                public static readonly String NO = "N";
            }

            // 策略算法交易
            public static class StrategyAlgo
            {
                public static readonly String YES = "Y";
                public static readonly String NO = "N";
            }

            // 触发条件
            public static class Trigger
            {
                /// <summary>
                /// Three trigger codes, "0" to "2", held as strings.
                /// </summary>
                public static readonly String IFDONE = "0"; // if done 条件单
                public static readonly String IFTOUCH = "1"; // if touch 条件单
                public static readonly String OCO = "2"; // OCO 条件单
            }

            public static class GoodFromType
            {
                /// <summary>
                /// The start types are the strings "1" to "3". "0" is not named.
                /// </summary>
                public static readonly String NOW = "1";
                public static readonly String ACTIVE_TO_SEND_IN = "2";
                public static readonly String EXACT_TIME_TO_ACTIVE_LOCAL_TIME = "3";
            }

            public static class GoodUntilType
            {
                /// <summary>
                /// The end types use the same "1" to "3" strings as GoodFromType. The key under
                /// which a value is read decides which set applies.
                /// </summary>
                public static readonly String FOREVE = "1";
                public static readonly String CANCEL_IN = "2";
                public static readonly String EXACT_TIME_TO_CANCEL_LOCAL_TIME = "3";
            }

            // 成交源文
            public static class DealSource
            {
                /// <summary>
                /// Two letters, "M" and "A". "A" is also Side.SELL and
                /// TimeInForce.FILL_OR_CANCEL_DAY.
                /// </summary>
                public static readonly String MANUAL = "M";
                public static readonly String AUTO = "A";
            }

            // 反馈状态 - 新报价资料流MarketDataRequest反馈
            public static class ExecAckStatus
            {
                /// <summary>
                /// Three acknowledgement codes, "0" to "2", held as strings.
                /// </summary>
                public static readonly String RECEIVED = "0"; // 已接收
                public static readonly String ACCEPTED = "1"; // 已受理
                public static readonly String REJECTED = "2"; // 已拒绝
            }

            // 订阅请求类别
            public static class SubscriptionRequestType
            {
                /// <summary>
                /// Only "1" and "2" are named. A request carrying "0" matches neither member.
                /// </summary>
                public static readonly String SNAPSHOT_PLUS_UPDATES = "1"; // 快照及更新
                public static readonly String DISABLE_PREVIOUS_SNAPSHOT_PLUS_UPDATE_REQUEST = "2"; // 停止以前的快照及更新
            }
        }
    }
}
