/*
 * Holds the legs of a swap as a repeating group in the key-value message model. SwpsLegs keeps a
 * List<GNoSwpsLegs> under one group key. Each leg exposes its fields as properties that read
 * through Get and DataTypeConverter and write through Put, under keys from
 * MessageDictionary.Fields. Clone on the group walks the legs in order and calls each leg's Clone,
 * which rebuilds the leg property by property. The copy shares neither its list nor its leg
 * objects with the source.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Galvefen.Model.MO.Component
{
    /// <summary>
    /// The leg list is this class's only own member, stored in the inherited key-value store under
    /// GROUP_NoSwpsLegs.
    /// </summary>
    public class SwpsLegs : BaseMessage
    {
        /// <summary>
        /// Single key for both the getter and the setter of NoSwpsLegs, so a list written with Put
        /// is looked up again under the same key.
        /// </summary>
        readonly String GROUP_NoSwpsLegs = MessageDictionary.Fields.NoSwpsLegs;
        public List<GNoSwpsLegs> NoSwpsLegs
        {
            // Because of the as cast, this returns null when no entry exists or when the stored
            // object is not a List<GNoSwpsLegs>. Clone below checks for this case before
            // iterating.
            get { return this.Get(GROUP_NoSwpsLegs) as List<GNoSwpsLegs>; }
            set { this.Put(GROUP_NoSwpsLegs, value); }
        }

        /// <summary>
        /// Builds a new group of freshly cloned legs. For example, a source with legs L1 and L2
        /// gives a copy holding L1' and L2' in that order. Changing a copied leg leaves L1 and L2
        /// as they were.
        /// </summary>
        public SwpsLegs Clone()
        {
            SwpsLegs block = new SwpsLegs();
            // Assigned before the null check on the source. A source with no list still yields a
            // copy that was handed an empty list rather than null.
            block.NoSwpsLegs = new System.Collections.Generic.List<SwpsLegs.GNoSwpsLegs>();
            if (NoSwpsLegs != null)
            {
                // Each entry must be non-null. On a null entry, item.Clone() throws
                // NullReferenceException, and no copy is returned.
                foreach (var item in NoSwpsLegs)
                {
                    var tmpNoSwpsLegs = item.Clone();
                    block.NoSwpsLegs.Add(tmpNoSwpsLegs);
                }
            }
            return block;
        }

        /// <summary>
        /// One swap leg. Rates, margins, amounts, tenors and dates (FixedRate, AdditiveMargin,
        /// PrincipalAmount, BeginTenor, StartDate and the like) are all typed as string, so any
        /// parsing or arithmetic is left to callers. IsBaseLeg, Adjusted and ResetInarrears are
        /// strings too, not bool.
        /// </summary>
        public class GNoSwpsLegs : BaseMessage
        {
            public string LegNum
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.LegNum)); }
                set { this.Put(MessageDictionary.Fields.LegNum, value); }
            }
            /// <summary>
            /// Side is the only char member and is read through DataTypeConverter.ToChar, so it
            /// always yields a char. Direction, further down, is a separate string stored under its
            /// own key.
            /// </summary>
            public char Side
            {
                get { return  DataTypeConverter.ToChar(this.Get(MessageDictionary.Fields.Side)); }
                set { this.Put(MessageDictionary.Fields.Side, value); }
            }
            public string FloatingRatesShortName
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.FloatingRatesShortName)); }
                set { this.Put(MessageDictionary.Fields.FloatingRatesShortName, value); }
            }
            public string AdditiveMargin
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.AdditiveMargin)); }
                set { this.Put(MessageDictionary.Fields.AdditiveMargin, value); }
            }
            public string ClientMargin
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.ClientMargin)); }
                set { this.Put(MessageDictionary.Fields.ClientMargin, value); }
            }
            public string FirstCouponDate
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.FirstCouponDate)); }
                set { this.Put(MessageDictionary.Fields.FirstCouponDate, value); }
            }
            public string FixedRate
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.FixedRate)); }
                set { this.Put(MessageDictionary.Fields.FixedRate, value); }
            }
            public string Basis
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.Basis)); }
                set { this.Put(MessageDictionary.Fields.Basis, value); }
            }
            public string Frequency
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.Frequency)); }
                set { this.Put(MessageDictionary.Fields.Frequency, value); }
            }
            public string FixingFrequency
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.FixingFrequency)); }
                set { this.Put(MessageDictionary.Fields.FixingFrequency, value); }
            }
            public string ResetInarrears
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.ResetInarrears)); }
                set { this.Put(MessageDictionary.Fields.ResetInarrears, value); }
            }
            public string BeginTenor
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.BeginTenor)); }
                set { this.Put(MessageDictionary.Fields.BeginTenor, value); }
            }
            public string StartDate
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.StartDate)); }
                set { this.Put(MessageDictionary.Fields.StartDate, value); }
            }
            public string MaturityTenor
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.MaturityTenor)); }
                set { this.Put(MessageDictionary.Fields.MaturityTenor, value); }
            }
            public string MaturityDate
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.MaturityDate)); }
                set { this.Put(MessageDictionary.Fields.MaturityDate, value); }
            }
            public string PrincipalAmount
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.PrincipalAmount)); }
                set { this.Put(MessageDictionary.Fields.PrincipalAmount, value); }
            }
            public string AmortizingRemainingAmount
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.AmortizingRemainingAmount)); }
                set { this.Put(MessageDictionary.Fields.AmortizingRemainingAmount, value); }
            }
            public string Adjusted
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.Adjusted)); }
                set { this.Put(MessageDictionary.Fields.Adjusted, value); }
            }
            public string ValueRate
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.ValueRate)); }
                set { this.Put(MessageDictionary.Fields.ValueRate, value); }
            }
            public string AdjustMaturityDate
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.AdjustMaturityDate)); }
                set { this.Put(MessageDictionary.Fields.AdjustMaturityDate, value); }
            }
            /// <summary>
            /// The new modifier hides an inherited member named Currency. Code holding the leg as a
            /// BaseMessage reaches the inherited member, not this keyed property.
            /// </summary>
            public new string Currency
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.Currency)); }
                set { this.Put(MessageDictionary.Fields.Currency, value); }
            }
            public string DiscountCurve
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.DiscountCurve)); }
                set { this.Put(MessageDictionary.Fields.DiscountCurve, value); }
            }
            public string ForwardCurve
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.ForwardCurve)); }
                set { this.Put(MessageDictionary.Fields.ForwardCurve, value); }
            }
            public string PL
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.PL)); }
                set { this.Put(MessageDictionary.Fields.PL, value); }
            }
            public string IsBaseLeg
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.IsBaseLeg)); }
                set { this.Put(MessageDictionary.Fields.IsBaseLeg, value); }
            }
            public string Direction
            {
                get { return  DataTypeConverter.ToString(this.Get(MessageDictionary.Fields.Direction)); }
                set { this.Put(MessageDictionary.Fields.Direction, value); }
            }

            /// <summary>
            /// Copies all 26 declared leg properties by reading each getter into the matching
            /// setter, so values pass through DataTypeConverter on the way. Entries stored under
            /// any key without a property here are not carried over. A property added to this class
            /// needs its own line in this method, or clones lose it.
            /// </summary>
            public GNoSwpsLegs Clone()
            {
            GNoSwpsLegs block = new GNoSwpsLegs();
            
            																																												block.LegNum = this.LegNum;
																				// Put is called with a char here even when the
																				// source holds no Side entry, since ToChar always
																				// returns a value. The copy can thus hold a Side
																				// entry the source lacked.
																				block.Side = this.Side;
																				block.FloatingRatesShortName = this.FloatingRatesShortName;
																				block.AdditiveMargin = this.AdditiveMargin;
																				block.ClientMargin = this.ClientMargin;
																				block.FirstCouponDate = this.FirstCouponDate;
																				block.FixedRate = this.FixedRate;
																				block.Basis = this.Basis;
																				block.Frequency = this.Frequency;
																				block.FixingFrequency = this.FixingFrequency;
																				block.ResetInarrears = this.ResetInarrears;
																				block.BeginTenor = this.BeginTenor;
																				block.StartDate = this.StartDate;
																				block.MaturityTenor = this.MaturityTenor;
																				block.MaturityDate = this.MaturityDate;
																				block.PrincipalAmount = this.PrincipalAmount;
																				block.AmortizingRemainingAmount = this.AmortizingRemainingAmount;
																				block.Adjusted = this.Adjusted;
																				block.ValueRate = this.ValueRate;
																				block.AdjustMaturityDate = this.AdjustMaturityDate;
																				// block is typed as GNoSwpsLegs, so this assignment
																				// uses the hiding property. The value lands under
																				// the Currency key, not on the inherited member.
																				block.Currency = this.Currency;
																				block.DiscountCurve = this.DiscountCurve;
																				block.ForwardCurve = this.ForwardCurve;
																				block.PL = this.PL;
																				block.IsBaseLeg = this.IsBaseLeg;
																				block.Direction = this.Direction;
						            return block;
            }
        }
    }
}
