/*
 * Models a FIX list-status message whose fields and repeating order group are kept in the key
 * store inherited from the base message, through Get and Put. Each accessor converts its value on
 * read with DataTypeConverter. Every order entry is a GNoOrders object that holds its own nested
 * group of GPegInstructions. Clone walks this tree from the top down: the message copies its
 * header, trailer and scalars, then each order clones itself, and each order clones each of its
 * peg instructions. The copy therefore gets new list and entry objects at every level.
 */
using System;
using System.Collections.Generic;

namespace Galvefen.Model.MO.Message
{
    public class ListStatus : FixMessage
    {
        /// <summary>
        /// Sets MsgType "N", the FIX code for List Status, on the inherited StandardHeader. Clone
        /// later replaces this header with a copy of the source's header.
        /// </summary>
        public ListStatus()
        {
            this.StandardHeader.MsgType = "N";
        }

        /// <summary>
        /// One entry of the NoOrders group. It is a BaseMessage of its own, so its fields sit in
        /// the entry's store and not the parent's. It is also a different type from
        /// NewOrderList.GNoOrders, so a list of one kind reads as null through the other kind's
        /// NoOrders getter.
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

            public Char OrdStatus
            {
                get { return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.OrdStatus)); }
                set { Put(MessageDictionary.Fields.OrdStatus, value); }
            }

            public String LeavesQty
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.LeavesQty)); }
                set { Put(MessageDictionary.Fields.LeavesQty, value); }
            }

            public Int32 OrdRejReason
            {
                get { return DataTypeConverter.ToInt(Get(MessageDictionary.Fields.OrdRejReason)); }
                set { Put(MessageDictionary.Fields.OrdRejReason, value); }
            }

            /// <summary>
            /// Dictionary key under which this entry's peg-instruction list is stored. The getter
            /// and setter both go through it.
            /// </summary>
            private readonly String GROUP_PegInstructions = MessageDictionary.Fields.PegInstructions;

            /// <summary>
            /// The as cast returns null when no list is stored under the key, or when something
            /// other than List&lt;GPegInstructions&gt; is stored there. Callers must check for null
            /// before iterating.
            /// </summary>
            public List<GPegInstructions> PegInstructions
            {
                get { return Get(GROUP_PegInstructions) as List<GPegInstructions>; }
                set { Put(GROUP_PegInstructions, value); }
            }

            /// <summary>
            /// Each scalar is read through its typed getter and written back through its setter. As
            /// a result, every field is put on the clone even when the source never set it, and the
            /// clone holds the converted value.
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
                clone.OrdStatus = OrdStatus;
                clone.LeavesQty = LeavesQty;
                clone.OrdRejReason = OrdRejReason;

                // The clone always gets a new list, so a null group in the source becomes an empty
                // list in the copy. The source list itself is never reused; each item is copied
                // through its own Clone.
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
            /// One peg instruction inside an order entry. It holds no group of its own, so its
            /// Clone is a flat field-by-field copy.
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

        public Double TransactTime
        {
            get { return DataTypeConverter.ToDouble(Get(MessageDictionary.Fields.TransactTime)); }
            set { Put(MessageDictionary.Fields.TransactTime, value); }
        }

        private readonly String GROUP_NoOrders = MessageDictionary.Fields.NoOrders;

        /// <summary>
        /// Follows the same as-cast rule as PegInstructions: it returns null when the group is
        /// absent or has another list type. That is why Clone guards it before looping.
        /// </summary>
        public List<GNoOrders> NoOrders
        {
            get { return Get(GROUP_NoOrders) as List<GNoOrders>; }
            set { Put(GROUP_NoOrders, value); }
        }

        /// <summary>
        /// Builds the copy in three steps: the header and trailer, then the five message-level
        /// scalars, then the NoOrders group. Example: a source holds two orders, the first with one
        /// peg instruction and the second with a null group. The clone gets two new entries: the
        /// first with one cloned instruction, the second with an empty list.
        /// </summary>
        public ListStatus Clone()
        {
            ListStatus clone = new ListStatus();
            // The header and trailer are cloned. This overwrites the header the constructor set
            // up.
            clone.StandardHeader = this.StandardHeader.Clone();
            clone.StandardTrailer = this.StandardTrailer.Clone();
            clone.ListID = ListID;
            clone.Account = Account;
            clone.AccountName = AccountName;
            clone.CloseBy = CloseBy;
            clone.TransactTime = TransactTime;

            // As with the inner groups, NoOrders is replaced with a new list even when the
            // source's list is null.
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
