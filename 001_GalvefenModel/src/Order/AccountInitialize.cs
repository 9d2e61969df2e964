/*
 * Nested data objects shaped for Newtonsoft.Json. StructureFirstPo sits at the top and holds a
 * BasisFirstStru, a MarketDataFirstStru and other child objects, alongside plain text settings.
 * Most members are marked so the serializer skips them when they are null. A sparsely filled
 * object therefore produces a short JSON document, and only the unmarked members always appear.
 */
using System.Collections.Generic;

namespace Galvefen.Model.Order
{
    public class StructureFirstPo
    {
        /// <summary>
        /// CacheType, Instrument and Basis have no ignore-null setting. With default serializer
        /// settings they are written as null when unset, rather than being left out.
        /// </summary>
        public string CacheType { get; set; }
        public string Instrument { get; set; }
        public BasisFirstStru Basis { get; set; }
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TermStru Term { get; set; }
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ResultStru Result { get; set; }
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CalculateTarget { get; set; }
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CalculateInput { get; set; }
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MarketDataFirstStru MarketData { get; set; }
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Role { get; set; }
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; set; }
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogLevel { get; set; }
    }
    public class BasisFirstStru
    {
        /// <summary>
        /// Pair is the only member of BasisFirstStru that is written even when null. Every other
        /// member here is dropped from the output when unset.
        /// </summary>
        public string Pair { get; set; }
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceDate { get; set; }
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BuySell { get; set; }
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StartDate { get; set; }
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpiryDate { get; set; }
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public List<DateStru> Dates { get; set; }
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Spot { get; set; }
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ObservationPx { get; set; }
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Currency { get; set; }
    }
    public class MarketDataFirstStru
    {
        [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VolSurfaceSource { get; set; }
    }
}
