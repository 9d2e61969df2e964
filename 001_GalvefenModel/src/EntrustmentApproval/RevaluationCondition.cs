/*
 * Carries the inputs and results of valuing one deal. The inputs are id, currency pair, trade and
 * maturity dates, two amounts and an all-in rate; the results are a valuation amount and currency
 * plus the PlLocalCcy and PlMtmCcy figures. The class only stores values, so setting an input
 * never recomputes Amount or the Pl properties.
 */
using System;

namespace Galvefen.Model.EntrustmentApproval
{
	/// <summary>
	/// 估值条件 model
	/// </summary>
	public class RevaluationCondition
	{
		/// <summary>
		/// 交易编号
		/// </summary>
        private decimal? m_dealId;
		public Decimal? DealId
		{
			set{ m_dealId=value;}
			get{return m_dealId;}
		}
		/// <summary>
		/// 货币对
		/// </summary>
        private string m_ccyPair = "";
        public string CcyPair
		{
			set{ m_ccyPair=value;}
			get{return m_ccyPair;}
		}
		/// <summary>
		/// 交易日期
		/// </summary>
        private string m_tradeDate = "";
        /// <summary>
        /// Dates are strings that start empty. Nothing here parses them or checks that the maturity
        /// date follows the trade date.
        /// </summary>
        public string TradeDate
		{
			set{ m_tradeDate=value;}
			get{return m_tradeDate;}
		}
		/// <summary>
		/// 到期日
		/// </summary>
        private string m_maturityDate = "";
        public string MaturityDate
		{
			set{ m_maturityDate=value;}
			get{return m_maturityDate;}
		}
		/// <summary>
		/// 金额1
		/// </summary>
        private decimal? m_amount1;
		public Decimal? Amount1
		{
			set{ m_amount1=value;}
			get{return m_amount1;}
		}
		/// <summary>
		/// 金额2
		/// </summary>
        private decimal? m_amount2;
		public Decimal? Amount2
		{
			set{ m_amount2=value;}
			get{return m_amount2;}
		}
		/// <summary>
		/// 全价远期汇率
		/// </summary>
        private decimal? m_allInRate;
		public Decimal? AllInRate
		{
			set{ m_allInRate=value;}
			get{return m_allInRate;}
		}
        /// <summary>
        /// 估值金额
        /// </summary>
        private decimal m_amount;
        /// <summary>
        /// Amount, PlLocalCcy and PlMtmCcy are non-nullable and read 0 on a new instance, while the
        /// nullable inputs above read null. A 0 here therefore cannot mark a missing result.
        /// </summary>
        public Decimal Amount
        {
            set { m_amount = value; }
            get { return m_amount; }
        }
        /// <summary>
        /// 估值币种
        /// </summary>
        private string m_ccy = "";
        public string Ccy
        {
            set { m_ccy = value; }
            get { return m_ccy; }
        }

        private decimal _plLocalCcy;

        public decimal PlLocalCcy
        {
            get { return _plLocalCcy; }
            set { _plLocalCcy = value; }
        }

        private decimal _plMtmCcy;

        public decimal PlMtmCcy
        {
            get { return _plMtmCcy; }
            set { _plMtmCcy = value; }
        }

	}
}
