/*
 * Models a full market data snapshot. The constructor sets the header's message type to "W", the
 * FIX code for a snapshot full refresh. The members mirror the incremental refresh message: scalar
 * properties read and write the inherited keyed store by MessageDictionary.Fields key through
 * DataTypeConverter. Two repeating groups are held as lists of this class's own nested
 * GNoMDEntries and GNoSpreadEntries. Clone copies the header and trailer through their Clone
 * methods, copies the scalars through getters and setters, and rebuilds each group list from
 * per-entry clones.
 */
using System.Collections.Generic;

namespace Galvefen.Model.MO.Message
{
    /// <summary>
    /// 行情全量推送
    /// </summary>
    public class MarketDataSnapshotFullRefresh : FixMessage
    {
        #region private字段

        /// <summary>
        /// Group keys are kept in fields so the list getters and setters cannot drift apart. They
        /// hold the same key strings the incremental refresh uses for its groups.
        /// </summary>
        private readonly string GROUP_NoMDEntries = MessageDictionary.Fields.NoMDEntries;
        private readonly string GROUP_NoSpreadEntries = MessageDictionary.Fields.NoSpreadEntries;

        #endregion

        #region 构造方法

        /// <summary>
        /// A snapshot created with new is tagged "W". In a clone, the header taken from the source
        /// replaces this value.
        /// </summary>
        public MarketDataSnapshotFullRefresh()
        {
            this.StandardHeader.MsgType = "W";
        }
        #endregion

        #region 属性

        /// <summary>
        /// 马来管理的订单簿类型
        /// </summary>
        public int MDBookType
        {
            // The book type is returned as an int by DataTypeConverter.ToInt. There is no separate
            // way here to ask whether the field is present.
            get { return DataTypeConverter.ToInt(Get(MessageDictionary.Fields.MDBookType)); }
            set { Put(MessageDictionary.Fields.MDBookType, value); }
        }


        /// <summary>
        /// 行情类型
        /// </summary>
        public string MDFeedType
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MDFeedType)); }
            set { Put(MessageDictionary.Fields.MDFeedType, value); }
        }

        /// <summary>
        /// 货币
        /// </summary>
        public string SecurityID
        {
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.SecurityID)); }
            set { Put(MessageDictionary.Fields.SecurityID, value); }
        }

        /// <summary>
        /// 货币对
        /// </summary>
        public string Symbol
        {
            // Symbol and SecurityID are separate properties with their own keys; setting one
            // leaves the other as it was.
            get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Symbol)); }
            set { Put(MessageDictionary.Fields.Symbol, value); }
        }

        /// <summary>
        /// 组
        /// </summary>
        public List<GNoMDEntries> NoMDEntries
        {
            // The cast with as returns null for an absent group or for a list of a different
            // element type. This includes a list of MarketDataIncrementalRefresh.GNoMDEntries,
            // which is a different nested class despite having identical members.
            get { return Get(GROUP_NoMDEntries) as List<GNoMDEntries>; }
            set { Put(GROUP_NoMDEntries, value); }
        }

        /// <summary>
        /// 组
        /// </summary>
        public List<GNoSpreadEntries> NoSpreadEntries
        {
            // A missing or mistyped spread group reads as null. Callers must guard before
            // iterating, as Clone below does.
            get { return Get(GROUP_NoSpreadEntries) as List<GNoSpreadEntries>; }
            set { Put(GROUP_NoSpreadEntries, value); }
        }
        #endregion

        /// <summary>
        /// Returns a snapshot whose groups share no list or entry objects with the source.
        /// Per-entry Clone calls create new entries, so changes to the copy's entries do not reach
        /// the original.
        /// </summary>
        public MarketDataSnapshotFullRefresh Clone()
        {
            MarketDataSnapshotFullRefresh msg = new MarketDataSnapshotFullRefresh();
            msg.StandardHeader = this.StandardHeader.Clone();
            msg.StandardTrailer = this.StandardTrailer.Clone();
            msg.MDBookType = this.MDBookType;
            msg.MDFeedType = this.MDFeedType;
            msg.SecurityID = this.SecurityID;
            msg.Symbol = this.Symbol;

            // The list is created before the source is checked, so the copy is never handed null.
            // A source whose NoMDEntries reads as null yields an empty list. A source with two bid
            // entries and two offer entries yields four cloned entries in the original order.
            msg.NoMDEntries = new List<GNoMDEntries>();
            if (this.NoMDEntries != null)
            {
                foreach (GNoMDEntries gNoMDEntries in this.NoMDEntries)
                {
                    GNoMDEntries gNoMDEntriesNew = gNoMDEntries.Clone();
                    msg.NoMDEntries.Add(gNoMDEntriesNew);
                }
            }
            // Spread entries are handled the same way. With no spread group in the source, the
            // copy gets an empty list rather than null.
            msg.NoSpreadEntries = new List<GNoSpreadEntries>();
            if (this.NoSpreadEntries != null)
            {
                foreach (GNoSpreadEntries gNoSpreadEntries in this.NoSpreadEntries)
                {
                    GNoSpreadEntries gNoSpreadEntriesNew = gNoSpreadEntries.Clone();
                    msg.NoSpreadEntries.Add(gNoSpreadEntriesNew);
                }
            }
            return msg;
        }

        #region Group

        /// <summary>
        /// One entry of this snapshot's price group. It is separate from the incremental refresh's
        /// class of the same name, but stores its values the same way in its own BaseMessage store.
        /// </summary>
        public class GNoMDEntries : BaseMessage
        {
            /// <summary>
            /// 行情更新类型
            /// 0=New
            ///  1=Change
            ///  2=Delete
            ///  3=Delete Thru
            ///  4=Delete From
            ///  5=Overlay
            ///  6=Partial Overlay
            /// </summary>
            public char MDUpdateAction
            {
                // The update action comes back through ToChar, so the listed codes are the
                // characters '0' to '6'.
                get { return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.MDUpdateAction)); }
                set { Put(MessageDictionary.Fields.MDUpdateAction, value); }
            }

            /// <summary>
            /// 市场深度
            /// 0=Full Book
            ///  1=Top of Book
            /// </summary>
            public int MarketDepth
            {
                // Market depth is read as an int, so depth 0 (full book) and a field that was
                // never stored cannot be told apart through this property alone.
                get { return DataTypeConverter.ToInt(Get(MessageDictionary.Fields.MarketDepth)); }
                set { Put(MessageDictionary.Fields.MarketDepth, value); }
            }

            /// <summary>
            /// 行情条目类型
            /// 0=Bid
            /// 1=Offer
            /// </summary>
            public char MDEntryType
            {
                get { return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.MDEntryType)); }
                set { Put(MessageDictionary.Fields.MDEntryType, value); }
            }

            /// <summary>
            /// Bid和offer的唯一标识 非必须
            /// </summary>
            public string MDEntryID
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MDEntryID)); }
                set { Put(MessageDictionary.Fields.MDEntryID, value); }
            }

            /// <summary>
            /// bid或offer的报价
            /// </summary>
            public string MDEntryPx
            {
                // Entry price and size stay as strings in this class; no numeric parsing takes
                // place here.
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MDEntryPx)); }
                set { Put(MessageDictionary.Fields.MDEntryPx, value); }
            }

            /// <summary>
            /// 可行权数量
            /// </summary>
            public string MDEntrySize
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MDEntrySize)); }
                set { Put(MessageDictionary.Fields.MDEntrySize, value); }
            }

            /// <summary>
            /// 报价日期 可选
            /// </summary>
            public string MDEntryDate
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MDEntryDate)); }
                set { Put(MessageDictionary.Fields.MDEntryDate, value); }
            }

            /// <summary>
            /// 报价时间 可选
            /// </summary>
            public string MDEntryTime
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.MDEntryTime)); }
                set { Put(MessageDictionary.Fields.MDEntryTime, value); }
            }

            /// <summary>
            /// 自由文本 可选
            /// </summary>
            public string Text
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.Text)); }
                set { Put(MessageDictionary.Fields.Text, value); }
            }

            /// <summary>
            /// 最高价
            /// </summary>
            public string HighPx
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.HighPx)); }
                set { Put(MessageDictionary.Fields.HighPx, value); }
            }

            /// <summary>
            /// 最低价
            /// </summary>
            public string LowPx
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.LowPx)); }
                set { Put(MessageDictionary.Fields.LowPx, value); }
            }

            /// <summary>
            /// 开盘价
            /// </summary>
            public string FirstPx
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.FirstPx)); }
                set { Put(MessageDictionary.Fields.FirstPx, value); }
            }

            /// <summary>
            /// 收盘价
            /// </summary>
            public string LastPx
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.LastPx)); }
                set { Put(MessageDictionary.Fields.LastPx, value); }
            }

            /// <summary>
            /// 最大量表示法  可选
            /// 0=Reserved
            /// 1=Shown
            /// 2=Reserved leg
            /// </summary>
            public char MaxShown
            {
                get { return DataTypeConverter.ToChar(Get(MessageDictionary.Fields.MaxShown)); }
                set { Put(MessageDictionary.Fields.MaxShown, value); }
            }

            /// <summary>
            /// 报价条件
            /// ?=No channel is open for Recipient
            /// </summary>
            public string QuoteCondition
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteCondition)); }
                set { Put(MessageDictionary.Fields.QuoteCondition, value); }
            }

            /// <summary>
            /// 报价id，保证同一个请求中报价对的唯一性
            /// </summary>
            public string QuoteEntryID
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.QuoteEntryID)); }
                set { Put(MessageDictionary.Fields.QuoteEntryID, value); }
            }

            /// <summary>
            /// Builds a fresh entry and copies its sixteen properties through the getters and
            /// setters. The char and int properties hand the copy a concrete value even where the
            /// source had none stored.
            /// </summary>
            public GNoMDEntries Clone()
            {
                GNoMDEntries retn = new GNoMDEntries();
                retn.MDUpdateAction = this.MDUpdateAction;
                retn.MarketDepth = this.MarketDepth;
                retn.MDEntryType = this.MDEntryType;
                retn.MDEntryID = this.MDEntryID;
                retn.MDEntryPx = this.MDEntryPx;
                retn.MDEntrySize = this.MDEntrySize;
                retn.MDEntryDate = this.MDEntryDate;
                retn.MDEntryTime = this.MDEntryTime;
                retn.Text = this.Text;
                retn.HighPx = this.HighPx;
                retn.LowPx = this.LowPx;
                retn.FirstPx = this.FirstPx;
                retn.LastPx = this.LastPx;
                retn.MaxShown = this.MaxShown;
                retn.QuoteCondition = this.QuoteCondition;
                retn.QuoteEntryID = this.QuoteEntryID;
                return retn;
            }
        }

        /// <summary>
        /// One entry of the spread group: market depth plus bid and ask spreads as strings.
        /// </summary>
        public class GNoSpreadEntries : BaseMessage
        {

            /// <summary>
            /// 市场深度
            /// 0=Full Book
            ///  1=Top of Book
            /// </summary>
            public int MarketDepth
            {
                get { return DataTypeConverter.ToInt(Get(MessageDictionary.Fields.MarketDepth)); }
                set { Put(MessageDictionary.Fields.MarketDepth, value); }
            }



            /// <summary>
            /// bid spread
            /// </summary>
            public string BidSpread
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.BidSpread)); }
                set { Put(MessageDictionary.Fields.BidSpread, value); }
            }

            /// <summary>
            /// ask spread
            /// </summary>
            public string AskSpread
            {
                get { return DataTypeConverter.ToString(Get(MessageDictionary.Fields.AskSpread)); }
                set { Put(MessageDictionary.Fields.AskSpread, value); }
            }

            /// <summary>
            /// Copies MarketDepth, BidSpread and AskSpread into a new entry. MarketDepth is passed
            /// on as the int the getter returns.
            /// </summary>
            public GNoSpreadEntries Clone()
            {
                GNoSpreadEntries retn = new GNoSpreadEntries();
                retn.MarketDepth = this.MarketDepth;
                retn.BidSpread = this.BidSpread;
                retn.AskSpread = this.AskSpread;
                return retn;
            }
        }
        #endregion
    }
}
