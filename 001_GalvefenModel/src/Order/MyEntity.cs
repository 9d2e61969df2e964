using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Galvefen.Model.Order
{
    /// <summary>
    /// 交易时间节点实体
    /// </summary>
    [global::System.Serializable]
    public class YmTradeTimeRt
    {
        /// <summary>
        /// String fields in this class start as empty strings, so a freshly built or partly
        /// deserialized record never gives null for these properties.
        /// </summary>
        private string _symbolId = "";
        /// <summary>
        /// 品种ID
        /// </summary>
        public string SymbolId { get =>_symbolId; set => _symbolId=value; }
        private string _week = "";
        /// <summary>
        /// 某周几
        /// </summary>
        public string Week { get => _week; set => _week=value; }
        /// <summary>
        /// Clearing points also stay as raw strings with an empty-string default, so an empty value
        /// means unset, not midnight.
        /// </summary>
        private string _clearingTime = "";

        /// <summary>
        /// 本交易日 清算点
        /// </summary>
        public string ClearingTime { get => _clearingTime; set => _clearingTime=value; }
        private string _clearingTimeNext = "";
        /// <summary>
        /// 第二交易日 清算点,
        /// </summary>
        public string ClearingTimeNext { get => _clearingTimeNext; set => _clearingTimeNext=value; }
        /// <summary>
        /// Opening and closing times are kept as strings such as "10:10", so nothing here checks
        /// the format or compares times; whoever reads them must parse them.
        /// </summary>
        private string _openTime = "";
        /// <summary>
        /// 当日开市时间 格式 10：10，
        /// </summary>
        public string OpenTime { get => _openTime; set => _openTime=value; }
        private string _closeTime = "";
        /// <summary>
        /// 当日闭市时间 格式 10：10，
        /// </summary>
        public string CloseTime { get => _closeTime; set => _closeTime=value; }
        private string _closeTimeNext = "";
        /// <summary>
        /// 第二交易日 闭市时间,
        /// </summary>
        public string CloseTimeNext { get => _closeTimeNext; set => _closeTimeNext=value; }
        /// <summary>
        /// Kept as a decimal even though it counts whole trading days; the existing note gives the
        /// range -7 to 7, and neither the setter nor anything else here enforces that range.
        /// </summary>
        private decimal _deferedDays = 0;
        /// <summary>
        /// 递延天数，取值范围-7到7，如果是2天，则在+2和-5成交的单子在2交易日收盘后会被延期收隔夜费,
        /// </summary>
        public decimal DeferedDays { get => _deferedDays; set => _deferedDays=value; }
        private string _tradeDate = "";
        /// <summary>
        /// 交易日期，如2019-01-01 00：07,
        /// </summary>
        public string TradeDate { get => _tradeDate; set => _tradeDate=value; }
        
    }
    /// <summary>
    /// 风控主体实体
    /// </summary>
    public class Institution
    {
        /// <summary>
        /// Both fields lack initializers, so Account and List are null on a new instance; callers
        /// must check List before iterating.
        /// </summary>
        private string account;
        /// <summary>
        /// 账户
        /// </summary>
        public string Account { get => account; set => account=value; }
        private List<YmAccount> list;
        /// <summary>
        /// 下级账户列表
        /// </summary>
        public List<YmAccount> List { get => list; set => list=value; }
    }
    /// <summary>
    /// 实时风控信息
    /// </summary>
    public class RiskAccountbalance
    {
        /// <summary>
        /// 账户
        /// </summary>
        public string Account { get; set; }
        /// <summary>
        /// 账户资金
        /// </summary>
        public decimal Balance { get; set; }
        /// <summary>
        /// 账户手续费
        /// </summary>
        public decimal Day_Commission { get; set; }
        /// <summary>
        /// 当天原始盈亏
        /// </summary>
        public decimal Day_Realized_PNL { get; set; }
        /// <summary>
        /// 已用保证金
        /// </summary>
        public decimal Freezed_Margin { get; set; }
        /// <summary>
        /// 会话资金
        /// </summary>
        public decimal Member_Day_Commission { get; set; }
        /// <summary>
        /// 风险度
        /// </summary>
        public decimal Risk { get; set; }
        /// <summary>
        /// 冻结保证金
        /// </summary>
        public decimal Used_Margin { get; set; }
        /// <summary>
        /// 当天账户资金
        /// </summary>
        public decimal WD_Balance { get; set; }
        /// <summary>
        /// A single char flag; a default instance holds '\0', and the allowed codes are not defined
        /// in this class.
        /// </summary>
        public char RiskType { get; set; }
        /// <summary>
        /// 未平浮动盈亏，对应实时风险窗口的浮动盈亏
        /// </summary>
        public decimal UnrealizedPL { get; set; }
        /// <summary>
        /// 实时余额
        /// </summary>
        public decimal Now_Balance { get; set; }

        /// <summary>
        /// Free-form string with no default; it may be null.
        /// </summary>
        public string RiskeTwo { get; set; }
    }
    /// <summary>
    /// 手术单
    /// </summary>
    [Serializable]
    public class YmExecutionorderEx:YmExecutionorders
    {
        /// <summary>
        /// ProfitLoss below has two meanings depending on whether the order is a closing or an open
        /// one, so read it together with that state.
        /// </summary>
        public decimal Commission { get; set; }
        /// <summary>
        /// 平仓单 ---已实现盈亏
        /// 持仓单 ---浮动盈亏
        /// </summary>
        public decimal ProfitLoss { get; set; }
        /// <summary>
        /// 平掉的对冲手术单Id
        /// </summary>
        public string ClosedBy { get; set; }
        /// <summary>
        /// 客户账号
        /// </summary>
        public string AccountName { get; set; }
        /// <summary>
        /// 所属券商账号
        /// </summary>
        public string ParentName { get; set; }
    }

    /// <summary>
    /// 用户库存
    /// </summary>
    [Serializable]
    public class YmInventory
    {
        private string _account = "";
        /// <summary>
        /// 账户
        /// </summary>
        public string Account { get => _account; set => _account=value; }
        private string _symbolId="";
        /// <summary>
        /// 品种id
        /// </summary>
        public string SymbolId { get => _symbolId; set => _symbolId=value; }
        /// <summary>
        /// Kept as a decimal, so fractional quantities are allowed; the sign is not checked here.
        /// </summary>
        private decimal _inventoryAmount = 0;
        /// <summary>
        /// 库存数量
        /// </summary>
        public decimal InventoryAmount { get => _inventoryAmount; set => _inventoryAmount=value; }
        private string _inventoryType="";
        /// <summary>
        /// 库存类型
        /// </summary>
        public string InventoryType { get => _inventoryType; set => _inventoryType=value; }
        /// <summary>
        /// Unlike the account, symbol and type fields, status and the freeze and unfreeze dates
        /// have no initializer, so they are null until set; check for null before string
        /// operations.
        /// </summary>
        private string _inventoryStatus;
        /// <summary>
        /// 状态
        /// </summary>
        public string InventoryStatus { get => _inventoryStatus; set => _inventoryStatus=value; }
        private string _freezedDate;
        /// <summary>
        /// 冻结时间
        /// </summary>
        public string FreezedDate { get => _freezedDate; set => _freezedDate=value; }
        private string _unfreezeDate;
        /// <summary>
        /// 解冻时间
        /// </summary>
        public string UnfreezeDate { get => _unfreezeDate; set => _unfreezeDate=value; }
        /// <summary>
        /// Nullable so that "no loan fee" stays apart from a rate of zero; the existing note marks
        /// it as an annual figure.
        /// </summary>
        private decimal? _loanFee;
        /// <summary>
        /// 借券费(年化)
        /// </summary>
        public decimal? LoanFee { get => _loanFee; set => _loanFee=value; }
    }
    /// <summary>
    /// 库存格式
    /// </summary>
    [Serializable]
    public class YmInventorySet
    {
        /// <summary>
        /// Empty by default; the allowed values for the calculation mode are not checked here.
        /// </summary>
        string _autoInventoryIndicator = "";
        /// <summary>
        /// 库存计算方式
        /// </summary>
        public string AutoInventoryIndicator { get => _autoInventoryIndicator;set => _autoInventoryIndicator=value; }
        private string _updatetime = "";
        /// <summary>
        /// 折算时间
        /// </summary>
        public string Updatetime { get => _updatetime; set => _updatetime=value; }
    }
    /// <summary>
    /// 开市闭市
    /// </summary>
    public class YmOpenClose
    {
        /// <summary>
        /// 市场
        /// </summary>
        public YmSystemStatus Market { get; set; }
        /// <summary>
        /// 品种
        /// </summary>
        public List<YmSymbolRt> Symbols { get; set; }
    }
    /// <summary>
    /// 实时行情结算价
    /// </summary>
    [global::System.Serializable]
    public class YmSettlementprice
    {
        private string _symbolId = "";
        /// <summary>
        /// 品种ID
        /// </summary>
        public string SymbolId { get => _symbolId; set => _symbolId=value; }
        private string _tradeDate = "";
        /// <summary>
        /// 系统交易日
        /// </summary>
        public string TradeDate { get => _tradeDate; set => _tradeDate=value; }
        /// <summary>
        /// Settlement and closing prices default to 0, which cannot be told apart from a real zero
        /// price.
        /// </summary>
        private decimal _settlementPrice=0;
        /// <summary>
        /// 结算价
        /// </summary>
        public decimal SettlementPrice { get => _settlementPrice; set => _settlementPrice=value; }
        /// <summary>
        /// Note has no initializer and may be null, unlike the other string fields here.
        /// </summary>
        private string _note;
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get => _note; set => _note=value; }
        private decimal _closedPrice=0;
        /// <summary>
        /// 收盘价
        /// </summary>
        public decimal ClosedPrice { get => _closedPrice; set => _closedPrice=value; }
    }
    /// <summary>
    /// 库存实体
    /// </summary>
    public class YmStock
    {
        /// <summary>
        /// 用户库存
        /// </summary>
        public YmInventory YM_INVENTORY { get; set; }
    }
    /// <summary>
    /// 交易状态
    /// </summary>
    [global::System.Serializable]
    public class YmSystemStatus
    {
        /// <summary>
        /// Auto-properties without initializers, so all three start as null.
        /// </summary>
        public string SysID{get;set;}
        public string SystemStatus{get;set;}
        public string TradeDate{get;set;}
    }
    /// <summary>
    /// 交易所保证金
    /// </summary>
    [global::System.Serializable]
    public class YmUsedmargin
    {
        private string _account="";
        /// <summary>
        /// 账户
        /// </summary>
        public string Account { get => _account; set => _account=value; }
        private string _symbolId="";
        /// <summary>
        /// 品种ID
        /// </summary>
        public string SymbolId { get => _symbolId; set => _symbolId=value; }
        /// <summary>
        /// Defaults to 0, so a record that was never filled in reads as no margin used.
        /// </summary>
        private decimal _usedMargin=0;
        /// <summary>
        /// 保证金
        /// </summary>
        public decimal UsedMargin { get => _usedMargin; set => _usedMargin=value; }
    }
    /// <summary>
    /// Wrapper whose property name matches the YM_RISK key, letting a payload with that key
    /// deserialize straight into it.
    /// </summary>
    public class RiskAccount
    {
        /// <summary>
        /// Null unless the payload carries the key.
        /// </summary>
        public RiskAccountbalance YM_RISK { get; set; }
    }
    /// <summary>
    /// Carries one swap deal together with its legs.
    /// </summary>
    public class SwapdealsPo
    {

        /// <summary>
        /// No initializer, so it stays null until assigned.
        /// </summary>
        public Swapdeals swapsDeals { get; set; }
        /// <summary>
        /// Starts as an empty list, so reading legs from a new instance never throws; the setter
        /// can still replace it with null.
        /// </summary>
        private List<Swapleg> swaplegs = new List<Swapleg>();

        public List<Swapleg> Swaplegs
        {
            get { return swaplegs; }
            set { swaplegs = value; }
        }

    }
}
