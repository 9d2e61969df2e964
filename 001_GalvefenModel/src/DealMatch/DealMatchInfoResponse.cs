/*
 * Holds a code and message returned from a deal-match call.
 */
namespace Galvefen.Model.DealMatch
{
    public class DealMatchInfoResponse
    {
        public string Code { get; set; }
        public string Msg { get; set; }
    }
}
