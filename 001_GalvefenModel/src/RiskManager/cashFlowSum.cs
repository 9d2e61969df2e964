/*
 * Models a cash flow summary result. cashFlowSum wraps a list of CashflowStatisticPo rows, each
 * holding payment date, cash flow type, folder, currency and PORR as text, and AMOUNT, PayAmount
 * and OpenAmount as nullable decimals. The figures are stored as given, and none is computed from
 * the others.
 */
using System.Collections.Generic;

namespace Galvefen.Model.RiskManager
{
    public class cashFlowSum
    {

        /// <summary>
        /// 表1
        /// </summary>
        private List<CashflowStatisticPo> cashflowStatisticPos;

        /// <summary>
        /// The list starts null rather than empty, and the setter keeps the caller's list
        /// reference.
        /// </summary>
        public List<CashflowStatisticPo> CashflowStatisticPos
        {
            get { return cashflowStatisticPos; }
            set { cashflowStatisticPos = value; }
        }
    }

    /// <summary>
    /// Every backing field in this class is public, so each value can be read or written either
    /// through the field or through its property. Both reach the same storage.
    /// </summary>
    public class CashflowStatisticPo
    {

        /// <summary>
        /// PAYMENTDATE
        /// </summary>
        public string _PAYMENTDATE;

        public string PAYMENTDATE
        {
            get { return _PAYMENTDATE; }
            set { _PAYMENTDATE = value; }
        }
        /// <summary>
        /// CASHFLOWTYPE
        /// </summary>
        public string _CASHFLOWTYPE;

        public string CASHFLOWTYPE
        {
            get { return _CASHFLOWTYPE; }
            set { _CASHFLOWTYPE = value; }
        }
        /// <summary>
        /// FOLDER
        /// </summary>
        public string _FOLDER;

        public string FOLDER
        {
            get { return _FOLDER; }
            set { _FOLDER = value; }
        }
        /// <summary>
        /// CCY
        /// </summary>
        public string _CCY;

        public string CCY
        {
            get { return _CCY; }
            set { _CCY = value; }
        }
        /// <summary>
        /// PORR
        /// 
        /// </summary>
        public string _PORR;

        public string PORR
        {
            get { return _PORR; }
            set { _PORR = value; }
        }
        /// <summary>
        /// AMOUNT
        /// </summary>
        public decimal? _AMOUNT;

        /// <summary>
        /// The amount is nullable, so an absent figure stays null instead of zero.
        /// </summary>
        public decimal? AMOUNT
        {
            get { return _AMOUNT; }
            set { _AMOUNT = value; }
        }
        /// <summary>
        /// payAmount
        /// </summary>
        public decimal? _payAmount;

        public decimal? PayAmount
        {
            get { return _payAmount; }
            set { _payAmount = value; }
        }
        /// <summary>
        /// openAmount
        /// </summary>
        public decimal? _openAmount;

        public decimal? OpenAmount
        {
            get { return _openAmount; }
            set { _openAmount = value; }
        }
    }
}
