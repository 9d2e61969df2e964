namespace Brivalin.Quariro.Utils.UI.Inputbox.TreeListComboBox.DataObject
{
    /// <summary>
    /// 数据类型 数据用途分为二类：Default, Folder, 用于指令的属性等下拉框
    /// </summary>
    public enum DataType
    {
        /// <summary>
        /// Values are explicit, so they stay stable if members are reordered.
        /// </summary>
        Default = 0,
        Folder = 1
    }
}
