/*
 * Models one market data snapshot message as a keyed field store. Each property reads its value
 * through the inherited Get with a MessageDictionary field name, converts it with
 * DataTypeConverter, and writes it back with Put under the same name. Two repeating groups, market
 * data entries and spread entries, are held as lists of nested BaseMessage subclasses stored under
 * their group keys. The constructor stamps the header's MsgType. Clone builds a separate copy by
 * copying the header, the trailer, each named field and each group entry in turn, calling the
 * nested types' own Clone once per entry.
 */
using System.Collections.Generic;
using Galvefen.Model.Dictionary;
using Galvefen.Model.MO;
using Galvefen.Model.RN;

namespace Galvefen.Model.RN.MO.Message
{
    /// <summary>
    /// The message carries no fields of its own beyond the two group keys. All values live in the
    /// inherited store, so a value set with Put under a dictionary name is visible through the
    /// matching property and the reverse.
    /// </summary>
    public class MarketDataSnapshotFullRefresh : FixMessage
    {
        /// <summary>
        /// These are instance fields that cache the dictionary names used as store keys for the two
        /// repeating groups. The group properties and Clone both go through these names, so the
        /// getter and setter of each group always agree on the key.
        /// </summary>
        private readonly string GROUP_NoMDEntries = MessageDictionary.Fields.NoMDEntries;
        private readonly string GROUP_NoSpreadEntries = MessageDictionary.Fields.NoSpreadEntries;

        /// <summary>
        /// A fresh instance starts with only its MsgType set. Every other property reads whatever
        /// the store returns for a key that was never put.
        /// </summary>
        public MarketDataSnapshotFullRefresh()
        {
            this.StandardHeader.MsgType = "WM";
        }

        /// <summary>
        /// This is the only integer field at message level. It is read through ToInt, so Clone
        /// writes back the converted int rather than whatever object was originally stored under
        /// the key.
        /// </summary>
        public int MDBookType { get { return DataTypeConverter.ToInt(this.Get(MessageDictionary.Fields.MDBookType)); } set { this.Put(MessageDictionary.Fields.MDBookType, value); } }
        public string MDFeedType { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.MDFeedType)); } set { this.Put(MessageDictionary.Fields.MDFeedType, value); } }
        public string SecurityID { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.SecurityID)); } set { this.Put(MessageDictionary.Fields.SecurityID, value); } }
        public string Symbol { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.Symbol)); } set { this.Put(MessageDictionary.Fields.Symbol, value); } }
        public string SecurityDesc { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.SecurityDesc)); } set { this.Put(MessageDictionary.Fields.SecurityDesc, value); } }
        public string VenueTypeGW { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.VenueTypeGW)); } set { this.Put(MessageDictionary.Fields.VenueTypeGW, value); } }
        public string Venues { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.Venues)); } set { this.Put(MessageDictionary.Fields.Venues, value); } }

        public string Currency { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.Currency)); } set { this.Put(MessageDictionary.Fields.Currency, value); } }
        public string OrderQty { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.OrderQty)); } set { this.Put(MessageDictionary.Fields.OrderQty, value); } }
        public string SettlType { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.SettlType)); } set { this.Put(MessageDictionary.Fields.SettlType, value); } }
        public string FutSettDate { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.FutSettDate)); } set { this.Put(MessageDictionary.Fields.FutSettDate, value); } }
        public string BidSpotRate { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.BidSpotRate)); } set { this.Put(MessageDictionary.Fields.BidSpotRate, value); } }
        public string OfferSpotRate { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.OfferSpotRate)); } set { this.Put(MessageDictionary.Fields.OfferSpotRate, value); } }

        public string SettlType2 { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.SettlType2)); } set { this.Put(MessageDictionary.Fields.SettlType2, value); } }
        public string FutSettDate2 { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.FutSettDate2)); } set { this.Put(MessageDictionary.Fields.FutSettDate2, value); } }

        public string MDReqID { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.MDReqID)); } set { this.Put(MessageDictionary.Fields.MDReqID, value); } }
        public string QuoteReqID { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.QuoteReqID)); } set { this.Put(MessageDictionary.Fields.QuoteReqID, value); } }

        /// <summary>
        /// The getter uses an "as" cast, so it yields null when the key was never set or holds
        /// something other than a List of GNoMDEntries. Callers must null-check before iterating,
        /// as Clone does. The setter stores the list object itself, and later Add calls on the
        /// returned list rely on that stored reference.
        /// </summary>
        public List<GNoMDEntries> NoMDEntries { get { return this.Get(GROUP_NoMDEntries) as List<GNoMDEntries>; } set { this.Put(GROUP_NoMDEntries, value); } }
        public List<GNoSpreadEntries> NoSpreadEntries { get { return this.Get(GROUP_NoSpreadEntries) as List<GNoSpreadEntries>; } set { this.Put(GROUP_NoSpreadEntries, value); } }

        /// <summary>
        /// Clone returns a new message whose header, trailer and group entries are copies of this
        /// one's. Editing an entry in the clone, such as its MDEntryPx, does not change the
        /// matching entry here.
        /// </summary>
        public MarketDataSnapshotFullRefresh Clone()
        {
            // The constructor sets MsgType on this new header. The header is replaced on the next
            // lines, so the clone's MsgType comes from this message's header instead.
            MarketDataSnapshotFullRefresh message = new MarketDataSnapshotFullRefresh();

            // The header and trailer objects are copied, so a later change to the clone's header
            // (such as its MsgType) leaves this message's header unchanged.
            message.StandardHeader = this.StandardHeader.Clone();
            message.StandardTrailer = this.StandardTrailer.Clone();

            // Each field is put on the clone even when this message never set it, so the clone
            // holds a value for every listed key. Only the fields named here are carried over. A
            // key placed in this message by a direct Put and not listed here is lost, so each new
            // property needs a matching line.
            message.Put(MessageDictionary.Fields.MDBookType, this.MDBookType);
            message.Put(MessageDictionary.Fields.MDFeedType, this.MDFeedType);
            message.Put(MessageDictionary.Fields.SecurityID, this.SecurityID);
            message.Put(MessageDictionary.Fields.Symbol, this.Symbol);
            message.Put(MessageDictionary.Fields.SecurityDesc, this.SecurityDesc);
            message.Put(MessageDictionary.Fields.VenueTypeGW, this.VenueTypeGW);
            message.Put(MessageDictionary.Fields.Venues, this.Venues);
            message.Put(MessageDictionary.Fields.Currency, this.Currency);
            message.Put(MessageDictionary.Fields.OrderQty, this.OrderQty);
            message.Put(MessageDictionary.Fields.SettlType, this.SettlType);
            message.Put(MessageDictionary.Fields.FutSettDate, this.FutSettDate);
            
            message.Put(MessageDictionary.Fields.BidSpotRate, this.BidSpotRate);
            message.Put(MessageDictionary.Fields.OfferSpotRate, this.OfferSpotRate);

            message.Put(MessageDictionary.Fields.SettlType2, this.SettlType2);
            message.Put(MessageDictionary.Fields.FutSettDate2, this.FutSettDate2);

            message.Put(MessageDictionary.Fields.MDReqID, this.MDReqID);
            message.Put(MessageDictionary.Fields.QuoteReqID, this.QuoteReqID);

            // A new list is assigned before any copying. This means the clone never shares a list
            // object with this message, and it gets an empty list when this message has none.
            message.NoMDEntries = new List<GNoMDEntries>();
            // This check reads the group through the "as" getter. A missing group or a value of
            // the wrong type both skip the loop and leave the clone's list empty.
            if (NoMDEntries != null)
            {
                // Each entry is deep-copied in source order. For example, two entries here give
                // two new entry objects in the clone, at positions 0 and 1, with equal field
                // values. The Add goes through the clone's getter and so lands in the list stored
                // just above.
                foreach (GNoMDEntries gEntries in this.NoMDEntries)
                {
                    GNoMDEntries gNoMDEntries = gEntries.Clone();
                    message.NoMDEntries.Add(gNoMDEntries);
                }
            }

            // The spread group follows the same pattern as the entries group. It gets a fresh
            // list, possibly empty, and each entry is copied by its own Clone.
            message.NoSpreadEntries = new List<GNoSpreadEntries>();
            if (NoSpreadEntries != null)
            {
                foreach (GNoSpreadEntries gSpreadEntries in this.NoSpreadEntries)
                {
                    GNoSpreadEntries gNoSpreadEntries = gSpreadEntries.Clone();
                    message.NoSpreadEntries.Add(gNoSpreadEntries);
                }
            }

            // The returned message shares no header, trailer, list or entry object with this one.
            // The converted field values themselves are put as returned by the getters.
            return message;
        }

        /// <summary>
        /// This type is one entry of the market data repeating group. It has no header or trailer
        /// and is stored only as an element of the outer message's NoMDEntries list. Some names,
        /// such as Venues and MDReqID, also appear at message level, but they live in this entry's
        /// own store and are separate values.
        /// </summary>
        public class GNoMDEntries : BaseMessage
        {
            public string MDUpdateAction { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.MDUpdateAction)); } set { this.Put(MessageDictionary.Fields.MDUpdateAction, value); } }
            /// <summary>
            /// MarketDepth is read through ToInt, the only integer field in this entry. Every other
            /// entry field is read and copied as a string.
            /// </summary>
            public int MarketDepth { get { return DataTypeConverter.ToInt(this.Get(MessageDictionary.Fields.MarketDepth)); } set { this.Put(MessageDictionary.Fields.MarketDepth, value); } }
            public string MDEntryType { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.MDEntryType)); } set { this.Put(MessageDictionary.Fields.MDEntryType, value); } }
            public string MDEntryID { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.MDEntryID)); } set { this.Put(MessageDictionary.Fields.MDEntryID, value); } }
            public string MDEntryPx { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.MDEntryPx)); } set { this.Put(MessageDictionary.Fields.MDEntryPx, value); } }
            public string MDEntrySize { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.MDEntrySize)); } set { this.Put(MessageDictionary.Fields.MDEntrySize, value); } }
            public string MDEntryPx2 { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.MDEntryPx2)); } set { this.Put(MessageDictionary.Fields.MDEntryPx2, value); } }
            public string MDEntrySize2 { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.MDEntrySize2)); } set { this.Put(MessageDictionary.Fields.MDEntrySize2, value); } }
            public string MDEntryDate { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.MDEntryDate)); } set { this.Put(MessageDictionary.Fields.MDEntryDate, value); } }
            public string MDEntryTime { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.MDEntryTime)); } set { this.Put(MessageDictionary.Fields.MDEntryTime, value); } }
            public string Text { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.Text)); } set { this.Put(MessageDictionary.Fields.Text, value); } }

            public string HighPx { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.HighPx)); } set { this.Put(MessageDictionary.Fields.HighPx, value); } }
            public string LowPx { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.LowPx)); } set { this.Put(MessageDictionary.Fields.LowPx, value); } }
            public string FirstPx { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.FirstPx)); } set { this.Put(MessageDictionary.Fields.FirstPx, value); } }
            public string LastPx { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.LastPx)); } set { this.Put(MessageDictionary.Fields.LastPx, value); } }
            public string MaxShown { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.MaxShown)); } set { this.Put(MessageDictionary.Fields.MaxShown, value); } }

            public string QuoteCondition { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.QuoteCondition)); } set { this.Put(MessageDictionary.Fields.QuoteCondition, value); } }
            public string QuoteEntryID { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.QuoteEntryID)); } set { this.Put(MessageDictionary.Fields.QuoteEntryID, value); } }

            public string MDEntryForwardPoints { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.MDEntryForwardPoints)); } set { this.Put(MessageDictionary.Fields.MDEntryForwardPoints, value); } }
            public string Venues { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.Venues)); } set { this.Put(MessageDictionary.Fields.Venues, value); } }
            public string VenueTypeGW { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.VenueTypeGW)); } set { this.Put(MessageDictionary.Fields.VenueTypeGW, value); } }

            public string MDReqID { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.MDReqID)); } set { this.Put(MessageDictionary.Fields.MDReqID, value); } }
            public string QuoteReqID { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.QuoteReqID)); } set { this.Put(MessageDictionary.Fields.QuoteReqID, value); } }

            /// <summary>
            /// Clone builds a new entry and puts every listed field on it, including fields this
            /// entry never set. A field that is put on this entry but not named below is not
            /// copied.
            /// </summary>
            public GNoMDEntries Clone()
            {
                GNoMDEntries message = new GNoMDEntries();

                message.Put(MessageDictionary.Fields.MDUpdateAction, this.MDUpdateAction);
                // The value copied here is the int returned by ToInt, not the stored object. An
                // entry that held this field in another form gets the converted int in the clone.
                message.Put(MessageDictionary.Fields.MarketDepth, this.MarketDepth);
                message.Put(MessageDictionary.Fields.MDEntryType, this.MDEntryType);
                message.Put(MessageDictionary.Fields.MDEntryID, this.MDEntryID);
                message.Put(MessageDictionary.Fields.MDEntryPx, this.MDEntryPx);
                message.Put(MessageDictionary.Fields.MDEntrySize, this.MDEntrySize);
                message.Put(MessageDictionary.Fields.MDEntryPx2, this.MDEntryPx2);
                message.Put(MessageDictionary.Fields.MDEntrySize2, this.MDEntrySize2);
                message.Put(MessageDictionary.Fields.MDEntryDate, this.MDEntryDate);
                message.Put(MessageDictionary.Fields.MDEntryTime, this.MDEntryTime);
                message.Put(MessageDictionary.Fields.Text, this.Text);

                message.Put(MessageDictionary.Fields.HighPx, this.HighPx);
                message.Put(MessageDictionary.Fields.LowPx, this.LowPx);
                message.Put(MessageDictionary.Fields.FirstPx, this.FirstPx);
                message.Put(MessageDictionary.Fields.LastPx, this.LastPx);
                message.Put(MessageDictionary.Fields.MaxShown, this.MaxShown);

                message.Put(MessageDictionary.Fields.QuoteCondition, this.QuoteCondition);
                message.Put(MessageDictionary.Fields.QuoteEntryID, this.QuoteEntryID);

                message.Put(MessageDictionary.Fields.MDEntryForwardPoints, this.MDEntryForwardPoints);
                message.Put(MessageDictionary.Fields.Venues, this.Venues);
                message.Put(MessageDictionary.Fields.VenueTypeGW, this.VenueTypeGW);

                message.Put(MessageDictionary.Fields.MDReqID, this.MDReqID);
                message.Put(MessageDictionary.Fields.QuoteReqID, this.QuoteReqID);

                return message;
            }
        }

        /// <summary>
        /// This type is one entry of the spread repeating group, holding a depth level and two
        /// spread values. It is stored only as an element of the outer message's NoSpreadEntries
        /// list.
        /// </summary>
        public class GNoSpreadEntries : BaseMessage
        {
            public int MarketDepth { get { return DataTypeConverter.ToInt(this.Get(MessageDictionary.Fields.MarketDepth)); } set { this.Put(MessageDictionary.Fields.MarketDepth, value); } }
            public string BidSpread { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.BidSpread)); } set { this.Put(MessageDictionary.Fields.BidSpread, value); } }
            public string AskSpread { get { return DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.AskSpread)); } set { this.Put(MessageDictionary.Fields.AskSpread, value); } }

            /// <summary>
            /// Clone copies the three listed fields into a new entry. Adding a property to this
            /// type needs a matching Put here, or the outer message's Clone will drop that value.
            /// </summary>
            public GNoSpreadEntries Clone()
            {
                GNoSpreadEntries message = new GNoSpreadEntries();

                // MarketDepth passes through ToInt, as it does in the market data entry. The two
                // spread fields are copied as strings.
                message.Put(MessageDictionary.Fields.MarketDepth, this.MarketDepth);
                message.Put(MessageDictionary.Fields.BidSpread, this.BidSpread);
                message.Put(MessageDictionary.Fields.AskSpread, this.AskSpread);
                
                return message;
            }
        }
    }
}
