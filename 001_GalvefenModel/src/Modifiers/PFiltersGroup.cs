/*
 * Inherits DalreTorAFiltersGroup unchanged, giving it a name in this namespace.
 */
namespace Galvefen.Model.Modifiers
{
    public class PFiltersGroup : DalreTorAFiltersGroup
    {
    }
}
