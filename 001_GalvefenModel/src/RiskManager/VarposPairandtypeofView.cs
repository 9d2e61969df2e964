/*
 * Holds one grouped Var row with the same members as VarposOverviewView: report id, revaluation
 * date, grouping text, four nullable decimals, and sample size and confidence level as text. Every
 * property stores and returns its value unchanged. Var2 and Cvar2 return the stored Var and Cvar
 * without flipping their sign. [Serializable] marks the class for runtime serialization of its
 * fields.
 */
using System;

namespace Galvefen.Model.RiskManager
{
    [Serializable]
    public class VarposPairandtypeofView
    {
        String _varposreportId;
        /// <summary>
        /// RevalDate starts as an empty string and every other field as null, so a new row reads
        /// empty text for the date but null for the rest.
        /// </summary>
        String _revalDate = "";
        String _portfolio;
        Decimal? _var;
        Decimal? _cvar;
        /// <summary>
        /// Sample size and confidence level are text here, and nothing in this class parses them,
        /// unlike VarposBacktestingView.VarConfidencelevel2.
        /// </summary>
        String _varSamplesize;
        String _varConfidencelevel;
        String _underlying;
        String _typeofinstrument;
        String _strategies;
        String _counterparty;
        /// <summary>
        /// Notionalccy1 and Plportccy are nullable and have no computed counterpart, so a missing
        /// value reaches the reader as null.
        /// </summary>
        Decimal? _notionalccy1;
        Decimal? _plportccy;
        String _location;

        public String VarposreportId
        {
            get
            {
                return _varposreportId;
            }
            set
            {
                _varposreportId = value;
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
        public String Portfolio
        {
            get
            {
                return _portfolio;
            }
            set
            {
                _portfolio = value;
            }
        }
        public Decimal? Var
        {
            get
            {
                return _var;
            }
            set
            {
                _var = value;
            }
        }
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
        public Decimal? Notionalccy1
        {
            get
            {
                return _notionalccy1;
            }
            set
            {
                _notionalccy1 = value;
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
        /// Returns _var as stored, so 500 stays 500 and null stays null, unlike Varpos.Var2, which
        /// negates it.
        /// </summary>
        public Decimal? Var2
        {
            get
            {
                if (_var.HasValue) return _var.Value;
                else return _var;
            }
        }

        /// <summary>
        /// Returns the stored Cvar or null, with no sign change.
        /// </summary>
        public Decimal? Cvar2
        {
            get
            {
                if (_cvar.HasValue) return _cvar.Value;
                else return _cvar;
            }
        }
    }
}
