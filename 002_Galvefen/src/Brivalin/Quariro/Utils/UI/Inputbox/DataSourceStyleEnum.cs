namespace Brivalin.Quariro.Utils.UI.Inputbox
{
    /// <summary>
    /// Default uses Code, Name and GId. ValueDefaultChs uses only Code and Name. ADBChoice uses a
    /// separate source.
    /// </summary>
    public enum DataSourceStyleEnum
    {
        /// <summary>
        /// 使用Code作下拉的值，使用Name作显示值,使用GId作关键值
        /// </summary>
        Default,
        /// <summary>
        /// 使用Code作弹出值，使用Name作显示值
        /// </summary>
        ValueDefaultChs,
        /// <summary>
        /// 使用ADBChoice作数据源。
        /// </summary>
        ADBChoice
    }

}
