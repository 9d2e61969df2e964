/*
 * Models a cash flow detail result. cashFlowDetail wraps a list of CashflowDetailPo rows, and each
 * row holds the identifiers, parties, folder, currency fields, amounts, status fields and dates of
 * one cash flow event. Neither class validates or computes anything. Unlike the report models,
 * neither is marked serializable.
 */
using System.Collections.Generic;

namespace Galvefen.Model.RiskManager
{
    public class cashFlowDetail
    {

        /// <summary>
        /// 表1
        /// </summary>
        private List<CashflowDetailPo> cashflowDetailPos;

        /// <summary>
        /// The list starts null, not empty, so readers must check for null before iterating. The
        /// setter stores the reference as given, so later changes made through the caller's
        /// reference show up here.
        /// </summary>
        public List<CashflowDetailPo> CashflowDetailPos
        {
            get { return cashflowDetailPos; }
            set { cashflowDetailPos = value; }
        }
    }

    /// <summary>
    /// Every property passes straight through to one backing field. Dates stay as text and amounts
    /// are nullable decimals, so no parsing happens here and a missing amount is null rather than
    /// zero.
    /// </summary>
    public class CashflowDetailPo
    {

        private string _EVENT_ID;

        public string EVENT_ID
        {
            get { return _EVENT_ID; }
            set { _EVENT_ID = value; }
        }
        private string _DEAL_ID;

        public string DEAL_ID
        {
            get { return _DEAL_ID; }
            set { _DEAL_ID = value; }
        }

        /// <summary>
        /// Unlike the other backing fields, this one is public. Code can set it directly or through
        /// EXTERNAL_DEAL_ID, and both paths change the same value.
        /// </summary>
        public string _EXTERNAL_DEAL_ID;

        public string EXTERNAL_DEAL_ID
        {
            get { return _EXTERNAL_DEAL_ID; }
            set { _EXTERNAL_DEAL_ID = value; }
        }
        private string _EVENT_TYPE;

        public string EVENT_TYPE
        {
            get { return _EVENT_TYPE; }
            set { _EVENT_TYPE = value; }
        }
        private string _DEAL_LEG;

        public string DEAL_LEG
        {
            get { return _DEAL_LEG; }
            set { _DEAL_LEG = value; }
        }
        private string _CUSTOMER;

        public string CUSTOMER
        {
            get { return _CUSTOMER; }
            set { _CUSTOMER = value; }
        }
        private string _FOLDER;

        public string FOLDER
        {
            get { return _FOLDER; }
            set { _FOLDER = value; }
        }
        private string _TYPE_OF_DEAL;

        public string TYPE_OF_DEAL
        {
            get { return _TYPE_OF_DEAL; }
            set { _TYPE_OF_DEAL = value; }
        }
        private string _CCY_PAIR;

        public string CCY_PAIR
        {
            get { return _CCY_PAIR; }
            set { _CCY_PAIR = value; }
        }
        /// <summary>
        /// AMOUNT1 and AMOUNT2 sit beside CCY_PAIR, while AMOUNT sits beside CCY and PORR. The
        /// class does not link these values, so any relation between them is up to whoever fills
        /// the row.
        /// </summary>
        private decimal? _AMOUNT1;

        public decimal? AMOUNT1
        {
            get { return _AMOUNT1; }
            set { _AMOUNT1 = value; }
        }
        private decimal? _AMOUNT2;

        public decimal? AMOUNT2
        {
            get { return _AMOUNT2; }
            set { _AMOUNT2 = value; }
        }
        private string _CCY;

        public string CCY
        {
            get { return _CCY; }
            set { _CCY = value; }
        }
        private string _PORR;

        public string PORR
        {
            get { return _PORR; }
            set { _PORR = value; }
        }
        private decimal? _AMOUNT;

        public decimal? AMOUNT
        {
            get { return _AMOUNT; }
            set { _AMOUNT = value; }
        }
        private string _CASHFLOWTYPE;

        public string CASHFLOWTYPE
        {
            get { return _CASHFLOWTYPE; }
            set { _CASHFLOWTYPE = value; }
        }
        private string _DEAL_STATUS;

        public string DEAL_STATUS
        {
            get { return _DEAL_STATUS; }
            set { _DEAL_STATUS = value; }
        }
        private string _CATEGORY;

        public string CATEGORY
        {
            get { return _CATEGORY; }
            set { _CATEGORY = value; }
        }
        /// <summary>
        /// These date fields are independent strings, and nothing orders them or checks, for
        /// example, that MATURITY_DATE falls after TRADE_DATE.
        /// </summary>
        private string _EVENT_DATE;

        public string EVENT_DATE
        {
            get { return _EVENT_DATE; }
            set { _EVENT_DATE = value; }
        }
        private string _MATURITY_DATE;

        public string MATURITY_DATE
        {
            get { return _MATURITY_DATE; }
            set { _MATURITY_DATE = value; }
        }
        private string _STATUS;

        public string STATUS
        {
            get { return _STATUS; }
            set { _STATUS = value; }
        }
        private string _VALIDATION_STATUS;

        public string VALIDATION_STATUS
        {
            get { return _VALIDATION_STATUS; }
            set { _VALIDATION_STATUS = value; }
        }
        private string _CAPTURE_DATE;

        public string CAPTURE_DATE
        {
            get { return _CAPTURE_DATE; }
            set { _CAPTURE_DATE = value; }
        }
        private string _TRADE_DATE;

        public string TRADE_DATE
        {
            get { return _TRADE_DATE; }
            set { _TRADE_DATE = value; }
        }
        private string _VALUE_DATE;

        public string VALUE_DATE
        {
            get { return _VALUE_DATE; }
            set { _VALUE_DATE = value; }
        }
        private string _PAYMENTDATE;

        public string PAYMENTDATE
        {
            get { return _PAYMENTDATE; }
            set { _PAYMENTDATE = value; }
        }
    }
}
