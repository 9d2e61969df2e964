/*
 * Plain data classes describe one structured-product pricing exchange, serialized with
 * Newtonsoft.Json. StructureDataPo is the root. It holds the request side (Basis, Term,
 * MarketData), the outcome (Result, Greeks, FixingSchedule) and the reply status (Code, Msg).
 * Nested objects are reached only through these properties, and none of them except TermStru
 * creates its children, so callers must null-check before walking down. Members marked with
 * NullValueHandling.Ignore are left out of the JSON when null. All other members, including
 * value-type flags such as IsMid and Editable, are written every time.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Galvefen.Model.Order
{
    /// <summary>
    /// 结构化的基类
    /// </summary>
    public class StructureDataPo
    {
        /// <summary>
        /// Nullable and without an Ignore attribute, so an unset id is written as a JSON null
        /// rather than left out.
        /// </summary>
        public decimal? ClientRequestId { get; set; }

        /// <summary>
        /// 结构化款式
        /// </summary>
        public string Instrument { get; set; }

        /// <summary>
        /// 请求
        /// </summary>
        public BasisStru Basis { get; set; }

        /// <summary>
        /// 期限
        /// </summary>
        public TermStru Term { get; set; }

        /// <summary>
        /// 市场数据
        /// </summary>
        public MarketDataStru MarketData { get; set; }

        /// <summary>
        /// 返回数据
        /// </summary>
        public ResultStru Result { get; set; }

        public string CalculateTarget { get; set; }

        public string CalculateInput { get; set; }

        /// <summary>
        /// 接口返回代码
        /// </summary>
        public int Code { get; set; }

        /// <summary>
        /// 接口返回信息
        /// </summary>
        public string Msg { get; set; }

        public string Role { get; set; }

        public string LogLevel { get; set; }

        /// <summary>
        /// Typed as object, so Newtonsoft fills it with whatever the JSON holds: a primitive value,
        /// or a JObject or JArray for nested content.
        /// </summary>
        public object HtmlFolder { get; set; }

        /// <summary>
        /// 希腊字母
        /// </summary>
        public GreeksStru Greeks { get; set; }

        /// <summary>
        /// 提前赎回 日程
        /// </summary>
        public FixingScheduleStru FixingSchedule { get; set; }
    }

    /// <summary>
    /// 提前赎回 日程
    /// </summary>
    public class FixingScheduleStru
    {
        /// <summary>
        /// Dates and Spots are independent lists, and nothing here keeps them the same length or in
        /// step.
        /// </summary>
        public List<string> Dates { get; set; }

        /// <summary>
        /// Elements are object, so each spot keeps the JSON type it arrived with instead of being
        /// forced to decimal.
        /// </summary>
        public List<object> Spots { get; set; }
    }

    /// <summary>
    /// 货币对
    /// </summary>
    public class BasisStru
    {
        /// <summary>
        /// 模型名称，调试用
        /// </summary>
        public string ModelName { get; set; }

        /// <summary>
        /// 打包名称
        /// </summary>
        public string PackageName { get; set; }

        public string Pair { get; set; }

        /// <summary>
        /// 资产类型
        /// </summary>
        public string AssetClass { get; set; }

        /// <summary>
        /// 合同
        /// </summary>
        public string Contract { get; set; }

        /// <summary>
        /// 参考日
        /// </summary>
        public string ReferenceDate { get; set; }

        /// <summary>
        /// 标的物市价
        /// </summary>
        public decimal? Spot { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public string StartDate { get; set; }

        /// <summary>
        /// 到期日期
        /// </summary>
        public string ExpiryDate { get; set; }

        /// <summary>
        /// 买入/卖出
        /// </summary>
        public string BuySell { get; set; }

        /// <summary>
        /// 交割日
        /// </summary>
        public List<DateStru> Dates { get; set; }

        /// <summary>
        /// 定价币种
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// 结构化金额
        /// </summary>
        public decimal? Unit { get; set; }

        /// <summary>
        /// 定价参考价
        /// </summary>
        public decimal? ObservationPx { get; set; }
    }

    /// <summary>
    /// All three lists start empty, so a new instance serializes them as [] and callers can Add
    /// without a null check. A JSON null in the input still replaces them with null.
    /// </summary>
    public class TermStru
    {
        public List<SchedulesStru> Schedules { get; set; } = new List<SchedulesStru>();

        public List<StrikesStru> Strikes { get; set; } = new List<StrikesStru>();

        public List<ArgumentsStru> Arguments { get; set; } = new List<ArgumentsStru>();
    }

    /// <summary>
    /// 排程
    /// </summary>
    public class SchedulesStru
    {
        /// <summary>
        /// 频率
        /// </summary>
        public FrequencyStru Frequency { get; set; }

        /// <summary>
        /// Start and end reuse DateStru, the same key/name/value shape as BasisStru.Dates, so the
        /// date value travels as text and is not parsed here.
        /// </summary>
        public DateStru StartDate { get; set; }

        public DateStru EndDate { get; set; }
    }

    /// <summary>
    /// 频率
    /// </summary>
    public class FrequencyStru
    {
        public string Key { get; set; }

        public string Name { get; set; }

        public string NameCn { get; set; }

        /// <summary>
        /// 是否可编辑
        /// </summary>
        public bool Editable { get; set; }

        public string Value { get; set; }
    }

    /// <summary>
    /// 交割日期对象
    /// </summary>
    public class DateStru
    {
        public string Key { get; set; }

        public string Name { get; set; }

        public string NameCn { get; set; }

        public string Ref { get; set; }

        /// <summary>
        /// 是否可编辑
        /// </summary>
        public bool Editable { get; set; }

        /// <summary>
        /// Held as a string, so any date or number format passes through unchanged.
        /// </summary>
        public string Value { get; set; }
    }

    /// <summary>
    /// ATM、PA等
    /// </summary>
    public class StrikesStru
    {
        /// <summary>
        /// Every member of this class is dropped from the JSON when null. An entry can therefore
        /// carry only StrikePx, only the barrier fields, or any mix, without emitting nulls for the
        /// rest.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Key { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string NameCn { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? StrikePx { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? LowerBarrierBp { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? UpperBarrierBp { get; set; }
    }

    /// <summary>
    /// 标的币种/非标的币种/结构化金额/DCD结构化创收金额
    /// </summary>
    public class ArgumentsStru
    {
        /// <summary>
        /// Same null-omitting rule as StrikesStru: an argument entry serializes only the fields
        /// that were set.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Key { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string NameCn { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Type { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Value { get; set; }
    }

    /// <summary>
    /// 请求
    /// </summary>
    public class MarketDataStru
    {
        /// <summary>
        /// Typed as object, so a rate can arrive as a number or as a structured value without a
        /// schema change.
        /// </summary>
        public object DiscountRate { get; set; }

        public string VolSurfaceSource { get; set; }

        public string VolSurface { get; set; }

        /// <summary>
        /// ATMVol, Points and Forward share ValueStru, each giving optional B, A and M values plus
        /// the IsMid flag.
        /// </summary>
        public ValueStru ATMVol { get; set; }

        public ValueStru Points { get; set; }

        public ValueStru Forward { get; set; }

        /// <summary>
        /// 临时波动率，兼容之前的接口
        /// </summary>
        public decimal? Volatility { get; set; }

        /// <summary>
        /// Not initialized, unlike the TermStru lists, so it stays null until set.
        /// </summary>
        public List<ModelArgumentsStru> ModelArguments { get; set; }
    }

    /// <summary>
    /// 应该是波动率的形式
    /// </summary>
    public class ValueStru
    {
        public decimal? B { get; set; }

        public decimal? A { get; set; }

        /// <summary>
        /// B, A and M are independently nullable; a quote may carry only some of the three.
        /// </summary>
        public decimal? M { get; set; }

        /// <summary>
        /// A/B是否不一致
        /// </summary>
        public bool IsMid { get; set; }
    }

    /// <summary>
    /// 模型参数
    /// </summary>
    public class ModelArgumentsStru
    {
        public string Key { get; set; }

        public string Name { get; set; }

        public string NameCn { get; set; }

        public string Type { get; set; }

        /// <summary>
        /// Carries no Ignore attributes, so unset strings and Value are written as JSON nulls.
        /// </summary>
        public string StructureParamName { get; set; }

        public decimal? Value { get; set; }
    }

    /// <summary>
    /// 定价参考
    /// </summary>
    public class ResultStru
    {
        /// <summary>
        /// Only these first three members are omitted when null. Premium and AnnualizedPrice are
        /// always written, as null if unset.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string VolatilityModel { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? NumSimulation { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string PremiumDate { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public PremiumStru Premium { get; set; }

        public decimal? AnnualizedPrice { get; set; }
    }

    /// <summary>
    /// 单价
    /// </summary>
    public class PremiumStru
    {
        /// <summary>
        /// A, B and M are each omitted when null, while IsMid is a bool and is always written,
        /// false by default.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public PremiumValue A { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public PremiumValue B { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public PremiumValue M { get; set; }

        public bool IsMid { get; set; }
    }

    /// <summary>
    /// 单位对象
    /// </summary>
    public class PremiumValue
    {
        /// <summary>
        /// 基准货币定价
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Ccy1 { get; set; }

        /// <summary>
        /// 计价币种定价
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Ccy2 { get; set; }

        /// <summary>
        /// 定价比例
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Pct { get; set; }

        /// <summary>
        /// 定价点数
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Pips { get; set; }
    }

    /// <summary>
    /// 希腊字母
    /// </summary>
    public class GreeksStru
    {
        /// <summary>
        /// Each greek is a GreeksItemStru, which exposes only an M value.
        /// </summary>
        public GreeksItemStru Delta { get; set; }

        public GreeksItemStru ForwardDelta { get; set; }

        public GreeksItemStru Vega { get; set; }

        public GreeksItemStru Gamma { get; set; }

        public GreeksItemStru Theta { get; set; }

        public GreeksItemStru Vanna { get; set; }

        public GreeksItemStru Volga { get; set; }

        public GreeksItemStru Rho { get; set; }
    }

    public class GreeksItemStru
    {
        /// <summary>
        /// Reuses PremiumValue, so each greek can be expressed in Ccy1, Ccy2, Pct or Pips; its null
        /// fields are omitted.
        /// </summary>
        public PremiumValue M { get; set; }
    }
}
