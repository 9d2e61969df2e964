/*
 * Holds one record with two leading strings, twelve nullable decimals M1 to M12, a source string
 * and a timestamp. The properties only store and return their fields; nothing here totals,
 * validates or relates the twelve values. The timestamp is filled from the local clock at
 * construction.
 */
using System;
using System.Xml.Serialization;
using Galvefen.Common.DB;
using Galvefen.Common.Utils;

namespace Galvefen.Model.DataManager.StaticData
{
    [Serializable]
    public class HrForecastrate
    {
        private string _pair = "";

        private string _forecastYear = "";

        /// <summary>
        /// Each of _m1 to _m12 is decimal? with no initializer, so every one starts null. Code that
        /// adds them must handle null explicitly, because decimal? arithmetic with a null operand
        /// yields null; for example, M1 = 1.5 plus a null M2 gives null, not 1.5.
        /// </summary>
        private decimal? _m1;

        private decimal? _m2;

        private decimal? _m3;

        private decimal? _m4;

        private decimal? _m5;

        private decimal? _m6;

        private decimal? _m7;

        private decimal? _m8;

        private decimal? _m9;

        private decimal? _m10;

        private decimal? _m11;

        private decimal? _m12;

        private string _forecastSource = "";

        /// <summary>
        /// Set to DateTime.Now when the object is created, not when it is stored, so an instance
        /// built long before saving keeps that earlier time unless Lastupdate is assigned again.
        /// Because it is nullable, the setter can also clear it to null.
        /// </summary>
        private DateTime? _lastupdate = DateTime.Now;

        public string Pair
        {
            get => _pair;
            set => _pair = value;
        }

        /// <summary>
        /// Stored as a string, so no range or format check applies, and "" is the starting value.
        /// </summary>
        public string ForecastYear
        {
            get => _forecastYear;
            set => _forecastYear = value;
        }

        public decimal? M1
        {
            get => _m1;
            set => _m1 = value;
        }

        public decimal? M2
        {
            get => _m2;
            set => _m2 = value;
        }

        public decimal? M3
        {
            get => _m3;
            set => _m3 = value;
        }

        public decimal? M4
        {
            get => _m4;
            set => _m4 = value;
        }

        public decimal? M5
        {
            get => _m5;
            set => _m5 = value;
        }

        public decimal? M6
        {
            get => _m6;
            set => _m6 = value;
        }

        public decimal? M7
        {
            get => _m7;
            set => _m7 = value;
        }

        public decimal? M8
        {
            get => _m8;
            set => _m8 = value;
        }

        public decimal? M9
        {
            get => _m9;
            set => _m9 = value;
        }

        public decimal? M10
        {
            get => _m10;
            set => _m10 = value;
        }

        public decimal? M11
        {
            get => _m11;
            set => _m11 = value;
        }

        public decimal? M12
        {
            get => _m12;
            set => _m12 = value;
        }

        public string ForecastSource
        {
            get => _forecastSource;
            set => _forecastSource = value;
        }

        public DateTime? Lastupdate
        {
            get => _lastupdate;
            set => _lastupdate = value;
        }
    }
}
