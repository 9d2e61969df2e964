/*
 * Pairs Context and ShortName strings with a Perimission decimal, without validation.
 */
namespace Galvefen.Model.Modifiers
{
    public class PFiltersContext
    {
        public string Context { get; set; }
        public string ShortName { get; set; }
        public decimal Perimission { get; set; }
    }
}
