/*
 * Serializable entry tying a fee posting to a settlement batch and trade date, with account,
 * posting id, source and source number, event and time, fee type, direction, amount, price and
 * currency. Members are plain get/set properties with no checks or computed values. StlBatchId and
 * FeeAmount are non-nullable decimals starting at 0, PostingId and SettlementPrice are nullable,
 * FeeCcy starts null, and all other text starts empty.
 */
using System;

namespace Galvefen.Model.Settlement
{
    [Serializable]
    public class YmStlPosting
    {
        private decimal _stlBatchId = 0;
        private string _tradeDate = "";
        private string _account = "";
        /// <summary>
        /// PostingId is nullable, and null means no id has been set on this object; check HasValue
        /// before reading Value.
        /// </summary>
        private decimal? _postingId;
        private string _postingSource = "";
        private string _sourceNo = "";
        private string _postingEvent = "";
        private string _postingTime = "";
        private string _feeType = "";
        /// <summary>
        /// The FeeAction text and the sign of FeeAmount are stored independently of each other.
        /// </summary>
        private string _feeAction = "";
        private decimal _feeAmount = 0;
        /// <summary>
        /// SettlementPrice is nullable while FeeAmount is not, so an unset price reads as null and
        /// an unset amount reads as 0.
        /// </summary>
        private decimal? _settlementPrice;
        /// <summary>
        /// FeeCcy alone among the text fields starts null rather than empty.
        /// </summary>
        private string _feeCcy;

        /// <summary>
        /// 批次
        /// </summary>
        public decimal StlBatchId
        {
            get { return _stlBatchId; }
            set { _stlBatchId = value; }
        }

        /// <summary>
        /// 交易日
        /// </summary>
        public string TradeDate
        {
            get { return _tradeDate; }
            set { _tradeDate = value; }
        }

        /// <summary>
        /// 资金账户
        /// </summary>
        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }

        /// <summary>
        /// 入账业务ID
        /// </summary>
        public decimal? PostingId
        {
            get { return _postingId; }
            set { _postingId = value; }
        }

        /// <summary>
        /// 入账来源
        /// </summary>
        public string PostingSource
        {
            get { return _postingSource; }
            set { _postingSource = value; }
        }

        /// <summary>
        /// 来源单编号
        /// </summary>
        public string SourceNo
        {
            get { return _sourceNo; }
            set { _sourceNo = value; }
        }

        /// <summary>
        /// 入账事件
        /// </summary>
        public string PostingEvent
        {
            get { return _postingEvent; }
            set { _postingEvent = value; }
        }

        /// <summary>
        /// 入账时间
        /// </summary>
        public string PostingTime
        {
            get { return _postingTime; }
            set { _postingTime = value; }
        }

        /// <summary>
        /// 费用类型
        /// </summary>
        public string FeeType
        {
            get { return _feeType; }
            set { _feeType = value; }
        }

        /// <summary>
        /// 收/付
        /// </summary>
        public string FeeAction
        {
            get { return _feeAction; }
            set { _feeAction = value; }
        }

        /// <summary>
        /// 费用金额
        /// </summary>
        public decimal FeeAmount
        {
            get { return _feeAmount; }
            set { _feeAmount = value; }
        }

        /// <summary>
        /// 交易价格
        /// </summary>
        public decimal? SettlementPrice
        {
            get { return _settlementPrice; }
            set { _settlementPrice = value; }
        }
        /// <summary>
        /// 费用币种
        /// </summary>
        public string FeeCcy
        {
            get { return _feeCcy; }
            set { _feeCcy = value; }
        }
    }
}
