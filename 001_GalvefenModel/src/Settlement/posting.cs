/*
 * Groups a decimal Code with one Data record and one Extra block.
 */
namespace Galvefen.Model.Settlement
{
    public class posting
    {
        public decimal Code { get; set; }

        public Data Data { get; set; }

        public Extra Extra { get; set; }
    }
}
