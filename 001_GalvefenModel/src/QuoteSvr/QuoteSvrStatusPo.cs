/*
 * Pairs a Name string with an integer Status, with no defaults or checks.
 */
namespace Galvefen.Model.QuoteSvr
{
    public class QuoteSvrStatusPo
    {
        public string Name { get; set; }
        public int Status { get; set; }
    }
}
