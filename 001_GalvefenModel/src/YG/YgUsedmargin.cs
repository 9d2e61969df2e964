/*
 * YgUsedmargin is a serializable margin record for one execution. YgUsedmarginPlus adds Customer,
 * Symbol and a direction flag. It computes display strings on every get from the inherited fields:
 * amounts split by which side of an "X/Y" Symbol matches Currency, a principal converted by
 * ConvertRate, days to maturity and a slashed maturity date.
 */
using System;
using System.Linq;

namespace Galvefen.Model.YG
{
    [Serializable]
    public class YgUsedmargin
    {
        String _account = "";
        String _execid = "";
        String _symbolId = "";
        String _securitytype = "";
        String _currency;
        decimal? _lastqty;
        String _ccy2 = "";
        decimal _amount2 = 0;
        String _tradeDate = "";
        String _maturityDate = "";
        decimal? _usedMargin;
        decimal? _freezedMargin;
        decimal? _pl;
        string _updateTime;
        string _side;
        decimal? _convertRate;
        decimal? _marginValue;
        String _auditCurrent = "";
        /// <summary>
        /// These two are non-nullable and read as 0 when unset, unlike the nullable UsedMargin,
        /// FreezedMargin and MarginValue.
        /// </summary>
        private decimal _initialMarginValue;
        private decimal _forcedUnwindValue;

        public string Account { get => _account; set => _account = value; }
        public string Execid { get => _execid; set => _execid = value; }
        public string SymbolId { get => _symbolId; set => _symbolId = value; }
        public string Securitytype { get => _securitytype; set => _securitytype = value; }
        public string Currency { get => _currency; set => _currency = value; }
        public decimal? Lastqty { get => _lastqty; set => _lastqty = value; }
        public string Ccy2 { get => _ccy2; set => _ccy2 = value; }
        public decimal Amount2 { get => _amount2; set => _amount2 = value; }
        public string TradeDate { get => _tradeDate; set => _tradeDate = value; }
        public string MaturityDate { get => _maturityDate; set => _maturityDate = value; }
        public decimal? UsedMargin { get => _usedMargin; set => _usedMargin = value; }
        public decimal? FreezedMargin { get => _freezedMargin; set => _freezedMargin = value; }
        public decimal? Pl { get => _pl; set => _pl = value; }
        public string UpdateTime { get => _updateTime; set => _updateTime = value; }
        public string Side { get => _side; set => _side = value; }
        public decimal? ConvertRate { get => _convertRate; set => _convertRate = value; }
        public decimal? MarginValue { get => _marginValue; set => _marginValue = value; }
        public string AuditCurrent { get => _auditCurrent; set => _auditCurrent = value; }
        public decimal InitialMarginValue { get => _initialMarginValue; set => _initialMarginValue = value; }
        public decimal ForcedUnwindValue { get => _forcedUnwindValue; set => _forcedUnwindValue = value; }
    }

    public class YgUsedmarginPlus : YgUsedmargin
    {
        /// <summary>
        /// Defaults to true, which makes RiskPrincipal multiply by ConvertRate instead of dividing.
        /// </summary>
        bool prosAndCons = true;

        public String Customer { get; set; }
        public String Symbol { get; set; }
        /// <summary>
        /// Yields Lastqty when Currency equals the part before '/', otherwise Amount2, both
        /// formatted as N2. For example, Symbol "USD/JPY" with Currency "USD" and Lastqty 1000
        /// gives "1,000.00" under an en-US culture. A null Lastqty gives null, not an empty string.
        /// </summary>
        public String ShowAmount1 { get { if (!String.IsNullOrEmpty(Symbol) && !String.IsNullOrEmpty(Currency) && Symbol.Contains("/")) {
                    return Currency.Equals(Symbol.Split('/')[0]) ? decimalToString(Lastqty) : Amount2.ToString("N2");
                } else { return "";
                }  } }
        /// <summary>
        /// Mirrors ShowAmount1 but checks the part after '/', so Currency "USD" on "USD/JPY" shows
        /// Amount2 here.
        /// </summary>
        public String ShowAmount2 { get { if (!String.IsNullOrEmpty(Symbol) && !String.IsNullOrEmpty(Currency) && Symbol.Contains("/")) {
                    return Currency.Equals(Symbol.Split('/')[1]) ? decimalToString(Lastqty) : Amount2.ToString("N2");
                } else { return "";
                }} }
        /// <summary>
        /// Returns the same fixed string whatever the record's state.
        /// </summary>
        public String Exemption { get { return "否" ; } }
        /// <summary>
        /// Throws FormatException unless MaturityDate is exactly in yyyyMMdd form. It counts whole
        /// days from today's local date, so a maturity that has passed gives a negative number.
        /// </summary>
        public String ExpirationDays { get { if (!String.IsNullOrEmpty(MaturityDate)) return (DateTime.ParseExact(MaturityDate, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture) - DateTime.Now.Date).Days.ToString() ?? ""; else return ""; } }
        public String RiskPrincipal { get {
                if (!String.IsNullOrEmpty(ShowAmount1) && ConvertRate.HasValue)
                {
                    // Parses the N2 text of ShowAmount1 back with the current culture. For
                    // example, "1,000.00" with a rate of 1.5 gives "1,500.00" when multiplying and
                    // "666.67" when dividing. A zero rate on the dividing branch throws
                    // DivideByZeroException.
                    return ProsAndCons ? (decimal.Parse(ShowAmount1) * ConvertRate.Value).ToString("N2") : (decimal.Parse(ShowAmount1) / ConvertRate.Value).ToString("N2");
                }
                else { return "";
                }
            } }
        public bool ProsAndCons { get => prosAndCons; set => prosAndCons = value; }
        /// <summary>
        /// The insert at 7 lands after the month because the first slash shifted every later index
        /// by one, so "yyyyMMdd" becomes "yyyy/MM/dd". Any other length is returned unchanged.
        /// </summary>
        public String ShowTime { get { if (!String.IsNullOrEmpty(MaturityDate) && MaturityDate.Length == 8) return MaturityDate.Insert(4, "/").Insert(7, "/"); else return MaturityDate; } }

        /// <summary>
        /// Returns null rather than an empty string for a missing value, which is why the
        /// ShowAmount properties can be null.
        /// </summary>
        private string decimalToString(decimal? a) {
            if (a.HasValue) return a.Value.ToString("N2");
            else return null;
        }
    }
}
