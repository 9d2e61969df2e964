/*
 * Carries a request type, customer number and branch as plain string properties.
 */
namespace Galvefen.Model.ExternalInterface
{
    public class CustInfoRequest
    {
        public string ReqType { get; set; }
        public string CustNo { get; set; }

        public string Branch { get; set; }
    }
}
