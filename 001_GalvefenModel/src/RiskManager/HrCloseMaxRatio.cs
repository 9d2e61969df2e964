/*
 * Stores a Pair string, a nullable Ratio and an update time kept as text, all starting as null,
 * behind plain serializable properties.
 */
using System;

namespace Galvefen.Model.RiskManager {
    [Serializable]
    public class HrCloseMaxRatio {
        public string Pair {
            get { return _pair; }
            set { _pair = value; }
        }

        public decimal? Ratio {
            get { return _ratio; }
            set { _ratio = value; }
        }

        public string Updatetime {
            get { return _updatetime; }
            set { _updatetime = value; }
        }

        private string _pair;
        private decimal? _ratio;
        private string _updatetime;
    }
}
