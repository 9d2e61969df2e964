using Galvefen.Model.MO.Message;
using System.Collections.Generic;

namespace Galvefen.Model.Order
{
    /// <summary>
    /// Snapshot of one account's state. The lists are not initialised here, so each one is null
    /// until a caller assigns it.
    /// </summary>
    public class YmData
    {
        /// <summary>
        /// 账户风险数据
        /// </summary>
        public YmAccountbalance YM_ACCOUNTBALANCE { get; set; }

        /// <summary>
        /// 持仓数据
        /// </summary>
        public List<YmPosition> YM_POSITION { get; set; }

        /// <summary>
        /// 委托数据
        /// </summary>
        public IList<ExecutionReport> YM_ORDERS { get; set; }


        /// <summary>
        /// 在途数据
        /// </summary>
        public List<YmInventory> YM_INVENTORY { get; set; }
    }
}
