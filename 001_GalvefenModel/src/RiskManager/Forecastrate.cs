/*
 * Holds a serializable record keyed by a Pair string, with four decimal values and an optional
 * timestamp, each a plain property over a private field.
 */
using System;

namespace Galvefen.Model.RiskManager {
    [Serializable]
    public class Forecastrate {
        public string Pair {
            get { return _pair; }
            set { _pair = value; }
        }

        public decimal OneMonth {
            get { return _oneMonth; }
            set { _oneMonth = value; }
        }

        public decimal ThreeMonth {
            get { return _threeMonth; }
            set { _threeMonth = value; }
        }

        public decimal SixMonth {
            get { return _sixMonth; }
            set { _sixMonth = value; }
        }

        public decimal OneYear {
            get { return _oneYear; }
            set { _oneYear = value; }
        }

        public DateTime? Lastupdatetime {
            get { return _lastupdatetime; }
            set { _lastupdatetime = value; }
        }

        private string _pair = "";
        /// <summary>
        /// The four decimals start at zero, so a fresh instance cannot tell an unset value from a
        /// real zero. Only Lastupdatetime is nullable, and it starts as null.
        /// </summary>
        private decimal _oneMonth = default(decimal);
        private decimal _threeMonth = default(decimal);
        private decimal _sixMonth = default(decimal);
        private decimal _oneYear = default(decimal);
        private DateTime? _lastupdatetime;
    }
}
