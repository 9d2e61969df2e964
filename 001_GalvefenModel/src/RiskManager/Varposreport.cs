/*
 * Holds the header of one report (id, name, revaluation date, report time, Generatedby,
 * MultiposconfigId, type, branch and location), all as text with no logic. [Serializable] marks
 * the class for runtime serialization of its fields.
 */
using System;

namespace Galvefen.Model.RiskManager
{
    [Serializable]
    public class Varposreport
    {
        /// <summary>
        /// ReportId, Reportname, RevalDate, Reporttime and Location start as empty strings.
        /// Generatedby, MultiposconfigId, ReportType and Branch start as null.
        /// </summary>
        String _reportId = "";
        String _reportname = "";
        String _revalDate = "";
        String _reporttime = "";
        String _generatedby;
        String _multiposconfigId;
        String _reportType;
        String _branch;
        String _location = "";

        /// <summary>
        /// ReportId is a string, the same type as the VarposreportId fields in the Varpos classes,
        /// so values compare directly without conversion.
        /// </summary>
        public String ReportId
        {
            get
            {
                return _reportId;
            }
            set
            {
                _reportId = value;
            }
        }
        public String Reportname
        {
            get
            {
                return _reportname;
            }
            set
            {
                _reportname = value;
            }
        }
        /// <summary>
        /// RevalDate is kept as text and is not parsed in this class.
        /// </summary>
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
        public String Reporttime
        {
            get
            {
                return _reporttime;
            }
            set
            {
                _reporttime = value;
            }
        }
        /// <summary>
        /// Generatedby starts as null, so a report whose Generatedby was never set reads null
        /// rather than empty.
        /// </summary>
        public String Generatedby
        {
            get
            {
                return _generatedby;
            }
            set
            {
                _generatedby = value;
            }
        }
        public String MultiposconfigId
        {
            get
            {
                return _multiposconfigId;
            }
            set
            {
                _multiposconfigId = value;
            }
        }
        public String ReportType
        {
            get
            {
                return _reportType;
            }
            set
            {
                _reportType = value;
            }
        }
        public String Branch
        {
            get
            {
                return _branch;
            }
            set
            {
                _branch = value;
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
