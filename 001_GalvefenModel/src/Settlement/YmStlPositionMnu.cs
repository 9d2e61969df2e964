/*
 * Serializable record of one execution line: order, account, market and symbol identifiers, the
 * dealt amount, open amount and price, plus who operated and approved it and when. Each member is
 * a get/set property over a private field with no checks. Text fields default to "" except
 * CptyAccount, Note and ApprovedBy, which default to null, and the three decimals default to 0.
 */
using System;

namespace Galvefen.Model.Settlement
{
    /// <summary>
    /// Runtime formatters save the private fields by name and bypass these initializers on restore,
    /// so an object comes back with its stored values, not the defaults.
    /// </summary>
    [Serializable]
    public class YmStlPositionMnu
    {
        private string _executionNo = "";
        private string _orderNo = "";
        private string _account = "";
        private string _folderShortname = "";
        private string _ocType = "";
        private string _market = "";
        private string _orderType = "";
        /// <summary>
        /// TradeDate and DealtTime are plain strings, so parsing is left to the caller; compared as
        /// text they sort correctly only when every value uses the same fixed-width format.
        /// </summary>
        private string _tradeDate = "";
        private string _dealtTime = "";
        private string _symbolId = "";
        private string _side = "";
        /// <summary>
        /// DealtAmount, OpenAmount and DealtPrice are non-nullable, so an unset value reads as 0
        /// and cannot be told from a genuine zero; no relation between OpenAmount and DealtAmount
        /// is enforced here.
        /// </summary>
        private decimal _dealtAmount = 0;
        private decimal _openAmount = 0;
        private decimal _dealtPrice = 0;
        /// <summary>
        /// CptyAccount and Note default to null while the earlier text fields default to "", so
        /// readers must treat both as possible empty values.
        /// </summary>
        private string _cptyAccount;
        private string _note;
        /// <summary>
        /// OperatedBy starts as "" but ApprovedBy starts as null, so a null check on ApprovedBy
        /// only tells whether it was ever assigned, not whether it holds a usable name.
        /// </summary>
        private string _operatedBy = "";

        //审批人
        private string _approvedBy;
        /// <summary>
        /// OperateTime is text and starts empty; no clock value is filled in on construction.
        /// </summary>
        private string _operateTime = "";

        /// <summary>
        /// EXECUTION_NO
        /// </summary>
        public string ExecutionNo
        {
            get { return _executionNo; }
            set { _executionNo = value; }
        }
        /// <summary>
        /// ORDER_NO
        /// </summary>
        public string OrderNo
        {
            get { return _orderNo; }
            set { _orderNo = value; }
        }
        /// <summary>
        /// ACCOUNT
        /// </summary>
        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }
        /// <summary>
        /// FOLDER_SHORTNAME
        /// </summary>
        public string FolderShortname
        {
            get { return _folderShortname; }
            set { _folderShortname = value; }
        }
        /// <summary>
        /// OC_TYPE
        /// </summary>
        public string OcType
        {
            get { return _ocType; }
            set { _ocType = value; }
        }
        /// <summary>
        /// MARKET
        /// </summary>
        public string Market
        {
            get { return _market; }
            set { _market = value; }
        }
        /// <summary>
        /// ORDER_TYPE
        /// </summary>
        public string OrderType
        {
            get { return _orderType; }
            set { _orderType = value; }
        }
        /// <summary>
        /// TRADE_DATE
        /// </summary>
        public string TradeDate
        {
            get { return _tradeDate; }
            set { _tradeDate = value; }
        }
        /// <summary>
        /// DEALT_TIME
        /// </summary>
        public string DealtTime
        {
            get { return _dealtTime; }
            set { _dealtTime = value; }
        }
        /// <summary>
        /// SYMBOL_ID
        /// </summary>
        public string SymbolId
        {
            get { return _symbolId; }
            set { _symbolId = value; }
        }
        /// <summary>
        /// SIDE
        /// </summary>
        public string Side
        {
            get { return _side; }
            set { _side = value; }
        }
        /// <summary>
        /// DEALT_AMOUNT
        /// </summary>
        public decimal DealtAmount
        {
            get { return _dealtAmount; }
            set { _dealtAmount = value; }
        }
        /// <summary>
        /// OPEN_AMOUNT
        /// </summary>
        public decimal OpenAmount
        {
            get { return _openAmount; }
            set { _openAmount = value; }
        }
        /// <summary>
        /// DEALT_PRICE
        /// </summary>
        public decimal DealtPrice
        {
            get { return _dealtPrice; }
            set { _dealtPrice = value; }
        }

        /// <summary>
        /// 来源账户
        /// </summary>
        public string CptyAccount
        {
            get { return _cptyAccount; }
            set { _cptyAccount = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note
        {
            get { return _note; }
            set { _note = value; }
        }


        /// <summary>
        /// 操作员
        /// </summary>
        public string OperatedBy
        {
            get { return _operatedBy; }
            set { _operatedBy = value; }
        }
        /// <summary>
        /// 审批人
        /// </summary>
        public string ApprovedBy
        {
            get { return _approvedBy; }
            set { _approvedBy = value; }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string OperateTime
        {
            get { return _operateTime; }
            set { _operateTime = value; }
        }



    }
}
