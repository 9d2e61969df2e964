/*
 * Models a repeating group of price rows kept under one key of a BaseMessage, with a nested row
 * type whose values are all text. The outer class reads and writes the whole group as a List of
 * GNoIdctPrices through a single property. Each row reads and writes its own fields by key through
 * Get and Put. Cloning runs top down: the outer Clone builds a fresh list and fills it with the
 * result of each row's Clone, which copies every row property through its getter and setter. As a
 * result, neither the source's list nor its row objects end up in the copy.
 */
using System;
using System.Collections.Generic;

namespace Galvefen.Model.MO.Component
{
    public class IdctPrices : BaseMessage
    {
        //GROUP TAG
        private readonly String GROUP_NoIdctPrices = MessageDictionary.Fields.NoIdctPrices; // Number of NoIdctPrices group

        //GROUP
        public List<GNoIdctPrices> NoIdctPrices
        {
            get
            {
                // The as cast yields null rather than throwing when Get returns null or an object
                // that is not a List of GNoIdctPrices, such as a List of object holding rows.
                // Callers therefore cannot tell a missing group from a mistyped one.
                return Get(GROUP_NoIdctPrices) as List<GNoIdctPrices>;
            }
            set
            {
                Put(GROUP_NoIdctPrices, value);
            }
        }
        /// <summary>
        /// Gives the copy a new list before looking at the source, so a source with no group yields
        /// an empty list rather than none. A source with three rows yields three new row objects in
        /// the same order.
        /// </summary>
        public IdctPrices Clone()
        {
            // The local shares the class's name, so inside this method IdctPrices means the new
            // object, not the type.
            var IdctPrices = new IdctPrices();
            IdctPrices.NoIdctPrices = new List<GNoIdctPrices>();
            // Guards against a source whose group is missing or mistyped: the getter returned null
            // there, and a foreach over null would throw.
            if (this.NoIdctPrices != null)
            {
                // Each row is cloned in turn, so editing a row of the copy does not alter a row
                // object of the source.
                foreach (var g in this.NoIdctPrices)
                {
                    var NoIdctPrices = g.Clone();
                    // Appends through the getter on each pass, so the rows reach the copy only if
                    // Get hands back the list that was set just before the guard.
                    IdctPrices.NoIdctPrices.Add(NoIdctPrices);
                }
            }
            return IdctPrices;
        }
        /// <summary>
        /// One row of the group, itself a BaseMessage with its own key store. Every property is
        /// text, so a price or point value comes back as whatever DataTypeConverter.ToString makes
        /// of the stored entry, and callers must parse it themselves.
        /// </summary>
        public class GNoIdctPrices : BaseMessage
        {
            /// <summary>
            /// Every property in this row has the same shape: the getter reads the entry for its
            /// MessageDictionary key and converts it to a string, and the setter stores the given
            /// string under that key. Adding a field therefore means one property here plus one
            /// line in Clone.
            /// </summary>
            public string MarketBid { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MarketBid)); } set { Put(MessageDictionary.Fields.MarketBid, value); } }
            public string MarketAsk { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MarketAsk)); } set { Put(MessageDictionary.Fields.MarketAsk, value); } }
            public string MarketBidFwdPoints { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MarketBidFwdPoints)); } set { Put(MessageDictionary.Fields.MarketBidFwdPoints, value); } }
            public string MarketAskFwdPoints { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MarketAskFwdPoints)); } set { Put(MessageDictionary.Fields.MarketAskFwdPoints, value); } }
            public string ClientBid { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClientBid)); } set { Put(MessageDictionary.Fields.ClientBid, value); } }
            public string ClientAsk { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClientAsk)); } set { Put(MessageDictionary.Fields.ClientAsk, value); } }
            public string ClientBidFwdPoints { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClientBidFwdPoints)); } set { Put(MessageDictionary.Fields.ClientBidFwdPoints, value); } }
            public string ClientAskFwdPoints { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClientAskFwdPoints)); } set { Put(MessageDictionary.Fields.ClientAskFwdPoints, value); } }
            public string BidAllIn { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.BidAllIn)); } set { Put(MessageDictionary.Fields.BidAllIn, value); } }
            public string AskAllIn { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.AskAllIn)); } set { Put(MessageDictionary.Fields.AskAllIn, value); } }
            public string MarketBidFwdPoints2 { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MarketBidFwdPoints2)); } set { Put(MessageDictionary.Fields.MarketBidFwdPoints2, value); } }
            public string MarketAskFwdPoints2 { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MarketAskFwdPoints2)); } set { Put(MessageDictionary.Fields.MarketAskFwdPoints2, value); } }
            public string ClientBidFwdPoints2 { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClientBidFwdPoints2)); } set { Put(MessageDictionary.Fields.ClientBidFwdPoints2, value); } }
            public string ClientAskFwdPoints2 { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClientAskFwdPoints2)); } set { Put(MessageDictionary.Fields.ClientAskFwdPoints2, value); } }
            public string BidAllIn2 { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.BidAllIn2)); } set { Put(MessageDictionary.Fields.BidAllIn2, value); } }
            public string AskAllIn2 { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.AskAllIn2)); } set { Put(MessageDictionary.Fields.AskAllIn2, value); } }
            public string OffsetMarketBidFwdPoints { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OffsetMarketBidFwdPoints)); } set { Put(MessageDictionary.Fields.OffsetMarketBidFwdPoints, value); } }
            public string OffsetMarketAskFwdPoints { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OffsetMarketAskFwdPoints)); } set { Put(MessageDictionary.Fields.OffsetMarketAskFwdPoints, value); } }
            public string OffsetClientBidFwdPoints { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OffsetClientBidFwdPoints)); } set { Put(MessageDictionary.Fields.OffsetClientBidFwdPoints, value); } }
            public string OffsetClientAskFwdPoints { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OffsetClientAskFwdPoints)); } set { Put(MessageDictionary.Fields.OffsetClientAskFwdPoints, value); } }
            public string MarketBidSpread { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MarketBidSpread)); } set { Put(MessageDictionary.Fields.MarketBidSpread, value); } }
            public string MarketAskSpread { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MarketAskSpread)); } set { Put(MessageDictionary.Fields.MarketAskSpread, value); } }
            public string MarketFwdBidSpread { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MarketFwdBidSpread)); } set { Put(MessageDictionary.Fields.MarketFwdBidSpread, value); } }
            public string MarketFwdAskSpread { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MarketFwdAskSpread)); } set { Put(MessageDictionary.Fields.MarketFwdAskSpread, value); } }
            public string MarketFwdBidSpread2 { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MarketFwdBidSpread2)); } set { Put(MessageDictionary.Fields.MarketFwdBidSpread2, value); } }
            public string MarketFwdAskSpread2 { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MarketFwdAskSpread2)); } set { Put(MessageDictionary.Fields.MarketFwdAskSpread2, value); } }
            public string ClientBidSpread { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClientBidSpread)); } set { Put(MessageDictionary.Fields.ClientBidSpread, value); } }
            public string ClientAskSpread { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClientAskSpread)); } set { Put(MessageDictionary.Fields.ClientAskSpread, value); } }
            public string ClientFwdBidSpread { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClientFwdBidSpread)); } set { Put(MessageDictionary.Fields.ClientFwdBidSpread, value); } }
            public string ClientFwdAskSpread { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClientFwdAskSpread)); } set { Put(MessageDictionary.Fields.ClientFwdAskSpread, value); } }
            public string ClientFwdBidSpread2 { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClientFwdBidSpread2)); } set { Put(MessageDictionary.Fields.ClientFwdBidSpread2, value); } }
            public string ClientFwdAskSpread2 { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClientFwdAskSpread2)); } set { Put(MessageDictionary.Fields.ClientFwdAskSpread2, value); } }
            public string OffsetMarketFwdBidSpread { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OffsetMarketFwdBidSpread)); } set { Put(MessageDictionary.Fields.OffsetMarketFwdBidSpread, value); } }
            public string OffsetMarketFwdAskSpread { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OffsetMarketFwdAskSpread)); } set { Put(MessageDictionary.Fields.OffsetMarketFwdAskSpread, value); } }
            public string OffsetClientFwdBidSpread { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OffsetClientFwdBidSpread)); } set { Put(MessageDictionary.Fields.OffsetClientFwdBidSpread, value); } }
            public string OffsetClientFwdAskSpread { get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OffsetClientFwdAskSpread)); } set { Put(MessageDictionary.Fields.OffsetClientFwdAskSpread, value); } }


            /// <summary>
            /// Copies the 36 row properties one by one, reading through each getter and writing
            /// through each setter, so the copy stores the converted strings rather than the raw
            /// stored objects. Any entry this row holds under a key not named here is not carried
            /// over.
            /// </summary>
            public GNoIdctPrices Clone()
            {
                var NoIdctPrices = new GNoIdctPrices();
                NoIdctPrices.MarketBid = this.MarketBid;
                NoIdctPrices.MarketAsk = this.MarketAsk;
                NoIdctPrices.MarketBidFwdPoints = this.MarketBidFwdPoints;
                NoIdctPrices.MarketAskFwdPoints = this.MarketAskFwdPoints;
                NoIdctPrices.ClientBid = this.ClientBid;
                NoIdctPrices.ClientAsk = this.ClientAsk;
                NoIdctPrices.ClientBidFwdPoints = this.ClientBidFwdPoints;
                NoIdctPrices.ClientAskFwdPoints = this.ClientAskFwdPoints;
                NoIdctPrices.BidAllIn = this.BidAllIn;
                NoIdctPrices.AskAllIn = this.AskAllIn;
                NoIdctPrices.MarketBidFwdPoints2 = this.MarketBidFwdPoints2;
                NoIdctPrices.MarketAskFwdPoints2 = this.MarketAskFwdPoints2;
                NoIdctPrices.ClientBidFwdPoints2 = this.ClientBidFwdPoints2;
                NoIdctPrices.ClientAskFwdPoints2 = this.ClientAskFwdPoints2;
                NoIdctPrices.BidAllIn2 = this.BidAllIn2;
                NoIdctPrices.AskAllIn2 = this.AskAllIn2;
                NoIdctPrices.OffsetMarketBidFwdPoints = this.OffsetMarketBidFwdPoints;
                NoIdctPrices.OffsetMarketAskFwdPoints = this.OffsetMarketAskFwdPoints;
                NoIdctPrices.OffsetClientBidFwdPoints = this.OffsetClientBidFwdPoints;
                NoIdctPrices.OffsetClientAskFwdPoints = this.OffsetClientAskFwdPoints;
                NoIdctPrices.MarketBidSpread = this.MarketBidSpread;
                NoIdctPrices.MarketAskSpread = this.MarketAskSpread;
                NoIdctPrices.MarketFwdBidSpread = this.MarketFwdBidSpread;
                NoIdctPrices.MarketFwdAskSpread = this.MarketFwdAskSpread;
                NoIdctPrices.MarketFwdBidSpread2 = this.MarketFwdBidSpread2;
                NoIdctPrices.MarketFwdAskSpread2 = this.MarketFwdAskSpread2;
                NoIdctPrices.ClientBidSpread = this.ClientBidSpread;
                NoIdctPrices.ClientAskSpread = this.ClientAskSpread;
                NoIdctPrices.ClientFwdBidSpread = this.ClientFwdBidSpread;
                NoIdctPrices.ClientFwdAskSpread = this.ClientFwdAskSpread;
                NoIdctPrices.ClientFwdBidSpread2 = this.ClientFwdBidSpread2;
                NoIdctPrices.ClientFwdAskSpread2 = this.ClientFwdAskSpread2;
                NoIdctPrices.OffsetMarketFwdBidSpread = this.OffsetMarketFwdBidSpread;
                NoIdctPrices.OffsetMarketFwdAskSpread = this.OffsetMarketFwdAskSpread;
                NoIdctPrices.OffsetClientFwdBidSpread = this.OffsetClientFwdBidSpread;
                NoIdctPrices.OffsetClientFwdAskSpread = this.OffsetClientFwdAskSpread;
                // The row is returned on its own; the outer Clone is what adds it to the new list.
                return NoIdctPrices;
            }
        }
    }
}
