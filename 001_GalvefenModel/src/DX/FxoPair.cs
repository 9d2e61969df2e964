/*
 * Holds the market names and curve names for one currency pair as settable strings, with no checks
 * on them. Because the class is [Serializable], its private fields rather than its properties make
 * up the serialized form.
 */
using System;

namespace Galvefen.Model.DX
{
    /// <summary>
    /// 汇率实体
    /// </summary>
    [Serializable()]
    public class FxoPair
    {
        /// <summary>
        /// Renaming any of these private fields, including _rererenceMarket, changes the serialized
        /// field names. Any data already written under the old names would then no longer map back
        /// onto the class.
        /// </summary>
        private string _pair;
        private string _rererenceMarket;
        private string _volatilitycurve;
        private string _interestcurve1;
        private string _interestcurve2;
        private string _dataType;

        public string Pair { get => _pair; set => _pair = value; }
        public string RererenceMarket { get => _rererenceMarket; set => _rererenceMarket = value; }
        public string Volatilitycurve { get => _volatilitycurve; set => _volatilitycurve = value; }
        public string Interestcurve1 { get => _interestcurve1; set => _interestcurve1 = value; }
        public string Interestcurve2 { get => _interestcurve2; set => _interestcurve2 = value; }
        public string DataType { get => _dataType; set => _dataType = value; }
    }
}
