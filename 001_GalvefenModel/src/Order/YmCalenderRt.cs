/*
 * Pairs a symbol identifier with a holiday value, both held as text. Both start as empty strings,
 * and nothing parses the holiday into a date.
 */
using System;

namespace Galvefen.Model.Order
{
    /// <summary>
    /// calender_rt表对应实体
    /// </summary>
    [Serializable]
    public class YmCalenderRt
    {
        private string _symbolId = "";
        public string SymbolId
        {
            get { return _symbolId; }
            set { _symbolId = value; }
        }
        private string _holiday = "";
        public string Holiday
        {
            get { return _holiday; }
            set { _holiday = value; }
        }
    }
}
