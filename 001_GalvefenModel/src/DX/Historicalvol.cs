/*
 * Holds one row of historical volatility for an underlying on one trading date: the names and
 * codes that identify it, four volatility figures and a closing price. Every member is a plain
 * get/set pair over a private field, with no validation or derived values.
 */
using System;

namespace Galvefen.Model.DX
{
    /// <summary>
    /// 标的历史波动率
    /// </summary>
    [Serializable()]
    public class Historicalvol
    {
        private string _marketsShortname;  //标的市场简称
        private string _futuresShortname; //合约简称
        private string _futurescodeShortname; //合约代码
        /// <summary>
        /// The trade date is kept as a string, so nothing here parses it or checks its format.
        /// Sorting or comparing rows by this value is ordinal string comparison unless callers
        /// convert it first.
        /// </summary>
        private string _pricedate; //交易日期
        /// <summary>
        /// The volatility and price fields are nullable decimals, so a missing figure stays null
        /// instead of turning into 0. Code that reads them must handle null before doing
        /// arithmetic.
        /// </summary>
        private Decimal? _vol1; //10日年化波动率
        private Decimal? _vol2; //30日年化波动率
        private Decimal? _vol3; //60日年化波动率
        private Decimal? _vol4; //90日年化波动率
        private Decimal? _price; //标的收盘价格

        public string MarketsShortname { get => _marketsShortname; set => _marketsShortname = value; }
        public string FuturesShortname { get => _futuresShortname; set => _futuresShortname = value; }
        public string FuturescodeShortname { get => _futurescodeShortname; set => _futurescodeShortname = value; }
        public string Pricedate { get => _pricedate; set => _pricedate = value; }
        public decimal? Vol1 { get => _vol1; set => _vol1 = value; }
        public decimal? Vol2 { get => _vol2; set => _vol2 = value; }
        public decimal? Vol3 { get => _vol3; set => _vol3 = value; }
        public decimal? Vol4 { get => _vol4; set => _vol4 = value; }
        public decimal? Price { get => _price; set => _price = value; }
    }
}
