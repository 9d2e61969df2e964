/*
 * Reply to a settings query, holding the operation, an integer Code (unlike BaseReplyPo's string),
 * a trade date string and the query results.
 */
using System.Collections.Generic;

namespace Galvefen.Model.OptionBtSvr
{
    public class ReplySettingQuery
    {
        public string Operation { get; set; }

        public int Code { get; set; }

        public string TradeDate { get; set; }

        public List<QueryResult> QueryResult { get; set; }
    }
}
