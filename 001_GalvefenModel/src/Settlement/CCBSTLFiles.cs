/*
 * Carries one trade date, kept as a string with no format check.
 */
namespace Galvefen.Model.Settlement
{
    public class CCBSTLFiles
    {
        public string  TradeDate { get; set; }
    }
}
