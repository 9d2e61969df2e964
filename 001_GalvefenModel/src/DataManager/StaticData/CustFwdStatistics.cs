using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// CustFwdStatistics 客户远期统计
    /// Row returned by ICustFwdStatisticsService.select2. No caller reads a column of it yet,
    /// so it declares none.
    /// </summary>
    [Serializable]
    public class CustFwdStatistics
    {
    }
}
