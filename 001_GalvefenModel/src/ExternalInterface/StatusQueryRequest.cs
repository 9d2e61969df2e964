/*
 * Carries reqType, branch, acctno, busNbr, trdDt and tlSnCd strings; the last four share names
 * with fields of the f350251 query results.
 */
namespace Galvefen.Model.ExternalInterface
{
    public class StatusQueryRequest
    {

        public string reqType { get; set; }
        public string branch { get; set; }
        public string acctno { get; set; }
        public string busNbr { get; set; }
        public string trdDt { get; set; }
        public string tlSnCd { get; set; }
    }
}
