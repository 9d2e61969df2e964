/*
 * Holds one CashPosting in Data, null until set.
 */
namespace Galvefen.Model.Settlement
{
    public class CashData
    {
        public CashPosting Data { get; set; }
    }
}
