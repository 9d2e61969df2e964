/*
 * Represents a posting row as reported within a settlement batch. It adds the batch id, the amount
 * before, this posting's amount and the amount after, plus currency, folder short name, optional
 * settlement price, contributor, bank and bank account number. [Serializable] lets the runtime
 * serialize the private fields, and each accessor is a plain field pass-through.
 */
using System;
using Dapper;
using Dapper.Contrib.Extensions;
using System.Data.SqlTypes;

namespace Galvefen.Model.Settlement
{
    [Serializable]
    public class YmRptPosting
    {
        /// <summary>
        /// _stlBatchId and _postingId start at 0, so a fresh instance refers to no batch or posting
        /// until both are set.
        /// </summary>
        private decimal _stlBatchId = 0;
        private decimal _postingId = 0;
        /// <summary>
        /// _postingSource, _sourceNo, _postingEvent, _folderShortname, _contributor, _bank and
        /// _bankAccountNo start as null; the remaining strings start empty.
        /// </summary>
        private string _postingSource;
        private string _sourceNo;
        private string _account = "";
        private string _postingEvent;
        private string _tradeDate = "";
        private string _postingTime = "";
        private string _feeType = "";
        private string _feeAction = "";
        /// <summary>
        /// FeeAmountBefore, FeeAmount and FeeAmountAfter are three separate fields; the class never
        /// computes FeeAmountAfter from the other two, so any relation between them comes from
        /// whoever fills the object.
        /// </summary>
        private decimal _feeAmountBefore = 0;
        private decimal _feeAmount = 0;
        private decimal _feeAmountAfter = 0;
        /// <summary>
        /// _feeCcy starts as an empty string, so a fresh instance returns empty rather than null;
        /// any not-empty rule on currency has to be applied outside this class.
        /// </summary>
        private string _feeCcy = "";
        private string _folderShortname;
        /// <summary>
        /// SettlementPrice is nullable, so a row without a price can keep null instead of 0.
        /// </summary>
        private decimal? _settlementPrice;
        private string _contributor;
        private string _bank;
        private string _bankAccountNo;
        /// <summary>
        /// 本批次号，query时，解析字符串中的活动批次号
        /// </summary>
        public decimal StlBatchId
        {
            // The class stores the batch id as given and does no parsing of its own.
            get { return _stlBatchId; }
            set { _stlBatchId = value; }
        }
        /// <summary>
        /// 决算id，yyyymmddaaaaa
        /// </summary>
        public decimal PostingId
        {
            // PostingId is a decimal, so a long numeric id keeps every digit; the getter returns
            // it exactly as stored.
            get { return _postingId; }
            set { _postingId = value; }
        }
        /// <summary>
        /// 字符串类型
        /// </summary>
        public string PostingSource
        {
            get { return _postingSource; }
            set { _postingSource = value; }
        }
        /// <summary>
        /// 字符串类型
        /// </summary>
        public string SourceNo
        {
            get { return _sourceNo; }
            set { _sourceNo = value; }
        }
        /// <summary>
        /// 字符串类型
        /// </summary>
        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }
        /// <summary>
        /// 字符串类型
        /// </summary>
        public string PostingEvent
        {
            get { return _postingEvent; }
            set { _postingEvent = value; }
        }
        /// <summary>
        /// 字符串类型
        /// </summary>
        public string TradeDate
        {
            get { return _tradeDate; }
            set { _tradeDate = value; }
        }
        /// <summary>
        /// 字符串类型
        /// </summary>
        public string PostingTime
        {
            get { return _postingTime; }
            set { _postingTime = value; }
        }
        /// <summary>
        /// 字符串类型
        /// </summary>
        public string FeeType
        {
            get { return _feeType; }
            set { _feeType = value; }
        }
        /// <summary>
        /// 字符串类型
        /// </summary>
        public string FeeAction
        {
            get { return _feeAction; }
            set { _feeAction = value; }
        }
        /// <summary>
        /// 到账金额
        /// </summary>
        public decimal FeeAmountBefore
        {
            get { return _feeAmountBefore; }
            set { _feeAmountBefore = value; }
        }
        /// <summary>
        /// 本次到账金额
        /// </summary>
        public decimal FeeAmount
        {
            get { return _feeAmount; }
            set { _feeAmount = value; }
        }
        /// <summary>
        /// 到账后金额
        /// </summary>
        public decimal FeeAmountAfter
        {
            get { return _feeAmountAfter; }
            set { _feeAmountAfter = value; }
        }
        /// <summary>
        /// 字符串类型，不能为空
        /// </summary>
        public string FeeCcy
        {
            get { return _feeCcy; }
            set { _feeCcy = value; }
        }
        /// <summary>
        /// 字符串类型
        /// </summary>
        public string FolderShortname
        {
            get { return _folderShortname; }
            set { _folderShortname = value; }
        }
        /// <summary>
        /// 结算价格
        /// </summary>
        public decimal? SettlementPrice
        {
            get { return _settlementPrice; }
            set { _settlementPrice = value; }
        }
        /// <summary>
        /// 字符串类型
        /// </summary>
        public string Contributor
        {
            get { return _contributor; }
            set { _contributor = value; }
        }
        /// <summary>
        /// 字符串类型
        /// </summary>
        public string Bank
        {
            get { return _bank; }
            set { _bank = value; }
        }
        /// <summary>
        /// 银行账号
        /// </summary>
        public string BankAccountNo
        {
            // BankAccountNo is held as a string, so leading zeros and separators are kept.
            get { return _bankAccountNo; }
            set { _bankAccountNo = value; }
        }
    }
}
