/*
 * Records one account's position in one symbol for a settlement batch and trade date: long and
 * short quantities with their average prices, net position, realized profit and loss, and the two
 * holding figures. [Serializable] lets the runtime serialize the private fields. The properties
 * are plain pass-throughs, so the class derives no value from another.
 */
using Dapper;
using Dapper.Contrib.Extensions;
using System;
using System.Data.SqlTypes;

namespace Galvefen.Model.Settlement
{
    [Serializable]
    public class YmStlPosition
    {
        /// <summary>
        /// The identifiers start as 0 or empty, so a fresh instance returns no nulls for batch,
        /// date, account, folder or symbol.
        /// </summary>
        private decimal _batchId = 0;
        private string _tradeDate = "";
        private string _account = "";
        private string _folderShortname = "";
        private string _symbolId = "";
        /// <summary>
        /// LongPosition, ShortPosition and NetPosition are non-nullable and start at 0. NetPosition
        /// is stored separately, so for example long 10 and short 4 give a net of 6 only if the
        /// caller stores 6.
        /// </summary>
        private decimal _longPosition = 0;
        /// <summary>
        /// The average prices are nullable, so an account with no long or short lots can leave them
        /// null rather than 0.
        /// </summary>
        private decimal? _longAveragePrice;
        private decimal _shortPosition = 0;
        private decimal? _shortAveragePrice;
        private decimal _netPosition = 0;
        private decimal? _realizedPnl;
        /// <summary>
        /// LongHoldPrice and ShortHoldPrice are nullable and stay null until set, as does
        /// RealizedPnl.
        /// </summary>
        private decimal? _longHoldPrice;
        private decimal? _shortHoldPrice;
        /// <summary>
        /// 结算批次号
        /// </summary>
        public decimal BatchId
        {
            get { return _batchId; }
            set { _batchId = value; }
        }
        /// <summary>
        /// 交易日期，yyyymmdd
        /// </summary>
        public string TradeDate
        {
            get { return _tradeDate; }
            set { _tradeDate = value; }
        }
        /// <summary>
        /// 账号
        /// </summary>
        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }
        /// <summary>
        /// 账户名称
        /// </summary>
        public string FolderShortname
        {
            get { return _folderShortname; }
            set { _folderShortname = value; }
        }
        /// <summary>
        /// 品种ID
        /// </summary>
        public string SymbolId
        {
            get { return _symbolId; }
            set { _symbolId = value; }
        }
        /// <summary>
        /// 多头数量
        /// </summary>
        public decimal LongPosition
        {
            get { return _longPosition; }
            set { _longPosition = value; }
        }
        /// <summary>
        /// 多头平均价
        /// </summary>
        public decimal? LongAveragePrice
        {
            get { return _longAveragePrice; }
            set { _longAveragePrice = value; }
        }
        /// <summary>
        /// 空头数量
        /// </summary>
        public decimal ShortPosition
        {
            get { return _shortPosition; }
            set { _shortPosition = value; }
        }
        /// <summary>
        /// 空头平均价
        /// </summary>
        public decimal? ShortAveragePrice
        {
            get { return _shortAveragePrice; }
            set { _shortAveragePrice = value; }
        }
        /// <summary>
        /// 净持仓
        /// </summary>
        public decimal NetPosition
        {
            get { return _netPosition; }
            set { _netPosition = value; }
        }
        /// <summary>
        /// 平仓盈亏
        /// </summary>
        public decimal? RealizedPnl
        {
            get { return _realizedPnl; }
            set { _realizedPnl = value; }
        }
        /// <summary>
        /// 多头持仓盈亏
        /// </summary>
        public decimal? LongHoldPrice
        {
            get { return _longHoldPrice; }
            set { _longHoldPrice = value; }
        }
        /// <summary>
        /// 空头持仓盈亏
        /// </summary>
        public decimal? ShortHoldPrice
        {
            get { return _shortHoldPrice; }
            set { _shortHoldPrice = value; }
        }
    }
}
