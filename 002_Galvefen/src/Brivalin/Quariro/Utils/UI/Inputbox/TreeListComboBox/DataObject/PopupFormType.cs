namespace Brivalin.Quariro.Utils.UI.Inputbox.TreeListComboBox.DataObject
{
    /// <summary>
    /// Popup菜单类型
    /// </summary>
    public enum PopupFormType
    {
        /// <summary>
        /// 默认只有树的菜单
        /// </summary>
        Default = 0,
        /// <summary>
        /// TreeList菜单
        /// </summary>
        TreeListPopupForm = 1,
        /// <summary>
        /// 多选的菜单
        /// </summary>
        MultipleCheckPopupForm = 2
    }
}
