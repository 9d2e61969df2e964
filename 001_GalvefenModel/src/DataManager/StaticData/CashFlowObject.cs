/*
 * Holds one cash-flow row for a deal as a serializable property bag. It has a single DealId, then
 * two parallel field sets: audit id, Porr, start/end/pay dates, NoDays and nullable decimal
 * amounts, with the second set marked by a "2" suffix. Every property is a plain get/set over its
 * own private field, with no validation and no link between the two sets. Callers fill and read
 * the values directly.
 */
using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// With formatter-based serialization, [Serializable] persists the private fields rather than
    /// the properties, so renaming a field changes the serialized shape.
    /// </summary>
    [Serializable]
    public class CashFlowObject
	{
        /// <summary>
        /// There is one dealId and no dealId2, so both field sets are read against the same DealId.
        /// </summary>
        private string dealId;
        private string auditId;
        private string porr;
        /// <summary>
        /// The DateTime fields are non-nullable value types, so an unset date reads as
        /// DateTime.MinValue. A caller cannot tell "never set" from that value.
        /// </summary>
        private DateTime startDate;
        private DateTime endDate;
        private DateTime payDate;
        /// <summary>
        /// noDays is held as a string, not a number, so any arithmetic with it needs parsing by the
        /// caller first.
        /// </summary>
        private string noDays;
        /// <summary>
        /// Amounts are nullable decimals, so a missing value stays null instead of becoming 0.
        /// Readers must check HasValue before using the number.
        /// </summary>
        private Decimal? reset;
        private Decimal? principal;
        private Decimal? interest;
        private Decimal? cashFlows;
        private Decimal? rate;

        /// <summary>
        /// This second set mirrors the first field for field, except the deal id. Nothing here
        /// copies, defaults or compares one set against the other.
        /// </summary>
        private string auditId2;
        private string porr2;
        private DateTime startDate2;
        private DateTime endDate2;
        private DateTime payDate2;
        private string noDays2;
        private Decimal? reset2;
        private Decimal? principal2;
        private Decimal? interest2;
        private Decimal? cashFlows2;
        private Decimal? rate2;

        public string DealId
        {
            get { return dealId; }
            set { dealId = value; }
        }

        public string AuditId
        {
            get { return auditId; }
            set { auditId = value; }
        }

        public string Porr
        {
            get { return porr; }
            set { porr = value; }
        }

        public DateTime StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }

        public DateTime EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }

        public DateTime PayDate
        {
            get { return payDate; }
            set { payDate = value; }
        }

        public string NoDays
        {
            get { return noDays; }
            set { noDays = value; }
        }

        public decimal? Reset
        {
            get { return reset; }
            set { reset = value; }
        }

        public decimal? Principal
        {
            get { return principal; }
            set { principal = value; }
        }

        public decimal? Interest
        {
            get { return interest; }
            set { interest = value; }
        }

        public decimal? CashFlows
        {
            get { return cashFlows; }
            set { cashFlows = value; }
        }

        public decimal? Rate
        {
            get { return rate; }
            set { rate = value; }
        }

        public string AuditId2
        {
            get { return auditId2; }
            set { auditId2 = value; }
        }

        public string Porr2
        {
            get { return porr2; }
            set { porr2 = value; }
        }

        public DateTime StartDate2
        {
            get { return startDate2; }
            set { startDate2 = value; }
        }

        public DateTime EndDate2
        {
            get { return endDate2; }
            set { endDate2 = value; }
        }

        public DateTime PayDate2
        {
            get { return payDate2; }
            set { payDate2 = value; }
        }

        public string NoDays2
        {
            get { return noDays2; }
            set { noDays2 = value; }
        }

        public decimal? Reset2
        {
            get { return reset2; }
            set { reset2 = value; }
        }

        public decimal? Principal2
        {
            get { return principal2; }
            set { principal2 = value; }
        }

        public decimal? Interest2
        {
            get { return interest2; }
            set { interest2 = value; }
        }

        public decimal? CashFlows2
        {
            get { return cashFlows2; }
            set { cashFlows2 = value; }
        }

        public decimal? Rate2
        {
            get { return rate2; }
            set { rate2 = value; }
        }
    }
}
