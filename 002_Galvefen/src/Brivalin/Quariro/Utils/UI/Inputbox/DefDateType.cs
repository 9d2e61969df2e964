/*
 * Picks whether a date input defaults to today or to null.
 */
namespace Brivalin.Quariro.Utils.UI.Inputbox
{
    /// <summary>
    /// 默认日期类型
    /// </summary>
    internal enum DefDateType
    {
        Today = 0,
        Null = 1
    }
}
