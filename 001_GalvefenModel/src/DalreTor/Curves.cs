/*
 * Holds the settings of one curve record as a flat set of mutable values with no behaviour of its
 * own. Each public property reads and writes its own private backing field directly, so callers
 * can set values in any order and nothing is validated, converted or derived between them. A new
 * instance has every field null, because none has an initializer. Most settings, including
 * flag-like and numeric-looking ones, are kept as strings, while a few identifiers and rates are
 * nullable decimals.
 */
using System;

namespace Galvefen.Model.DalreTor
{
    /// <summary>
    /// The attribute lets field-based runtime serializers write and read instances; they store the
    /// private fields below by name, so renaming, removing or retyping a field changes the
    /// serialized form and can stop previously written data from being read back.
    /// </summary>
    [Serializable]
    public class Curves
    {
        #region Variables

        /// <summary>
        /// Nullable, so a curve not yet given an identifier reads as null rather than 0; the getter
        /// returns that null unchanged, so callers need to check HasValue before using the number.
        /// </summary>
        private decimal? _curvesId;
        private string _curvesShortname;
        private string _curvesName;
        /// <summary>
        /// Currencies and CurrenciesShortname are separate fields with separate setters; assigning
        /// one leaves the other untouched, so a caller changing the currency has to set both if
        /// both are read later.
        /// </summary>
        private string _currencies;
        private string _nature;
        private string _spreadispaper;
        private string _spotlag;
        private string _spotconvention;
        private string _businessdayconv;
        private string _discountfactorform;
        private string _zcbasis;
        /// <summary>
        /// Flag-like settings such as this one, Ishistorized, Stripautoload, Includemargin,
        /// Computebias and Resetinbatch are plain strings, so any text, an empty string or null is
        /// accepted, and tests on them are text comparisons that depend on the exact values callers
        /// store.
        /// </summary>
        private string _iszcextrapolated;
        private string _interpolationmethod;
        private string _updatetype;
        private string _updatefrequency;
        private string _ishistorized;
        private string _stripautoload;
        private string _stripunderlying;
        private string _stubinterpolationmethod;
        private string _algebra;
        private string _includemargin;
        private string _computebias;
        private string _biasmodel;
        /// <summary>
        /// Biasvolatility, Biasreversionrate and Yieldspread are nullable decimals, so null marks a
        /// value that was not supplied and stays distinct from 0; decimal keeps the digits exactly
        /// as assigned, e.g. 0.015 stays 0.015 with no binary rounding.
        /// </summary>
        private decimal? _biasvolatility;
        private decimal? _biasreversionrate;
        private decimal? _floatingratesId;
        /// <summary>
        /// This reference is a string while CurvesId is a decimal?, so matching one curve to
        /// another needs an explicit conversion; decimal formatting keeps scale, so 42.0m becomes
        /// "42.0" and would not equal the text "42".
        /// </summary>
        private string _curvesIdRef;
        private string _curvesmethod;
        private string _bondsampleId;
        private string _computemodeBond;
        private string _curvesbondsmethod;
        private string _currefindexIdMm;
        private string _priority;
        private string _currefindexIdSs;
        private string _computemodeSs;
        private string _currefindexIdLs;
        private string _computemodeLs;
        private string _resetinbatch;
        private string _eomyadjustmentmethod;
        /// <summary>
        /// Kept as a string; nothing in this class parses it, so a caller needing a number must
        /// parse it and handle null or non-numeric text itself.
        /// </summary>
        private string _eomycubiccoeff;
        private string _extlibname;
        private string _interpolatedtenorused;
        private string _algebraappliedto;
        private string _creditcurvesId;
        private decimal? _yieldspread;
        /// <summary>
        /// Recoveryrate is text while Yieldspread just above is a decimal?, so the two cannot be
        /// combined arithmetically without first parsing this one.
        /// </summary>
        private string _recoveryrate;
        private string _downloadkey;
        /// <summary>
        /// CodifiersId, CreditcurvesId and BondsampleId are strings too, whereas FloatingratesId is
        /// a decimal?, so each identifier's type has to be checked before it is copied to or
        /// compared with another field.
        /// </summary>
        private string _codifiersId;
        private string _originalid;
        private string _location;
        private string _currenciesShortname;

        #endregion //Variables

        #region Properties

        /// <summary>
        /// Like every property here, the accessor pair only forwards to its backing field; any
        /// validation or change tracking would have to be added property by property, as there is
        /// no shared setter path.
        /// </summary>
        public decimal? CurvesId
        {
            get { return _curvesId; }
            set { _curvesId = value; }
        }

        public string CurvesShortname
        {
            get { return _curvesShortname; }
            set { _curvesShortname = value; }
        }

        public string CurvesName
        {
            get { return _curvesName; }
            set { _curvesName = value; }
        }

        public string Currencies
        {
            get { return _currencies; }
            set { _currencies = value; }
        }

        public string Nature
        {
            get { return _nature; }
            set { _nature = value; }
        }

        public string Spreadispaper
        {
            get { return _spreadispaper; }
            set { _spreadispaper = value; }
        }

        public string Spotlag
        {
            get { return _spotlag; }
            set { _spotlag = value; }
        }

        public string Spotconvention
        {
            get { return _spotconvention; }
            set { _spotconvention = value; }
        }

        public string Businessdayconv
        {
            get { return _businessdayconv; }
            set { _businessdayconv = value; }
        }

        public string Discountfactorform
        {
            get { return _discountfactorform; }
            set { _discountfactorform = value; }
        }

        public string Zcbasis
        {
            get { return _zcbasis; }
            set { _zcbasis = value; }
        }

        public string Iszcextrapolated
        {
            get { return _iszcextrapolated; }
            set { _iszcextrapolated = value; }
        }

        public string Interpolationmethod
        {
            get { return _interpolationmethod; }
            set { _interpolationmethod = value; }
        }

        public string Updatetype
        {
            get { return _updatetype; }
            set { _updatetype = value; }
        }

        public string Updatefrequency
        {
            get { return _updatefrequency; }
            set { _updatefrequency = value; }
        }

        public string Ishistorized
        {
            get { return _ishistorized; }
            set { _ishistorized = value; }
        }

        public string Stripautoload
        {
            get { return _stripautoload; }
            set { _stripautoload = value; }
        }

        public string Stripunderlying
        {
            get { return _stripunderlying; }
            set { _stripunderlying = value; }
        }

        public string Stubinterpolationmethod
        {
            get { return _stubinterpolationmethod; }
            set { _stubinterpolationmethod = value; }
        }

        public string Algebra
        {
            get { return _algebra; }
            set { _algebra = value; }
        }

        public string Includemargin
        {
            get { return _includemargin; }
            set { _includemargin = value; }
        }

        public string Computebias
        {
            get { return _computebias; }
            set { _computebias = value; }
        }

        public string Biasmodel
        {
            get { return _biasmodel; }
            set { _biasmodel = value; }
        }

        public decimal? Biasvolatility
        {
            get { return _biasvolatility; }
            set { _biasvolatility = value; }
        }

        public decimal? Biasreversionrate
        {
            get { return _biasreversionrate; }
            set { _biasreversionrate = value; }
        }

        public decimal? FloatingratesId
        {
            get { return _floatingratesId; }
            set { _floatingratesId = value; }
        }

        public string CurvesIdRef
        {
            get { return _curvesIdRef; }
            set { _curvesIdRef = value; }
        }

        public string Curvesmethod
        {
            get { return _curvesmethod; }
            set { _curvesmethod = value; }
        }

        public string BondsampleId
        {
            get { return _bondsampleId; }
            set { _bondsampleId = value; }
        }

        public string ComputemodeBond
        {
            get { return _computemodeBond; }
            set { _computemodeBond = value; }
        }

        public string Curvesbondsmethod
        {
            get { return _curvesbondsmethod; }
            set { _curvesbondsmethod = value; }
        }

        public string CurrefindexIdMm
        {
            get { return _currefindexIdMm; }
            set { _currefindexIdMm = value; }
        }

        public string Priority
        {
            get { return _priority; }
            set { _priority = value; }
        }

        public string CurrefindexIdSs
        {
            get { return _currefindexIdSs; }
            set { _currefindexIdSs = value; }
        }

        public string ComputemodeSs
        {
            get { return _computemodeSs; }
            set { _computemodeSs = value; }
        }

        public string CurrefindexIdLs
        {
            get { return _currefindexIdLs; }
            set { _currefindexIdLs = value; }
        }

        public string ComputemodeLs
        {
            get { return _computemodeLs; }
            set { _computemodeLs = value; }
        }

        public string Resetinbatch
        {
            get { return _resetinbatch; }
            set { _resetinbatch = value; }
        }

        public string Eomyadjustmentmethod
        {
            get { return _eomyadjustmentmethod; }
            set { _eomyadjustmentmethod = value; }
        }

        public string Eomycubiccoeff
        {
            get { return _eomycubiccoeff; }
            set { _eomycubiccoeff = value; }
        }

        public string Extlibname
        {
            get { return _extlibname; }
            set { _extlibname = value; }
        }

        public string Interpolatedtenorused
        {
            get { return _interpolatedtenorused; }
            set { _interpolatedtenorused = value; }
        }

        public string Algebraappliedto
        {
            get { return _algebraappliedto; }
            set { _algebraappliedto = value; }
        }

        public string CreditcurvesId
        {
            get { return _creditcurvesId; }
            set { _creditcurvesId = value; }
        }

        public decimal? Yieldspread
        {
            get { return _yieldspread; }
            set { _yieldspread = value; }
        }

        public string Recoveryrate
        {
            get { return _recoveryrate; }
            set { _recoveryrate = value; }
        }

        public string Downloadkey
        {
            get { return _downloadkey; }
            set { _downloadkey = value; }
        }

        public string CodifiersId
        {
            get { return _codifiersId; }
            set { _codifiersId = value; }
        }

        public string Originalid
        {
            get { return _originalid; }
            set { _originalid = value; }
        }

        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }

        public string CurrenciesShortname
        {
            get { return _currenciesShortname; }
            set { _currenciesShortname = value; }
        }

        #endregion //Properties
    }
}
