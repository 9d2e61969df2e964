/*
 * Holds one Var configuration as settable properties: a decimal Id, an Iscurrent value, filters,
 * the Var method and parameters, data source names, dimensions, Multilevel, a batch time and a
 * location. Every value other than Id is a string, so numeric parameters such as sample size,
 * horizon and confidence level must be parsed by whoever uses them. No property checks or derives
 * anything. [Serializable] marks the class for runtime serialization of its fields.
 */
using System;

namespace Galvefen.Model.RiskManager
{
    [Serializable]
    public class Varposconfig
    {
        /// <summary>
        /// Id is a Decimal starting at 0, whereas Varpos stores VarposconfigId as a string, so
        /// comparing the two needs a conversion.
        /// </summary>
        Decimal _id = 0;
        /// <summary>
        /// Iscurrent is text rather than a bool, and no accepted values are enforced here.
        /// </summary>
        String _iscurrent = "";

        /// <summary>
        /// The filter, data source, dimension, Multilevel, SystembatchTime and Location fields
        /// start as null. Iscurrent and the five Var settings start as empty strings.
        /// </summary>
        String _filterPortfolio;
        String _filterAssettype;
        /// <summary>
        /// Method, sample size, horizon, confidence level and unit are all text, so a caller
        /// parsing them gets an empty string when they were never set.
        /// </summary>
        String _varMethod = "";
        String _varSamplesize = "";
        String _varHorizon = "";
        String _varConfidencelevel = "";
        String _varUnit = "";
        String _datasourceFxspot;
        String _datasourceFxswap;
        String _datasourceIr;
        String _datasourceFxvol;
        String _dimensionCcy;
        String _dimensionGroupby;
        String _multilevel;
        /// <summary>
        /// SystembatchTime is kept as text; nothing here parses it or validates it as a time.
        /// </summary>
        String _systembatchTime;
        String _location;

        public Decimal Id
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
        public String Iscurrent
        {
            get
            {
                return _iscurrent;
            }
            set
            {
                _iscurrent = value;
            }
        }

        public String FilterPortfolio
        {
            get
            {
                return _filterPortfolio;
            }
            set
            {
                _filterPortfolio = value;
            }
        }
        public String FilterAssettype
        {
            get
            {
                return _filterAssettype;
            }
            set
            {
                _filterAssettype = value;
            }
        }
        public String DatasourceFxspot
        {
            get
            {
                return _datasourceFxspot;
            }
            set
            {
                _datasourceFxspot = value;
            }
        }
        public String DatasourceFxswap
        {
            get
            {
                return _datasourceFxswap;
            }
            set
            {
                _datasourceFxswap = value;
            }
        }
        public String DatasourceIr
        {
            get
            {
                return _datasourceIr;
            }
            set
            {
                _datasourceIr = value;
            }
        }
        public String DatasourceFxvol
        {
            get
            {
                return _datasourceFxvol;
            }
            set
            {
                _datasourceFxvol = value;
            }
        }
        public String DimensionCcy
        {
            get
            {
                return _dimensionCcy;
            }
            set
            {
                _dimensionCcy = value;
            }
        }
        public String DimensionGroupby
        {
            get
            {
                return _dimensionGroupby;
            }
            set
            {
                _dimensionGroupby = value;
            }
        }
        public String Multilevel
        {
            get
            {
                return _multilevel;
            }
            set
            {
                _multilevel = value;
            }
        }
        public String VarMethod
        {
            get
            {
                return _varMethod;
            }
            set
            {
                _varMethod = value;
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
        public String VarHorizon
        {
            get
            {
                return _varHorizon;
            }
            set
            {
                _varHorizon = value;
            }
        }
        /// <summary>
        /// Returned as stored text. VarposBacktestingView.VarConfidencelevel2 shows one way such a
        /// value is read: a parsed number divided by 100.
        /// </summary>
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
        public String VarUnit
        {
            get
            {
                return _varUnit;
            }
            set
            {
                _varUnit = value;
            }
        }
        public String SystembatchTime
        {
            get
            {
                return _systembatchTime;
            }
            set
            {
                _systembatchTime = value;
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
