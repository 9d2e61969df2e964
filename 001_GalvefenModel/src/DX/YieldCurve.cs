/*
 * Defines the shapes used for yield curve work. YieldMktData holds one quoted instrument.
 * YieldCurveReqPo names a curve together with an interpolation method and a price type. YieldCurve
 * gathers a named curve as parallel lists of tenors, zero rates, discount factors, maturity dates,
 * frequencies and variables, plus the YieldMktData rows behind them. DynamicColumnss is a flat row
 * of a tenor and a fixed set of string columns. None of these types computes or checks anything;
 * they only carry values between the code that fills and reads them.
 */
using System.Collections.Generic;
using System;

namespace Galvefen.Model.DX
{
    /// <summary>
    /// 收益率曲线行情数据对象
    /// </summary>
    [Serializable()]
    public class YieldMktData
    {
        private String _ric; //Ric
        /// <summary>
        /// The listed curve types are not enforced, because any string, including null, can be
        /// stored.
        /// </summary>
        private String _curveType; //曲线类型:YEDL,YEDZ,BONC,DEPO,FUTR,FXTF,IMMF,SWAP
        private String _tenor; //年期
        /// <summary>
        /// Bid, Ask and the zero-rate fields are non-nullable doubles. A quote that was never set
        /// therefore reads as 0.0, which looks the same as a real zero rate. CouponRate, in
        /// contrast, is nullable and can show that no value was set.
        /// </summary>
        private double _bid; //买
        private double _ask; //卖
        private String _frequency; //付息频率
        private double _bidZeroRate; //零息率买
        private double _askZeroRate; //零息率卖
        /// <summary>
        /// TenorZero is stored exactly as assigned. Nothing in this class derives it from Tenor, so
        /// the two can disagree if only one is set.
        /// </summary>
        private string _tenorZero; //将Tenor为00M、00D、00W转换成1M、1D、1W方便在Excel使用
        private decimal? _couponRate;

        public decimal? CouponRate { get => _couponRate; set => _couponRate = value; }
        public string TenorZero { get => _tenorZero; set => _tenorZero = value; }
        public double BidZeroRate { get => _bidZeroRate; set => _bidZeroRate = value; }
        public double AskZeroRate { get => _askZeroRate; set => _askZeroRate = value; }
        public string Ric { get { return _ric; } set { _ric = value; } }
        public string CurveType { get { return _curveType; } set { _curveType = value; } }
        public string Tenor { get { return _tenor; } set { _tenor = value; } }
        public double Bid { get { return _bid; } set { _bid = value; } }
        public double Ask { get { return _ask; } set { _ask = value; } }
        public string Frequency { get { return _frequency; } set { _frequency = value; } }
    }

    /// <summary>
    /// 收益率曲线需求
    /// </summary>
    [Serializable()]
    public class YieldCurveReqPo
    {
        private String _yieldCurveName; //收益率曲线名称
        /// <summary>
        /// InterpolationMethod and PriceType are free strings. The options in these comments are
        /// not checked, so a misspelled value passes through unchanged to whatever reads it.
        /// </summary>
        private String _interpolationMethod; //差值方式:Flat,Linear,Quadratic,Cubic,
        private String _priceType; //价格类型：Bid/Ask/Mid/Trade/Settlement,

        public String YieldCurveName { get { return _yieldCurveName; } set { _yieldCurveName = value; } }
        public String InterpolationMethod { get { return _interpolationMethod; } set { _interpolationMethod = value; } }
        public String PriceType { get { return _priceType; } set { _priceType = value; } }
    }

    /// <summary>
    /// 远端收益率曲线数据
    /// </summary>
    public class YieldCurve
    {
        /// <summary>
        /// YieldCurve has no [Serializable] attribute, unlike the two classes above it. Each list
        /// stays null until it is assigned.
        /// </summary>
        private String _yieldShortname; //收益率曲线名称
        /// <summary>
        /// Tenor, ZeroRate, DiscountFactor, MaturityDates, Frequency and Variable are separate
        /// lists. Nothing here checks that they have the same length, so any pairing by index
        /// depends entirely on the code that fills them.
        /// </summary>
        private List<String> _tenor;  //期限
        private List<double> _zeroRate; //现价零息率
        private List<double> _discountFactor; //贴现因子/现价折现率
        private List<YieldMktData> _mktDataList; //现价数据
        private List<String> _maturityDates; //到期时间
        private List<String> _frequency; //付息频率
        private List<String> _variable;//变量因子

        public String YieldShortname { get { return _yieldShortname; } set { _yieldShortname = value; } }
        public List<String> Tenor { get { return _tenor; } set { _tenor = value; } }
        public List<double> ZeroRate { get { return _zeroRate; } set { _zeroRate = value; } }
        public List<double> DiscountFactor { get { return _discountFactor; } set { _discountFactor = value; } }
        /// <summary>
        /// The setter stores the list reference that was passed in. Later changes made through the
        /// caller's reference are therefore visible through this property too.
        /// </summary>
        public List<YieldMktData> MktDataList { get { return _mktDataList; } set { _mktDataList = value; } }
        public List<String> MaturityDates { get { return _maturityDates; } set { _maturityDates = value; } }
        public List<String> Frequency { get { return _frequency; } set { _frequency = value; } }
        public List<String> Variable { get => _variable; set => _variable = value; }
    }

    /// <summary>
    /// 动态创建
    /// </summary>
    public class DynamicColumnss
    {
        /// <summary>
        /// Each row has one Tenor plus exactly 39 string columns, ColumnsName1 through
        /// ColumnsName39. A table with more value columns than that cannot be held in a single row
        /// of this type.
        /// </summary>
        public String Tenor { get; set; }
        /// <summary>
        /// All column values are strings, so numeric rates must be formatted before they are stored
        /// and parsed back before any calculation.
        /// </summary>
        public String ColumnsName1 { get; set; }
        public String ColumnsName2 { get; set; }
        public String ColumnsName3 { get; set; }
        public String ColumnsName4 { get; set; }
        public String ColumnsName5 { get; set; }
        public String ColumnsName6 { get; set; }
        public String ColumnsName7 { get; set; }
        public String ColumnsName8 { get; set; }
        public String ColumnsName9 { get; set; }
        public String ColumnsName10 { get; set; }
        public String ColumnsName11 { get; set; }
        public String ColumnsName12 { get; set; }
        public String ColumnsName13 { get; set; }
        public String ColumnsName14 { get; set; }
        public String ColumnsName15 { get; set; }
        public String ColumnsName16 { get; set; }
        public String ColumnsName17 { get; set; }
        public String ColumnsName18 { get; set; }
        public String ColumnsName19 { get; set; }
        public String ColumnsName20 { get; set; }
        public String ColumnsName21 { get; set; }
        public String ColumnsName22 { get; set; }
        public String ColumnsName23 { get; set; }
        public String ColumnsName24 { get; set; }
        public String ColumnsName25 { get; set; }
        public String ColumnsName26 { get; set; }
        public String ColumnsName27 { get; set; }
        public String ColumnsName28 { get; set; }
        public String ColumnsName29 { get; set; }
        public String ColumnsName30 { get; set; }
        public String ColumnsName31 { get; set; }
        public String ColumnsName32 { get; set; }
        public String ColumnsName33 { get; set; }
        public String ColumnsName34 { get; set; }
        public String ColumnsName35 { get; set; }
        public String ColumnsName36 { get; set; }
        public String ColumnsName37 { get; set; }
        public String ColumnsName38 { get; set; }
        /// <summary>
        /// This is the last column slot. Adding a 40th column means adding another property here,
        /// because the columns are fixed properties and not a collection.
        /// </summary>
        public String ColumnsName39 { get; set; }
    }
}
