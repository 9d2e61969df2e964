/*
 * Holds one position's Plportccy figure for a revaluation date, together with its grouping text
 * and Portccy text, as settable properties with no logic. [Serializable] marks the class for
 * runtime serialization of its fields.
 */
using System;

namespace Galvefen.Model.RiskManager
{
    [Serializable]
    public class Varposbacktest
    {
        /// <summary>
        /// Most text fields start as empty strings, but Strategies and Location start as null, so
        /// readers must handle null for those two.
        /// </summary>
        String _positionId = "";
        /// <summary>
        /// Revaldate is plain text, and no property in this class parses it, unlike RevalDate in
        /// VarposBacktestingView.
        /// </summary>
        String _revaldate = "";
        String _underlying = "";
        String _portfolio = "";
        String _typeofinstrument = "";
        String _strategies;
        String _counterparty = "";
        String _portccy = "";
        /// <summary>
        /// Plportccy is nullable and starts as null, so a row without a figure stays distinct from
        /// one holding 0.
        /// </summary>
        Decimal? _plportccy;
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
        public String Revaldate
        {
            get
            {
                return _revaldate;
            }
            set
            {
                _revaldate = value;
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
        /// <summary>
        /// Portccy is stored as given; nothing here checks its length or format.
        /// </summary>
        public String Portccy
        {
            get
            {
                return _portccy;
            }
            set
            {
                _portccy = value;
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
    }
}
