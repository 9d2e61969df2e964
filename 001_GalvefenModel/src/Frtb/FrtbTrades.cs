/*
 * Holds one trade's input and result values as a plain mutable record. Each property reads and
 * writes its own private field with no validation, conversion or link to the other fields. Nothing
 * is computed here, so a value such as DrcWeightedjtdlong is only what a caller stored.
 */
using System;

namespace Galvefen.Model.Frtb
{
    /// <summary>
    /// The Serializable attribute makes runtime serialization write the private fields by name, so
    /// renaming or retyping a field changes the stored form and can break reading data written
    /// earlier.
    /// </summary>
    [Serializable]
    public class FrtbTrades
    {
        #region Field

        private string _tradeid;
        private string _product;
        /// <summary>
        /// Isoptional is a string rather than a bool, so any text, including null or empty, is
        /// accepted, and callers must agree on the values they use.
        /// </summary>
        private string _isoptional;
        private string _exoticunderlying;
        /// <summary>
        /// The numeric fields are nullable decimals, so an unset value stays null instead of 0. C#
        /// arithmetic on a null operand also yields null: for example, Notional null times
        /// RaoRiskweight 0.5 gives null.
        /// </summary>
        private decimal? _notional;
        private decimal? _drczeronotional;
        private decimal? _simpv;
        private decimal? _lgd;
        private string _cptyrating;
        private string _cptytype;
        private decimal? _pnl;
        private decimal? _drcJtdlong;
        private decimal? _drcJtdshort;
        /// <summary>
        /// DrcJtdshortabs is stored separately from DrcJtdshort, and setting one never updates the
        /// other.
        /// </summary>
        private decimal? _drcJtdshortabs;
        private decimal? _drcWeight;
        private decimal? _drcWeightedjtdlong;
        private decimal? _drcWeightedjtdshortabs;
        private decimal? _raoRiskweight;
        private decimal? _raoWeightednotional;

        #endregion

        #region Property

        public string Tradeid
        {
            get => _tradeid;
            set => _tradeid = value;
        }

        public string Product
        {
            get => _product;
            set => _product = value;
        }

        public string Isoptional
        {
            get => _isoptional;
            set => _isoptional = value;
        }

        public string Exoticunderlying
        {
            get => _exoticunderlying;
            set => _exoticunderlying = value;
        }

        public decimal? Notional
        {
            get => _notional;
            set => _notional = value;
        }

        public decimal? Drczeronotional
        {
            get => _drczeronotional;
            set => _drczeronotional = value;
        }

        public decimal? Simpv
        {
            get => _simpv;
            set => _simpv = value;
        }

        public decimal? Lgd
        {
            get => _lgd;
            set => _lgd = value;
        }

        public string Cptyrating
        {
            get => _cptyrating;
            set => _cptyrating = value;
        }

        public string Cptytype
        {
            get => _cptytype;
            set => _cptytype = value;
        }

        public decimal? Pnl
        {
            get => _pnl;
            set => _pnl = value;
        }

        public decimal? DrcJtdlong
        {
            get => _drcJtdlong;
            set => _drcJtdlong = value;
        }

        public decimal? DrcJtdshort
        {
            get => _drcJtdshort;
            set => _drcJtdshort = value;
        }

        public decimal? DrcJtdshortabs
        {
            get => _drcJtdshortabs;
            set => _drcJtdshortabs = value;
        }

        /// <summary>
        /// DrcWeight is not applied to the jtd values here, so the weighted properties below hold
        /// whatever was assigned.
        /// </summary>
        public decimal? DrcWeight
        {
            get => _drcWeight;
            set => _drcWeight = value;
        }

        public decimal? DrcWeightedjtdlong
        {
            get => _drcWeightedjtdlong;
            set => _drcWeightedjtdlong = value;
        }

        public decimal? DrcWeightedjtdshortabs
        {
            get => _drcWeightedjtdshortabs;
            set => _drcWeightedjtdshortabs = value;
        }

        public decimal? RaoRiskweight
        {
            get => _raoRiskweight;
            set => _raoRiskweight = value;
        }

        /// <summary>
        /// RaoWeightednotional is not derived from RaoRiskweight and Notional in this class and can
        /// disagree with them.
        /// </summary>
        public decimal? RaoWeightednotional
        {
            get => _raoWeightednotional;
            set => _raoWeightednotional = value;
        }

        #endregion
    }
}
