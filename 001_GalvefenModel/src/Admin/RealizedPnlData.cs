/*
 * One realized-pnl row. Identifiers, names and dates are strings, dealId and every date field
 * included. The amounts and strike are nullable decimals, so a missing value reads as null rather
 * than zero.
 */
namespace Galvefen.Model.Admin
{
    public class RealizedPnlData
    {
        public string callput { get; set; }

        public string counterparty { get; set; }

        public string dealId { get; set; }

        public string deliverydate { get; set; }

        public string expirydate { get; set; }

        public string folder { get; set; }

        public decimal? notionalccy1 { get; set; }

        public decimal? realizedpnl { get; set; }

        /// <summary>
        /// Stored beside realizedpnl as a second amount; nothing in this class relates the two.
        /// </summary>
        public decimal? realizedpnlloc { get; set; }

        public string revalDate { get; set; }

        public string revalType { get; set; }

        public decimal? strike { get; set; }

        public string underlying { get; set; }
    }
}
