/*
 * A request carrying a request type, currency code, branch, customer number, bank name and Swfcd,
 * all as strings.
 */
namespace Galvefen.Model.ExternalInterface
{
    public class MoneyInoutRequest
    {
        public string ReqType { get; set; }
        public string currCd { get; set; }
        public string Branch { get; set; }
        public string CustNo { get; set; }
        public string bnkNm { get; set; }
        public string Swfcd { get; set; }
    }
}
