/*
 * Plain containers for a structured product. StructurePrdPo groups one StructureItem with lists of
 * SchedulesItem and PayoffItem records, and the regions below split these into decomposition,
 * reference-schedule and payoff parts. No member validates or converts its text, so the formats of
 * dates, strikes and payoff content depend entirely on the code that fills them.
 */
using System;
using System.Collections.Generic;

namespace Galvefen.Model.Order
{
    public class StructurePrdPo
    {
        public string PackageName { get; set; }
        public StructureItem Structure { get; set; }
        /// <summary>
        /// Schedules and Payoff start as null. Callers must assign them before adding items, and
        /// readers must check for null.
        /// </summary>
        public List<SchedulesItem> Schedules { get; set; }
        public List<PayoffItem> Payoff { get; set; }
    }
    #region 拆解模块
    public class StructureItem
    {
        /// <summary>
        /// ArgumentsList is created empty with each instance. Add works straight away, and a new
        /// object never reports a null list unless the list is replaced with null.
        /// </summary>
        public List<ArgumentsItem> ArgumentsList { get; set; } = new List<ArgumentsItem>();
        public string Basis { get; set; }
        public string BuySell { get; set; }
        public string Dates { get; set; }
        public string DatesLabel { get; set; }
        public string Strikes { get; set; }
        public string StrikesLabel { get; set; }
        public string StrikesStructure { get; set; }
    }
    public class ArgumentsItem
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public string Content { get; set; }
        public string Label { get; set; }
    }
    #endregion

    #region 参考周期
    public class SchedulesItem
    {
        public string ScheduleName { get; set; }
        public string StartDate { get; set; }
        public bool StartDateEditable { get; set; }
        public string EndDate { get; set; }
        public bool EndDateEditable { get; set; }
        public string Frequency { get; set; }
        public bool FrequencyEditable { get; set; }
        public string DateAdjuster { get; set; }
        public bool EndToEnd { get; set; }
        public bool LongStub { get; set; }
        public bool EndStub { get; set; }
        public string Basis { get; set; }
    }
    #endregion

    #region 赔付模块
    public class PayoffItem
    {
        public string Key { get; set; }
        public string Content { get; set; }
    }
    #endregion
}
