/*
 * Request and reply bodies for rate messages, plain classes with no logic of their own.
 * RateInternalRequest sends a list of INR_DATA_IDF ids. RateStatistic returns per-side open, high,
 * low and close entries for one currency pair. CustomPriceParams and RequestRic build a price
 * request by SecurityID, and CustomPrice carries the matching MDEntries reply.
 */
using System.Collections.Generic;

namespace Galvefen.Model.Pricing
{
    /// <summary>
    /// 161608的请求体
    /// </summary>
    public class RateInternalRequest
    {
        public string TEXT { get; set; }

        /// <summary>
        /// Not initialized; the caller must create the list before adding ids.
        /// </summary>
        public List<RateInternalRequestEntity> NOMDENTRIES { get; set; }

        /// <summary>
        /// Nested type, referred to from outside as RateInternalRequest.RateInternalRequestEntity.
        /// </summary>
        public class RateInternalRequestEntity
        {
            public string INR_DATA_IDF { get; set; }
        }
    }

    /// <summary>
    /// 161615
    /// </summary>
    public class RateStatistic
    {
        public string PRC_SND_DT { get; set; }

        public string PRC_SND_TM { get; set; }

        public string CCYPAIR_ENGSHTNM { get; set; }

        /// <summary>
        /// A non-nullable int, so a reply that omits this field leaves it at 0.
        /// </summary>
        public int DPNBT { get; set; }

        public string INR_DATA_IDF { get; set; }

        /// <summary>
        /// Null when the reply carries no entries; readers must check before iterating.
        /// </summary>
        public List<RateMDEntrie> NOMDENTRIES { get; set; }

        public class RateMDEntrie
        {
            public string BYSLDRC_CD { get; set; }

            public decimal? CLSQT_PRC { get; set; }

            public decimal? HGST_PRC { get; set; }

            public decimal? LWST_PRC { get; set; }

            public decimal? OPNQTN_PRC { get; set; }

            public string PRC_SND_DT { get; set; }

            public string PRC_SND_TM { get; set; }

            public string REF_OFR_IND { get; set; }

            public string TEXT { get; set; }

            public decimal? OFR_PRC { get; set; }
        }
    }

    public class CustomPrice
    {
        /// <summary>
        /// All
        /// </summary>
        public string MDGroup { get; set; }

        public string Symbol { get; set; }

        public string SecurityType { get; set; }

        public string QuoteID { get; set; }

        public string SettlType { get; set; }

        public string SecurityID { get; set; }

        public List<MDEntries> NoMDEntries { get; set; }
    }

    public class MDEntries
    {
        public string MDEntryDate { get; set; }

        public decimal? MDEntryPx { get; set; }

        public decimal? MDEntryPx2 { get; set; }

        public decimal? MDEntryPx3 { get; set; }

        public decimal? MDEntryPx4 { get; set; }

        public string MDEntryTime { get; set; }

        public string MDEntryType { get; set; }

        public string QuoteCondition { get; set; }
    }

    public class Header
    {
        public string MsgType { get; set; }
    }

    /// <summary>
    /// 26个货币对组 + RIC
    /// </summary>
    public class CustomPriceParams
    {
        /// <summary>
        /// All
        /// </summary>
        public string MDGroup { get; set; }

        /// <summary>
        /// A public field, not a property, initialized here so a new instance always starts with an
        /// empty list that RequestRic items can be added to.
        /// </summary>
        public List<RequestRic> NoMDEntries = new List<RequestRic>();
    }

    public class RequestRic
    {
        /// <summary>
        /// Declaring the string constructor would otherwise remove the implicit parameterless one.
        /// This one keeps new RequestRic { SecurityID = ... } and parameterless construction
        /// working.
        /// </summary>
        public RequestRic() { }

        /// <summary>
        /// Shorthand that sets SecurityID from the given value; nothing here checks it for null or
        /// empty.
        /// </summary>
        public RequestRic(string ric)
        {
            SecurityID = ric;
        }

        public string SecurityID { get; set; }
    }
}
