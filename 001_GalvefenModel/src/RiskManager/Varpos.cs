/*
 * Holds one position row keyed by PositionId and VarposreportId, with grouping text, four nullable
 * decimals, and the sample size and confidence level kept as text. Setters store values unchanged.
 * Only Var2 and Cvar2 compute anything: they return Var and Cvar with the sign flipped.
 * [Serializable] marks the class for runtime serialization of its fields.
 */
using System;

namespace Galvefen.Model.RiskManager
{
    [Serializable]
    public class Varpos
    {
        /// <summary>
        /// The two identifiers start as empty strings, but the grouping fields below start as null,
        /// so readers must handle both.
        /// </summary>
        String _positionId = "";
        String _varposreportId = "";

        String _underlying;
        String _portfolio;
        String _typeofinstrument;
        String _strategies;
        String _counterparty;
        /// <summary>
        /// Var, Cvar, Mvar and Ivar are nullable, so a missing figure stays null instead of reading
        /// as 0.
        /// </summary>
        Decimal? _var;
        Decimal? _cvar;
        Decimal? _mvar;
        Decimal? _ivar;
        /// <summary>
        /// VarposconfigId also starts empty. VarSamplesize and VarConfidencelevel are held as text,
        /// so any numeric use needs parsing outside this class.
        /// </summary>
        String _varposconfigId = "";
        String _varSamplesize;
        String _varConfidencelevel;

        String _location;

        public String PositionId
        {
            get
            {
                return _positionId;
            }
            set
            {
                _positionId = value;
            }
        }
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
        public Decimal? Mvar
        {
            get
            {
                return _mvar;
            }
            set
            {
                _mvar = value;
            }
        }
        public Decimal? Ivar
        {
            get
            {
                return _ivar;
            }
            set
            {
                _ivar = value;
            }
        }
        public String VarposconfigId
        {
            get
            {
                return _varposconfigId;
            }
            set
            {
                _varposconfigId = value;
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
        /// Returns Var negated and passes null through: a stored 250.5 reads as -250.5, and a
        /// stored -40 reads as 40. It has no setter, so it always reflects the current _var.
        /// </summary>
        public Decimal? Var2
        {
            get
            {
                if (_var.HasValue) return _var.Value * -1;
                else return _var;
            }
        }

        /// <summary>
        /// Same sign flip as Var2, applied to Cvar: a stored 1200 reads as -1200, and null stays
        /// null.
        /// </summary>
        public Decimal? Cvar2
        {
            get
            {
                if (_cvar.HasValue) return _cvar.Value * -1;
                else return _cvar;
            }
        }
    }
}
