/*
 * Models a FIX new-order-list message made of list-level fields plus a NoOrders group of order
 * entries, each with an optional group of peg instructions. All values are kept in the inherited
 * Get/Put store and read back through DataTypeConverter. The constructor tags the header as
 * message type "E". Clone rebuilds the whole tree, handing each order entry to GNoOrders.Clone and
 * each peg instruction to GPegInstructions.Clone. The nested types mirror those in ListStatus but
 * are distinct types.
 */
using System;
using System.Collections.Generic;

namespace Galvefen.Model.MO.Message
{
    public class NewOrderList : FixMessage
    {
        /// <summary>
        /// Sets MsgType "E", the FIX code for New Order List, on the inherited header. A cloned
        /// message gets the source's header instead.
        /// </summary>
        public NewOrderList()
        {
            this.StandardHeader.MsgType = "E";
        }

        /// <summary>
        /// One order in the list. Unlike the ListStatus entry, it carries OrderQty and has no
        /// status, leaves or reject fields. Its values live in the entry's own store.
        /// </summary>
        public class GNoOrders : BaseMessage
        {
            public GNoOrders()
            {

            }

            public String ClOrdID
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ClOrdID)); }
                set { Put(MessageDictionary.Fields.ClOrdID, value); }
            }

            public String OrderID
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderID)); }
                set { Put(MessageDictionary.Fields.OrderID, value); }
            }

            public String Symbol
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Symbol)); }
                set { Put(MessageDictionary.Fields.Symbol, value); }
            }

            public Char Side
            {
                get { return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.Side)); }
                set { Put(MessageDictionary.Fields.Side, value); }
            }

            public Char TimeInForce
            {
                get { return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.TimeInForce)); }
                set { Put(MessageDictionary.Fields.TimeInForce, value); }
            }

            public Char OrdType
            {
                get { return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.OrdType)); }
                set { Put(MessageDictionary.Fields.OrdType, value); }
            }

            /// <summary>
            /// OrderQty is stored as a string: the setter keeps the text as given, and the getter
            /// returns it through ToString.
            /// </summary>
            public String OrderQty
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.OrderQty)); }
                set { Put(MessageDictionary.Fields.OrderQty, value); }
            }

            private readonly String GROUP_PegInstructions = MessageDictionary.Fields.PegInstructions;

            /// <summary>
            /// Returns null when the entry has no stored peg list or holds one of another type.
            /// Clone checks for this before iterating.
            /// </summary>
            public List<GPegInstructions> PegInstructions
            {
                get { return Get(GROUP_PegInstructions) as List<GPegInstructions>; }
                set { Put(GROUP_PegInstructions, value); }
            }

            /// <summary>
            /// Values pass through getter and setter, so each field is put on the new entry even
            /// when the source lacked it. The peg group is rebuilt separately below.
            /// </summary>
            public GNoOrders Clone()
            {
                GNoOrders clone = new GNoOrders();
                clone.ClOrdID = ClOrdID;
                clone.OrderID = OrderID;
                clone.Symbol = Symbol;
                clone.Side = Side;
                clone.TimeInForce = TimeInForce;
                clone.OrdType = OrdType;
                clone.OrderQty = OrderQty;

                // A new list is created every time, so a null source group comes out as an empty
                // list. Each instruction is copied through its own Clone.
                clone.PegInstructions = new List<GPegInstructions>();
                if (PegInstructions != null)
                {
                    foreach (GPegInstructions item in PegInstructions)
                    {
                        GPegInstructions c = item.Clone();
                        clone.PegInstructions.Add(c);
                    }
                }

                return clone;
            }

            /// <summary>
            /// A flat peg instruction with five fields. Its Clone needs no recursion because it
            /// holds no group.
            /// </summary>
            public class GPegInstructions : BaseMessage
            {
                public String PegOffsetValue
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.PegOffsetValue)); }
                    set { Put(MessageDictionary.Fields.PegOffsetValue, value); }
                }

                public Int32 PegPriceType
                {
                    get { return DataTypeConverter.ToInt(Get(MessageDictionary.Fields.PegPriceType)); }
                    set { Put(MessageDictionary.Fields.PegPriceType, value); }
                }

                public Int32 PegMoveType
                {
                    get { return DataTypeConverter.ToInt(Get(MessageDictionary.Fields.PegMoveType)); }
                    set { Put(MessageDictionary.Fields.PegMoveType, value); }
                }

                public String PegSecurityID
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.PegSecurityID)); }
                    set { Put(MessageDictionary.Fields.PegSecurityID, value); }
                }

                public String PegSymbol
                {
                    get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.PegSymbol)); }
                    set { Put(MessageDictionary.Fields.PegSymbol, value); }
                }

                public GPegInstructions Clone()
                {
                    GPegInstructions clone = new GPegInstructions();
                    clone.PegOffsetValue = PegOffsetValue;
                    clone.PegPriceType = PegPriceType;
                    clone.PegMoveType = PegMoveType;
                    clone.PegSecurityID = PegSecurityID;
                    clone.PegSymbol = PegSymbol;

                    return clone;
                }
            }
        }

        public String ListID
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.ListID)); }
            set { Put(MessageDictionary.Fields.ListID, value); }
        }

        public String Account
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Account)); }
            set { Put(MessageDictionary.Fields.Account, value); }
        }

        public String AccountName
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.AccountName)); }
            set { Put(MessageDictionary.Fields.AccountName, value); }
        }

        public String CloseBy
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.CloseBy)); }
            set { Put(MessageDictionary.Fields.CloseBy, value); }
        }

        private readonly String GROUP_NoOrders = MessageDictionary.Fields.NoOrders;

        /// <summary>
        /// The order group lives under a single dictionary key. The getter yields null if nothing
        /// is stored there, or if a list of another element type is.
        /// </summary>
        public List<GNoOrders> NoOrders
        {
            get { return Get(GROUP_NoOrders) as List<GNoOrders>; }
            set { Put(GROUP_NoOrders, value); }
        }

        /// <summary>
        /// Copies the header and trailer, then the four list-level scalars, then rebuilds NoOrders
        /// entry by entry. Example: from a source with three orders, the clone gets a new
        /// three-element list. Its entries are new objects with the same field values and their own
        /// copied peg lists.
        /// </summary>
        public NewOrderList Clone()
        {
            NewOrderList clone = new NewOrderList();
            // The header and trailer are duplicated, and this replaces the constructor's header.
            clone.StandardHeader = this.StandardHeader.Clone();
            clone.StandardTrailer = this.StandardTrailer.Clone();
            clone.ListID = ListID;
            clone.Account = Account;
            clone.AccountName = AccountName;
            clone.CloseBy = CloseBy;

            // Always a new list, so a null NoOrders in the source becomes an empty one here.
            clone.NoOrders = new List<GNoOrders>();
            if (NoOrders != null)
            {
                foreach (GNoOrders item in NoOrders)
                {
                    GNoOrders c = item.Clone();
                    clone.NoOrders.Add(c);
                }
            }

            return clone;
        }
    }
}
