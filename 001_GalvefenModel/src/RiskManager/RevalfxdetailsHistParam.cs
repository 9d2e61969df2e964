/*
 * Carries two date strings, which start as null, and three string lists, which start empty, each
 * exposed through a plain property.
 */
using System;
using System.Collections.Generic;

namespace Galvefen.Model.RiskManager
{
    public class RevalfxdetailsHistParam
    {
        string startDate;

        public string StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }
        string endDate;

        public string EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }
        /// <summary>
        /// The lists are created up front so callers can Add to them directly. The setters accept
        /// any list, including null, which replaces the empty default.
        /// </summary>
        List<String> folder = new List<string>();

        public List<String> Folder
        {
            get { return folder; }
            set { folder = value; }
        }
        List<String> underlying = new List<string>();

        public List<String> Underlying
        {
            get { return underlying; }
            set { underlying = value; }
        }
        List<String> counterparty = new List<string>();

        public List<String> Counterparty
        {
            get { return counterparty; }
            set { counterparty = value; }
        }
    }
}
