/*
 * Defines a tree of plain auto-property classes for a trial pricing result. TrialPricing carries
 * Code and Msg plus a list of TrialLegs and one TrialMain, and both legs and main reuse
 * TrialPremium and TrialGreeks. There are no serialization attributes, so any name-based mapping
 * uses the property names as written. Every reference-typed member, Legs included, starts as null,
 * so nested objects must be created before their own properties are set.
 */
using System.Collections.Generic;

namespace Galvefen.Model.FxoStrategy
{
    public class TrialPricing
    {
        #region Properties
        public int Code { get; set; }

        public string Msg { get; set; }

        public List<TrialLegs> Legs { get; set; }

        public TrialMain Main { get; set; }
        #endregion
    }

    public class TrialLegs
    {
        #region Properties
        public string Role { get; set; }

        public int LegNum { get; set; }

        public string Instrument { get; set; }

        public string Pair { get; set; }

        public string PricingDate { get; set; }

        public decimal Spot { get; set; }

        public string SpotDate { get; set; }

        public string Direction { get; set; }

        public string CallPut { get; set; }

        public string CallPutCcy { get; set; }

        public decimal StrikePx { get; set; }

        public string ExpiryDate { get; set; }

        public string ExpiryTenor { get; set; }

        public string DeliveryDate { get; set; }

        public string PremiumDate { get; set; }

        public TrialNotional Notional { get; set; }

        public string BarrierType { get; set; }

        public string DigitalType { get; set; }

        public decimal Barrier { get; set; }

        public decimal Payoff { get; set; }

        public string StrikeType { get; set; }

        public string AverageMethod { get; set; }

        public string FixingFrequency { get; set; }

        public string CutOffTime { get; set; }

        public string FirstAverageDate { get; set; }

        public string LastAverageDate { get; set; }

        /// <summary>
        /// NumSimulation is the only property here with a non-default initializer, so a leg built
        /// without setting it uses 10000, not 0.
        /// </summary>
        public decimal NumSimulation { get; set; } = 10000;

        public string ExerciseStyle { get; set; }

        public string Model { get; set; }

        public string VolSurface { get; set; }

        public decimal ATMVol { get; set; }

        /// <summary>
        /// Points, Forward, the two rates and Volatility each pair a decimal with an IsEditable
        /// flag through TrialValue, unlike ATMVol, which is a bare decimal.
        /// </summary>
        public TrialValue Points { get; set; }

        public TrialValue Forward { get; set; }

        public TrialValue Ccy1Rate { get; set; }

        public TrialValue Ccy2Rate { get; set; }

        public TrialValue Volatility { get; set; }

        public TrialPremium Premium { get; set; }

        public TrialGreeks Greeks { get; set; }
        #endregion
    }

    public class TrialMain
    {
        #region Properties
        public TrialPremium Premium { get; set; }

        public TrialGreeks Greeks { get; set; }

        public string PremiumDate { get; set; }

        public string Model { get; set; }

        public string VolSurface { get; set; }
        #endregion
    }

    public class TrialNotional
    {
        #region Properties
        /// <summary>
        /// Both values are nullable, so a notional can carry only Ccy1 or only Ccy2, with null
        /// meaning not given. TrialPremium, by contrast, uses plain decimals that default to 0.
        /// </summary>
        public decimal? Ccy1 { get; set; }

        public decimal? Ccy2 { get; set; }
        #endregion
    }

    public class TrialValue
    {
        #region Properties
        public decimal Value { get; set; }

        public bool IsEditable { get; set; }
        #endregion
    }

    public class TrialPremium
    {
        #region Properties
        public decimal Ccy1 { get; set; }

        public decimal Ccy2 { get; set; }

        public decimal Pct { get; set; }

        public decimal Pips { get; set; }
        #endregion
    }

    public class TrialGreeks
    {
        #region Properties
        /// <summary>
        /// Each of the eight members reuses TrialPremium, so each carries the same Ccy1, Ccy2, Pct
        /// and Pips breakdown as the premium itself.
        /// </summary>
        public TrialPremium Delta { get; set; }

        public TrialPremium ForwardDelta { get; set; }

        public TrialPremium Vega { get; set; }

        public TrialPremium Gamma { get; set; }

        public TrialPremium Theta { get; set; }

        public TrialPremium Vanna { get; set; }

        public TrialPremium Volga { get; set; }

        public TrialPremium Rho { get; set; }
        #endregion
    }
}
