/*
 * Groups the inputs for a currency-pair volatility surface: the pair, spot bid and ask, a
 * SwapMktData source, and for each of two currencies a yield-curve short name with a list of
 * YieldMktData. The surface grid itself sits in a VolsurfaceData object made of label lists and
 * nested-list matrices. VolCurveReqPo carries four string options for a request. All three classes
 * are pass-through containers with no initialisers, so every reference starts as null and both
 * spot prices start with no value.
 */
using System;
using System.Collections.Generic;

namespace Galvefen.Model.DX
{
    /// <summary>
    /// 收市波动率生成实体
    /// </summary>
    [Serializable]
    public class VolsurfaceConfMktData
    {
        /// <summary>
        /// CurveName is stored apart from the two yield-curve short names below, and nothing in the
        /// class relates it to them.
        /// </summary>
        private string _curveName;
        /// <summary>
        /// 货币对
        /// </summary>
        private string _pair;
        /// <summary>
        /// 即期Ask
        /// </summary>
        private decimal? _spotAsk;
        /// <summary>
        /// 即期Bid
        /// </summary>
        private decimal? _spotBid;
        /// <summary>
        /// 波动率源数据
        /// </summary>
        private SwapMktData _swapMktData;

        /// <summary>
        /// Currency1, Curve_shortname1 and YieldMktData1 are set independently, so keeping them
        /// consistent with each other is the caller's job; the same holds for the second currency.
        /// </summary>
        private string _currency1;
        /// <summary>
        /// 基准货币Yield曲线
        /// </summary>
        private string _curve_shortname1;
        /// <summary>
        /// 基准货币相关数据
        /// </summary>
        private List<YieldMktData> _yieldMktData1;

        private string _currency2;
        /// <summary>
        /// 交易货币Yield曲线
        /// </summary>
        private string _curve_shortname2;
        private List<YieldMktData> _yieldMktData2;

        /// <summary>
        /// Because the outer class is Serializable, binary serialization walks every non-null
        /// field, so each object stored here or in the market-data fields must itself be of a
        /// serializable type.
        /// </summary>
        private VolsurfaceData _volsurfaceData;
        public VolsurfaceData VolsurfaceData
        {
            get { return _volsurfaceData; }
            set { _volsurfaceData = value; }
        }
        /// <summary>
        /// 交易货币Yield曲线的相关数据
        /// </summary>
        public List<YieldMktData> YieldMktData2
        {
            get { return _yieldMktData2; }
            set { _yieldMktData2 = value; }
        }
        /// <summary>
        /// 交易货币Yield曲线
        /// </summary>
        public string Curve_shortname2
        {
            get { return _curve_shortname2; }
            set { _curve_shortname2 = value; }
        }
        public string Currency2
        {
            get { return _currency2; }
            set { _currency2 = value; }
        }
        /// <summary>
        /// 基准货币Yield曲线的相关数据
        /// </summary>
        public List<YieldMktData> YieldMktData1
        {
            get { return _yieldMktData1; }
            set { _yieldMktData1 = value; }
        }
        public string CurveName
        {
            get { return _curveName; }
            set { _curveName = value; }
        }
        /// <summary>
        /// 货币对
        /// </summary>
        public string Pair
        {
            get { return _pair; }
            set { _pair = value; }
        }
        /// <summary>
        /// 波动率源数据
        /// </summary>
        public SwapMktData SwapMktData
        {
            get { return _swapMktData; }
            set { _swapMktData = value; }
        }

        public string Currency1
        {
            get { return _currency1; }
            set { _currency1 = value; }
        }
        /// <summary>
        /// 基准货币的Yield曲线
        /// </summary>
        public string Curve_shortname1
        {
            get { return _curve_shortname1; }
            set { _curve_shortname1 = value; }
        }
        /// <summary>
        /// 即期Ask
        /// </summary>
        public decimal? SpotAsk
        {
            // The nullable spot values keep a missing quote distinct from zero; C# arithmetic with
            // a null operand yields null rather than throwing.
            get { return _spotAsk; }
            set { _spotAsk = value; }
        }
        /// <summary>
        /// 即期Bid
        /// </summary>
        public decimal? SpotBid
        {
            get { return _spotBid; }
            set { _spotBid = value; }
        }
    }
    /// <summary>
    /// 收市波动率关系对象
    /// </summary>
    public class VolsurfaceData
    {
        /// <summary>
        /// The Ana lists form a second set of labels and grids beside the main Tenor, DeltaString
        /// and Volatility set; the class does not convert between the two sets.
        /// </summary>
        private List<string> _tenorAna;
        private List<string> _deltaStringAna;
        /// <summary>
        /// Each grid is a list of rows, and each row is a list of doubles. Rows may differ in
        /// length, and nothing here checks their count against the label lists, so that agreement
        /// rests with the code that fills them.
        /// </summary>
        private List<List<double>> _volatilityAna;
        /// <summary>
        /// The bid and ask grids are kept apart from the single VolatilityAna grid rather than
        /// derived from it.
        /// </summary>
        private List<List<double>> _volatilityAnaBid;
        private List<List<double>> _volatilityAnaAsk;
        private List<string> _tenor;
        private List<string> _maturityDates;
        private List<string> _deltaString;
        /// <summary>
        /// X and Strike are string lists while the grids hold doubles, so their values must be
        /// parsed before they can be used as numbers.
        /// </summary>
        private List<string> _x;
        private List<string> _strike;
        private List<List<double>> _volatility;
        private List<List<double>> _bid;
        private List<List<double>> _ask;
        /// <summary>
        /// BidType and AskType are string grids set independently of Bid and Ask; this class does
        /// not enforce matching shapes between them.
        /// </summary>
        private List<List<string>> _bidType;
        private List<List<string>> _askType;
        /// <summary>
        /// 期权期限
        /// </summary>
        public List<string> TenorAna
        {
            get { return _tenorAna; }
            set { _tenorAna = value; }
        }
        public List<string> DeltaStringAna
        {
            get { return _deltaStringAna; }
            set { _deltaStringAna = value; }
        }
        public List<List<double>> VolatilityAna
        {
            get { return _volatilityAna; }
            set { _volatilityAna = value; }
        }
        public List<List<double>> VolatilityAnaBid
        {
            get { return _volatilityAnaBid; }
            set { _volatilityAnaBid = value; }
        }
        public List<List<double>> VolatilityAnaAsk
        {
            get { return _volatilityAnaAsk; }
            set { _volatilityAnaAsk = value; }
        }
        public List<string> Tenor
        {
            get { return _tenor; }
            set { _tenor = value; }
        }

        public List<string> MaturityDates
        {
            get { return _maturityDates; }
            set { _maturityDates = value; }
        }
        public List<string> DeltaString
        {
            get { return _deltaString; }
            set { _deltaString = value; }
        }
        /// <summary>
        /// 期限X坐标
        /// </summary>
        public List<string> X
        {
            get { return _x; }
            set { _x = value; }
        }
        public List<string> Strike
        {
            get { return _strike; }
            set { _strike = value; }
        }
        public List<List<double>> Volatility
        {
            get { return _volatility; }
            set { _volatility = value; }
        }
        public List<List<double>> Bid
        {
            get { return _bid; }
            set { _bid = value; }
        }
        public List<List<double>> Ask
        {
            get { return _ask; }
            set { _ask = value; }
        }
        public List<List<string>> BidType
        {
            get { return _bidType; }
            set { _bidType = value; }
        }
        public List<List<string>> AskType
        {
            get { return _askType; }
            set { _askType = value; }
        }
    }
    /// <summary>
    /// Carries four string settings for a volatility curve request, none initialised, so unset
    /// values read as null. Like VolsurfaceData, it has no Serializable attribute.
    /// </summary>
    public class VolCurveReqPo
    {
        private string _volName;
        private string _stikeRule;
        private string _side;
        private string _overRide;
        public string VolName
        {
            get { return _volName; }
            set { _volName = value; }
        }
        public string StikeRule
        {
            get { return _stikeRule; }
            set { _stikeRule = value; }
        }
        public string Side
        {
            get { return _side; }
            set { _side = value; }
        }
        public string OverRide
        {
            get { return _overRide; }
            set { _overRide = value; }
        }
    }
}
