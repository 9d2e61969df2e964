using Brivalin.Quariro.Utils.UI.Inputbox;

namespace Galvefen.Quariro.Utilites.UI
{
    /// <summary>
    /// The search box of SearchDropUpBoxEx: the DropUpBox itself.
    /// </summary>
    public class SearchDropUpBox : DropUpBox
    {
    }
}
