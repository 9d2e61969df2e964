// Stand-in for the outside library Galvefen.Foundation.Condition (not served by any registry): a query
// condition on one table, sent as JSON (MsgHelper.Serializer) to the table services. Written from the
// project's callers; the back-end stand-in reads the same JSON.
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Galvefen.Foundation.Condition
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ConditionOperator
    {
        Equal,
        NotEqual,
        Greate,
        In
    }

    public class ConditionInfo
    {
        public ConditionInfo(string field, object value, ConditionOperator op, bool ignoreCase)
        {
            Field = field;
            Value = value;
            Operator = op;
            IgnoreCase = ignoreCase;
        }

        public string Field { get; set; }
        /// <summary>A single value, or a list of values for In.</summary>
        public object Value { get; set; }
        public ConditionOperator Operator { get; set; }
        public bool IgnoreCase { get; set; }
    }

    public class Condition
    {
        public string TableName { get; set; }

        /// <summary>All must hold (AND).</summary>
        public List<ConditionInfo> Conditions { get; } = new List<ConditionInfo>();

        public void AndCondition(string field, object value, ConditionOperator op)
        {
            AndCondition(field, value, op, false);
        }

        public void AndCondition(string field, object value, ConditionOperator op, bool ignoreCase)
        {
            AndCondition(new ConditionInfo(field, value, op, ignoreCase));
        }

        public void AndCondition(ConditionInfo info)
        {
            Conditions.Add(info);
        }
    }
}
