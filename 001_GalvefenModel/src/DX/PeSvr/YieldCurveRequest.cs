/*
 * Describes a yield-curve request: curve identity, text conventions and two CurveData lists, with
 * no logic or validation.
 */
using System.Collections.Generic;

namespace Galvefen.Model.DX.PeSvr
{
    public class YieldCurveRequest
    {
        public string SHORTNAME { get; set; }

        public string UNDERLYING { get; set; }

        public string TYPE { get; set; }

        public string CALCDATE { get; set; }

        public string DATASOURCE { get; set; }

        public string CURVESIDE { get; set; }

        public string INTERPOLATIONMETHOD { get; set; }

        public string DAYCOUNT { get; set; }

        public string DISCOUNTFACTORFORM { get; set; }

        public string STARTDATECONVENTION { get; set; }

        /// <summary>
        /// SPREAD is nullable, so null (not supplied) stays distinct from a spread of 0.
        /// </summary>
        public decimal? SPREAD { get; set; }

        public string DMC { get; set; }

        public string EMC { get; set; }

        /// <summary>
        /// Neither list is initialised, so both are null until assigned.
        /// </summary>
        public List<CurveData> DATALIST { get; set; }

        public List<CurveData> SOLVERLIST { get; set; }
    }
}
