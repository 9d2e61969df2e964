using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// CustSwapStatistics 客户掉期统计
    /// Row returned by ICustSwapStatisticsService.select2. No caller reads a column of it yet,
    /// so it declares none.
    /// </summary>
    [Serializable]
    public class CustSwapStatistics
    {
    }
}
