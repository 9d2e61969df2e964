/*
 * Pairs a position's Var figures with one Plportccy value so each row can be tested for a break.
 * The Var getter flips the stored sign. Break and Break1 compare Plportccy against that flipped
 * value and return Plportccy when it is lower. Revaldate2 and VarConfidencelevel2 parse the text
 * date and confidence level. The counter properties only hold what callers assign. [Serializable]
 * marks the class for runtime serialization of its fields.
 */
using System;
using System.Collections.Generic;

namespace Galvefen.Model.RiskManager
{
    [Serializable]
    public class VarposBacktestingView
    {
        String _id;
        /// <summary>
        /// Portfolio1 and Portfolio2 are set independently; nothing here keeps them equal.
        /// </summary>
        String _portfolio1;
        Decimal? _var;
        Decimal? _cvar;
        String _varSamplesize;
        String _varConfidencelevel;
        /// <summary>
        /// RevalDate and Bdate are text, and only RevalDate is parsed, by Revaldate2.
        /// </summary>
        String _revalDate;
        String _bdate;
        String _portfolio2;
        Decimal? _plportccy;
        String _underlying;
        String _typeofinstrument;
        String _strategies;
        String _counterparty;
        String _location;

        public String Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        public String Portfolio1
        {
            get
            {
                return _portfolio1;
            }
            set
            {
                _portfolio1 = value;
            }
        }
        /// <summary>
        /// The getter returns the stored value negated, but the setter stores what it is given, so
        /// a value read back has its sign flipped: set 1000, read -1000. Null stays null.
        /// </summary>
        public Decimal? Var
        {
            get
            {
                return _var.HasValue ? _var.Value * -1 : _var;
            }
            set
            {
                _var = value;
            }
        }
        /// <summary>
        /// Unlike Var, Cvar is returned as stored, with no sign change.
        /// </summary>
        public Decimal? Cvar
        {
            get
            {
                return _cvar;
            }
            set
            {
                _cvar = value;
            }
        }
        public String VarSamplesize
        {
            get
            {
                return _varSamplesize;
            }
            set
            {
                _varSamplesize = value;
            }
        }
        public String VarConfidencelevel
        {
            get
            {
                return _varConfidencelevel;
            }
            set
            {
                _varConfidencelevel = value;
            }
        }

        public String RevalDate
        {
            get
            {
                return _revalDate;
            }
            set
            {
                _revalDate = value;
            }
        }
        public String Bdate
        {
            get
            {
                return _bdate;
            }
            set
            {
                _bdate = value;
            }
        }
        public String Portfolio2
        {   
            get
            {
                return _portfolio2;
            }
            set
            {
                _portfolio2 = value;
            }
        }
        public Decimal? Plportccy
        {
            get
            {
                return _plportccy;
            }
            set
            {
                _plportccy = value;
            }
        }

        public String Underlying
        {
            get
            {
                return _underlying;
            }
            set
            {
                _underlying = value;
            }
        }
        public String Typeofinstrument
        {
            get
            {
                return _typeofinstrument;
            }
            set
            {
                _typeofinstrument = value;
            }
        }
        public String Strategies
        {
            get
            {
                return _strategies;
            }
            set
            {
                _strategies = value;
            }
        }
        public String Counterparty
        {
            get
            {
                return _counterparty;
            }
            set
            {
                _counterparty = value;
            }
        }

        /// <summary>
        /// Returns Plportccy formatted with two decimals and the current culture's group separators
        /// when it is below Var, and "-" otherwise. With a stored Var of 1000 (read as -1000), a
        /// Plportccy of -1500 gives "-1,500.00" under an English culture. A Plportccy of -500, or a
        /// null on either side, gives "-".
        /// </summary>
        public String Break
        {
            get
            {
                if (Plportccy.HasValue && Var.HasValue)
                {
                    if (Plportccy.Value < Var.Value) return String.Format("{0:N2}", Plportccy);
                    else return "-";
                }
                else return "-";
            }
        }

        /// <summary>
        /// Returns Plportccy unchanged; Break1 reads the value through this property.
        /// </summary>
        public Decimal? Plportccy1
        {
            get
            {
                return Plportccy;
            }
        }

        public Decimal? Break1
        {
            get
            {
                // Compares the P&L with the negated VaR, as Break does. A stored 1000 with a P&L
                // of -1500 returns -1500, and a P&L of 1500 returns
                // 0. A null P&L counts as 0 in the comparison and then fails the HasValue check,
                // so the result is 0.
                if (Var.HasValue && Plportccy1.GetValueOrDefault() < Var.Value && Plportccy1.HasValue)
                {
                    return Plportccy1;
                }
                else
                {
                    return 0;
                }
            }
        }

        public String Location
        {
            get
            {
                return _location;
            }
            set
            {
                _location = value;
            }
        }

        /// <summary>
        /// Expects RevalDate to begin with eight characters in yyyyMMdd order, and rebuilds them as
        /// yyyy/MM/dd for DateTime.TryParse under the current culture. A null or shorter string
        /// makes Substring throw. Text that does not parse returns DateTime.MinValue, the value
        /// TryParse leaves on failure.
        /// </summary>
        public DateTime Revaldate2
        {
            get
            {
                DateTime result = new DateTime();
                String fdt = String.Format("{0}/{1}/{2}", RevalDate.Substring(0, 4), RevalDate.Substring(4, 2), RevalDate.Substring(6, 2));
                DateTime.TryParse(fdt, out result);
                return result;
            }
        }

        /// <summary>
        /// Count, Breakcount, Breakcount3 and Unbreak are not computed in this class. They hold
        /// only what a caller assigns, with Unbreak starting at 1 and the others at 0.
        /// </summary>
        Double count = 0;

        Double unbreak = 1;

        public Double Count
        {
            get
            {
                return count;
            }
            set
            {
                count = value;
            }
        }

        Double breakcount = 0;

        public Double Breakcount
        {
            get
            {
                return breakcount;
            }
            set
            {
                breakcount = value;
            }
        }

        Double breakcount3 = 0;

        public Double Breakcount3
        {
            get
            {
                return breakcount3;
            }
            set
            {
                breakcount3 = value;
            }
        }

        public Double Unbreak
        {
            get
            {
                return unbreak;
            }
            set
            {
                unbreak = value;
            }
        }

        /// <summary>
        /// Parses the confidence level text and divides it by 100, so "99" gives 0.99 and "97.5"
        /// gives 0.975. Parsing uses the current culture, and null or unparsable text returns 0.
        /// </summary>
        public Double VarConfidencelevel2
        {
            get
            {
                Double result = 0;
                if (Double.TryParse(_varConfidencelevel, out result)) return result / 100;
                else return 0;
            }
        }

        /// <summary>
        /// A public field that also backs VarConfidencelevel3, so it can be written directly or
        /// through the property. It is never derived from the text confidence level.
        /// </summary>
        public Double varConfidencelevel3 = 0;

        public Double VarConfidencelevel3
        {
            get
            {
                return varConfidencelevel3;
            }
            set
            {
                varConfidencelevel3 = value;
            }
        }
    }
}
