/*
 * Bundles five lists (Revalfxdetails, Revalirdetails, Fxswapdeals, Forwarddeals, Varposreport)
 * into one carrier object with plain get/set properties, so they can be passed together; the deal
 * row types come from the imported DealCapture namespace.
 */
using Galvefen.Model.DealCapture;
using System.Collections.Generic;

namespace Galvefen.Model.RiskManager
{
    public class RevalfxdetailsPo
    {
        /// <summary>
        /// No list is initialized here, so each property returns null until a caller assigns it,
        /// and readers must check before enumerating.
        /// </summary>
        private List<Revalfxdetails> revalfxdetailsList;
        private List<Revalirdetails> revalirdetailsList;
        private List<Fxswapdeals> fxswapdealsList;
        private List<Forwarddeals> forwarddealsList;
        private List<Varposreport> varposreportList;
        public List<Revalfxdetails> RevalfxdetailsList { get => revalfxdetailsList; set => revalfxdetailsList = value; }
        public List<Revalirdetails> RevalirdetailsList { get => revalirdetailsList; set => revalirdetailsList = value; }
        public List<Fxswapdeals> FxswapdealsList { get => fxswapdealsList; set => fxswapdealsList = value; }
        public List<Forwarddeals> ForwarddealsList { get => forwarddealsList; set => forwarddealsList = value; }
        public List<Varposreport> VarposreportList { get => varposreportList; set => varposreportList = value; }
    }
}
