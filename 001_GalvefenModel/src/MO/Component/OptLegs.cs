/*
 * Holds the legs of an option as a repeating group in a key-value message model. OptLegs keeps a
 * List<GNoOptLegs> under one group key. Each leg exposes its fields as properties that read
 * through Get and DataTypeConverter and write through Put, under keys from
 * MessageDictionary.Fields. No leg field has a backing field of its own, so the property pair is
 * the only path to a stored value. Clone on the group walks the legs in order and calls each leg's
 * Clone, which rebuilds the leg property by property. The copy is therefore made of a new list and
 * new leg objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Galvefen.Model.MO.Component
{
    /// <summary>
    /// The leg list is this class's only own member, and it lives in the inherited key-value store
    /// rather than in a field.
    /// </summary>
    public class OptLegs : BaseMessage
    {
        /// <summary>
        /// Key shared by the getter and setter of NoOptLegs. Both go through this one field, so a
        /// list written with Put is looked up again under the same key.
        /// </summary>
        readonly String GROUP_NoOptLegs = MessageDictionary.Fields.NoOptLegs;
        public List<GNoOptLegs> NoOptLegs
        {
            // The as cast yields null in two cases: nothing is stored under the key, or the stored
            // object is not a List<GNoOptLegs>. Callers, Clone included, must check for null
            // before iterating.
            get { return this.Get(GROUP_NoOptLegs) as List<GNoOptLegs>; }
            // Passes the given list, null included, straight to Put under the group key; no copy
            // is taken here.
            set { this.Put(GROUP_NoOptLegs, value); }
        }

        /// <summary>
        /// Produces a group whose list and legs are all new objects. For example, a source holding
        /// legs A and B gives a copy holding A' and B' in that order. Editing A' afterwards leaves
        /// A unchanged, since strings and the char Side are copied by value.
        /// </summary>
        public OptLegs Clone()
        {
            OptLegs block = new OptLegs();
            // The new list is assigned before the null check on the source. A source with no list
            // therefore still yields a copy that was handed an empty list rather than null.
            block.NoOptLegs = new System.Collections.Generic.List<OptLegs.GNoOptLegs>();
            if (NoOptLegs != null)
            {
                // Every entry must be non-null. On a null entry, item.Clone() throws
                // NullReferenceException partway through, and no copy is returned.
                foreach (var item in NoOptLegs)
                {
                    var tmpNoOptLegs = item.Clone();
                    block.NoOptLegs.Add(tmpNoOptLegs);
                }
            }
            return block;
        }

        /// <summary>
        /// One option leg; each property is a typed view over a stored entry, converted on read by
        /// DataTypeConverter. Prices, quantities, greeks, rates and dates such as StrikePrice,
        /// OrderQty, Delta and MaturityDate are all typed as string. Any parsing, comparison or
        /// arithmetic on them is left to callers.
        /// </summary>
        public class GNoOptLegs : BaseMessage
        {
            public string LegNum
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.LegNum)); }
                set { this.Put(MessageDictionary.Fields.LegNum, value); }
            }
            /// <summary>
            /// Side is the only char member, and its getter goes through DataTypeConverter.ToChar.
            /// Reading it therefore always yields a char value, never null, unlike the string
            /// properties around it.
            /// </summary>
            public char Side
            {
                get { return  DataTypeConverter.ToChar(this.Get(MessageDictionary.Fields.Side)); }
                set { this.Put(MessageDictionary.Fields.Side, value); }
            }
            public string PutOrCall
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.PutOrCall)); }
                set { this.Put(MessageDictionary.Fields.PutOrCall, value); }
            }
            /// <summary>
            /// Numeric-looking leg fields are kept as text. Code that needs a number must convert
            /// the value itself, and code that stores one should pass a string.
            /// </summary>
            public string StrikePrice
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.StrikePrice)); }
                set { this.Put(MessageDictionary.Fields.StrikePrice, value); }
            }
            public string OrderQty
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.OrderQty)); }
                set { this.Put(MessageDictionary.Fields.OrderQty, value); }
            }
            public string StrikeValue
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.StrikeValue)); }
                set { this.Put(MessageDictionary.Fields.StrikeValue, value); }
            }
            public string StrikeMultiplier
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.StrikeMultiplier)); }
                set { this.Put(MessageDictionary.Fields.StrikeMultiplier, value); }
            }
            public string Volatility
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.Volatility)); }
                set { this.Put(MessageDictionary.Fields.Volatility, value); }
            }
            public string Delta
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.Delta)); }
                set { this.Put(MessageDictionary.Fields.Delta, value); }
            }
            public string Gamma
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.Gamma)); }
                set { this.Put(MessageDictionary.Fields.Gamma, value); }
            }
            public string RhoD
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.RhoD)); }
                set { this.Put(MessageDictionary.Fields.RhoD, value); }
            }
            public string RhoF
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.RhoF)); }
                set { this.Put(MessageDictionary.Fields.RhoF, value); }
            }
            public string Vega
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.Vega)); }
                set { this.Put(MessageDictionary.Fields.Vega, value); }
            }
            public string Vanna
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.Vanna)); }
                set { this.Put(MessageDictionary.Fields.Vanna, value); }
            }
            public string Volga
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.Volga)); }
                set { this.Put(MessageDictionary.Fields.Volga, value); }
            }
            public string Theta
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.Theta)); }
                set { this.Put(MessageDictionary.Fields.Theta, value); }
            }
            public string RemainingLastQty
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.RemainingLastQty)); }
                set { this.Put(MessageDictionary.Fields.RemainingLastQty, value); }
            }
            public string RemainingCalLastQty
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.RemainingCalLastQty)); }
                set { this.Put(MessageDictionary.Fields.RemainingCalLastQty, value); }
            }
            public string PL
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.PL)); }
                set { this.Put(MessageDictionary.Fields.PL, value); }
            }
            public string OffsetPremium
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.OffsetPremium)); }
                set { this.Put(MessageDictionary.Fields.OffsetPremium, value); }
            }
            public string ContraQty
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.ContraQty)); }
                set { this.Put(MessageDictionary.Fields.ContraQty, value); }
            }
            public string MaturityDate
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.MaturityDate)); }
                set { this.Put(MessageDictionary.Fields.MaturityDate, value); }
            }
            public string DeliveryDate
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.DeliveryDate)); }
                set { this.Put(MessageDictionary.Fields.DeliveryDate, value); }
            }
            public string Barrier
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.Barrier)); }
                set { this.Put(MessageDictionary.Fields.Barrier, value); }
            }
            public string BarrierDown
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.BarrierDown)); }
                set { this.Put(MessageDictionary.Fields.BarrierDown, value); }
            }
            public string BarrierRebate
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.BarrierRebate)); }
                set { this.Put(MessageDictionary.Fields.BarrierRebate, value); }
            }
            public string BaeeierDownRebate
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.BaeeierDownRebate)); }
                set { this.Put(MessageDictionary.Fields.BaeeierDownRebate, value); }
            }
            public string BarrierWindowsType
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.BarrierWindowsType)); }
                set { this.Put(MessageDictionary.Fields.BarrierWindowsType, value); }
            }
            public string BarrierWindowsDate
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.BarrierWindowsDate)); }
                set { this.Put(MessageDictionary.Fields.BarrierWindowsDate, value); }
            }
            public string OneTouchType
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.OneTouchType)); }
                set { this.Put(MessageDictionary.Fields.OneTouchType, value); }
            }
            public string BarrierType
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.BarrierType)); }
                set { this.Put(MessageDictionary.Fields.BarrierType, value); }
            }
            public string InterestRd
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.InterestRd)); }
                set { this.Put(MessageDictionary.Fields.InterestRd, value); }
            }
            public string InterestRf
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.InterestRf)); }
                set { this.Put(MessageDictionary.Fields.InterestRf, value); }
            }
            public string PremiumSpread
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.PremiumSpread)); }
                set { this.Put(MessageDictionary.Fields.PremiumSpread, value); }
            }
            public string ExerciseStatus
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.ExerciseStatus)); }
                set { this.Put(MessageDictionary.Fields.ExerciseStatus, value); }
            }
            public string OptPayoutType
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.OptPayoutType)); }
                set { this.Put(MessageDictionary.Fields.OptPayoutType, value); }
            }

            /// <summary>
            /// Copies all 36 declared leg properties by reading each getter and assigning the
            /// matching setter. Every value passes through DataTypeConverter on the way out and Put
            /// on the way in. Entries stored under any key without a property here are not carried
            /// over. A property added to this class needs its own line in this method, or clones
            /// drop it.
            /// </summary>
            public GNoOptLegs Clone()
            {
            // The new leg starts with no entries, and the assignments below fill it one key at a
            // time.
            GNoOptLegs block = new GNoOptLegs();
            
            																																												block.LegNum = this.LegNum;
																				// Put is called with a char here even when the
																				// source has no Side entry, because ToChar returns a
																				// value type. The copy can therefore hold a Side
																				// entry that the source lacked.
																				block.Side = this.Side;
																				block.PutOrCall = this.PutOrCall;
																				block.StrikePrice = this.StrikePrice;
																				block.OrderQty = this.OrderQty;
																				block.StrikeValue = this.StrikeValue;
																				block.StrikeMultiplier = this.StrikeMultiplier;
																				block.Volatility = this.Volatility;
																				block.Delta = this.Delta;
																				block.Gamma = this.Gamma;
																				block.RhoD = this.RhoD;
																				block.RhoF = this.RhoF;
																				block.Vega = this.Vega;
																				block.Vanna = this.Vanna;
																				block.Volga = this.Volga;
																				block.Theta = this.Theta;
																				block.RemainingLastQty = this.RemainingLastQty;
																				block.RemainingCalLastQty = this.RemainingCalLastQty;
																				block.PL = this.PL;
																				block.OffsetPremium = this.OffsetPremium;
																				block.ContraQty = this.ContraQty;
																				block.MaturityDate = this.MaturityDate;
																				block.DeliveryDate = this.DeliveryDate;
																				block.Barrier = this.Barrier;
																				block.BarrierDown = this.BarrierDown;
																				block.BarrierRebate = this.BarrierRebate;
																				block.BaeeierDownRebate = this.BaeeierDownRebate;
																				block.BarrierWindowsType = this.BarrierWindowsType;
																				block.BarrierWindowsDate = this.BarrierWindowsDate;
																				block.OneTouchType = this.OneTouchType;
																				block.BarrierType = this.BarrierType;
																				block.InterestRd = this.InterestRd;
																				block.InterestRf = this.InterestRf;
																				block.PremiumSpread = this.PremiumSpread;
																				block.ExerciseStatus = this.ExerciseStatus;
																				// The copy follows the declaration order of the
																				// properties. The order of assignments does not
																				// affect the result, because each one writes its own
																				// key.
																				block.OptPayoutType = this.OptPayoutType;
						            return block;
            }
        }
    }
}
