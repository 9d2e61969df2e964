/*
 * Describes one tradable symbol: its numeric id, names, trading style, group, sort key, status
 * flags, quote group, a related-symbol reference and its listing window. Properties pass values
 * straight through to fields. The numeric ids are decimals defaulting to 0 and most text fields
 * default to empty strings, but the English name and both listing times start as null.
 */
using System;

namespace Galvefen.Model.YG
{
    [Serializable()]
    public class YgSymbol
    {
        #region
        /// <summary>
        /// Defaults to 0, so a symbol whose id was never set cannot be told apart by id from one
        /// whose id really is 0.
        /// </summary>
        private decimal _symbolId = System.Convert.ToDecimal(0);
        private string _symbol = "";
        private string _symbolCn = "";
        private string _symbolEn;
        private string _tradingStyle = "";
        /// <summary>
        /// Decimal here, while the settings rows keep SymbolGroupId as a string, so matching the
        /// two needs a conversion. A decimal of 3.0m formats as "3.0" and would not equal the
        /// string "3".
        /// </summary>
        private decimal _symbolGroupId = System.Convert.ToDecimal(0);
        /// <summary>
        /// 产品编号 [-1停用-678]
        /// </summary>
        private decimal _sorting = System.Convert.ToDecimal(0);
        private string _symbolStatus = "";
        private string _tradeStatus = "";
        /// <summary>
        /// 报价组编号 [0=继承，1无特殊优惠，2购汇大客户，3开户有礼，4外汇成交量达标，5续保优惠]
        /// </summary>
        private decimal _ofrGrpgId = System.Convert.ToDecimal(0);
        private string _releSymbolId = "";
        private string _auditCurrent = "";
        /// <summary>
        /// The listing and delisting times are unparsed strings that start as null, and nothing
        /// here checks that DelistTime falls after ListedTime.
        /// </summary>
        private string _listedTime;
        private string _delistTime;
        #endregion


        public decimal SymbolId
        {
            get { return _symbolId; }
            set { _symbolId = value; }
        }


        public string Symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }


        public string SymbolCn
        {
            get { return _symbolCn; }
            set { _symbolCn = value; }
        }


        public string SymbolEn
        {
            get { return _symbolEn; }
            set { _symbolEn = value; }
        }


        public string TradingStyle
        {
            get { return _tradingStyle; }
            set { _tradingStyle = value; }
        }


        public decimal SymbolGroupId
        {
            get { return _symbolGroupId; }
            set { _symbolGroupId = value; }
        }

        /// <summary>
        /// 产品编号 [-1停用-678]
        /// </summary>
        public decimal Sorting
        {
            get { return _sorting; }
            set { _sorting = value; }
        }


        public string SymbolStatus
        {
            get { return _symbolStatus; }
            set { _symbolStatus = value; }
        }


        public string TradeStatus
        {
            get { return _tradeStatus; }
            set { _tradeStatus = value; }
        }

        /// <summary>
        /// 报价组编号 [0=继承，1无特殊优惠，2购汇大客户，3开户有礼，4外汇成交量达标，5续保优惠]
        /// </summary>
        public decimal OfrGrpgId
        {
            get { return _ofrGrpgId; }
            set { _ofrGrpgId = value; }
        }


        public string ReleSymbolId
        {
            get { return _releSymbolId; }
            set { _releSymbolId = value; }
        }


        public string AuditCurrent
        {
            get { return _auditCurrent; }
            set { _auditCurrent = value; }
        }


        public string ListedTime
        {
            get { return _listedTime; }
            set { _listedTime = value; }
        }


        public string DelistTime
        {
            get { return _delistTime; }
            set { _delistTime = value; }
        }
    }
}
