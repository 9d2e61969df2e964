/*
 * Request with three lowercase string properties, each null until assigned.
 */
namespace Galvefen.Model.Admin
{
    public class MaturityDateReq
    {
        public string action { get; set; }
        public string pair { get; set; }
        public string date { get; set; }
    }
}
