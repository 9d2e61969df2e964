/*
 * Value struct holding a portfolio short name plus its parent's and branch's short names.
 */
namespace Brivalin.Quariro.Utils.UI.Inputbox.TreeListComboBox.DataObject
{
    /// <summary>
    /// 对象组及其父对象组
    /// </summary>
    public struct PortfoliosBO
    {
        public string ShortName;
        public string ParentShortName;
        public string BranchShortName;
    }
}
