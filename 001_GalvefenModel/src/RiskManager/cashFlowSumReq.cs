/*
 * Carries the filter values for a cash flow summary request: one currency, lists of folders and
 * cash flow types, and a start and end date as text. Nothing here ties the two dates together or
 * requires any list to be set.
 */
using System;
using System.Collections.Generic;

namespace Galvefen.Model.RiskManager
{
    public class cashFlowSumReq
    {
        /// <summary>
        /// CCY
        /// </summary>
        private string _ccy;

        public string ccy
        {
            get { return _ccy; }
            set { _ccy = value; }
        }
        /// <summary>
        /// folder
        /// </summary>
        private List<String> _folders;

        /// <summary>
        /// Both lists start null, and their setters keep the caller's reference, so changes made to
        /// that list after assignment show in the request.
        /// </summary>
        public List<String> folders
        {
            get { return _folders; }
            set { _folders = value; }
        }
        /// <summary>
        /// cashflowTypes
        /// </summary>
        private List<String> _cashflowTypes;

        public List<String> cashflowTypes
        {
            get { return _cashflowTypes; }
            set { _cashflowTypes = value; }
        }
        /// <summary>
        /// startDate
        /// </summary>
        private string _startDate;

        public string startDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }
        /// <summary>
        /// endDate
        /// </summary>
        private string _endDate;

        public string endDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }
    }
}
