using System;

namespace Galvefen.Model.DataManager.StaticData
{
    /// <summary>
    /// Event 事件
    /// Row of IEventService (select, searchEventLogTotalPage, updateBatch). No caller reads
    /// or writes a column of it yet, so it declares none.
    /// </summary>
    [Serializable]
    public class Event
    {
    }
}
