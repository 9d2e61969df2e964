/*
 * Groups four price lists under ParmList, plus a two-field DataParm record. ParmList's backing
 * fields start as empty lists, so its getters return an empty list rather than null until a setter
 * replaces it.
 */
using System.Collections.Generic;
using Galvefen.Model.DataManager.MarketData;

namespace Galvefen.Model.Definition
{
    public class ParmList
    {
        private List<CcbatmPdwtPrc> totalBranchPrice = new List<CcbatmPdwtPrc>();
        private List<CcbatmPdwtPrc> customerPrice = new List<CcbatmPdwtPrc>();
        private List<TeltevanPdwtPrtflPrc> totalBranchOption = new List<TeltevanPdwtPrtflPrc>();
        private List<TeltevanPdwtPrtflPrc> customerOptionPrice = new List<TeltevanPdwtPrtflPrc>();
        /// <summary>
        /// The setters store whatever is passed, so assigning null makes the getter return null
        /// afterwards.
        /// </summary>
        public List<CcbatmPdwtPrc> TotalBranchPrice { get => totalBranchPrice; set => totalBranchPrice = value; }
        public List<CcbatmPdwtPrc> CustomerPrice { get => customerPrice; set => customerPrice = value; }
        public List<TeltevanPdwtPrtflPrc> TotalBranchOption { get => totalBranchOption; set => totalBranchOption = value; }
        public List<TeltevanPdwtPrtflPrc> CustomerOptionPrice { get => customerOptionPrice; set => customerOptionPrice = value; }
    }

    /// <summary>
    /// DataParm is a pair of strings with no defaults. Both stay null until set.
    /// </summary>
    public class DataParm
    {
        public string GroupId { get; set; }
        public string CcypairEngshtnm { get; set; }
    }
}
