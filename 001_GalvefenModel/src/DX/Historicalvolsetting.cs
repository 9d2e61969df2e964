/*
 * Holds one record of ten plain values, nine strings and one nullable decimal. Each property reads
 * or writes its backing field with no check or conversion. No field has an initialiser, so every
 * string starts as null and Annlfactor starts with no value.
 */
using System;

namespace Galvefen.Model.DX
{
    /// <summary>
    /// The attribute lets binary serialization copy the private fields directly, so renaming a
    /// field changes the serialized form even when the property name stays the same.
    /// </summary>
    [Serializable]
    public class Historicalvolsetting
    {
        private string _marketsShortname;
        private string _futuresShortname;
        private string _volsample1;
        private string _volsample2;
        private string _volsample3;
        private string _volsample4;
        private string _field;
        private string _model;
        /// <summary>
        /// Nullable, so a missing value stays distinct from zero; readers must check HasValue
        /// before using it.
        /// </summary>
        private decimal? _annlfactor;
        private string _proxyto;

        public string MarketsShortname
        {
            get { return _marketsShortname; }
            set { _marketsShortname = value; }
        }
        public string FuturesShortname
        {
            get { return _futuresShortname; }
            set { _futuresShortname = value; }
        }
        public string Volsample1
        {
            get { return _volsample1; }
            set { _volsample1 = value; }
        }
        public string Volsample2
        {
            get { return _volsample2; }
            set { _volsample2 = value; }
        }
        public string Volsample3
        {
            get { return _volsample3; }
            set { _volsample3 = value; }
        }
        public string Volsample4
        {
            get { return _volsample4; }
            set { _volsample4 = value; }
        }
        public string Field
        {
            get { return _field; }
            set { _field = value; }
        }
        public string Model
        {
            get { return _model; }
            set { _model = value; }
        }
        public decimal? Annlfactor
        {
            get { return _annlfactor; }
            set { _annlfactor = value; }
        }
        public string Proxyto
        {
            get { return _proxyto; }
            set { _proxyto = value; }
        }
    }
}
