/*
 * Value pair linking a folder's short name to its parent's short name.
 */
namespace Brivalin.Quariro.Utils.UI.Inputbox.TreeListComboBox.DataObject
{
    /// <summary>
    /// 指令分组及其父分组
    /// </summary>
    public struct FoldersBO
    {
        public string ShortName;
        public string ParentShortName;
    }
}
