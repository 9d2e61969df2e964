/*
 * Reply to a settings update. Operation and Type default to "Update" and "Structure", and both
 * lists are null until set.
 */
using System;
using System.Collections.Generic;

namespace Galvefen.Model.OptionBtSvr
{
    public class ReplySettingUpdate
    {
        public string Operation { get; set; } = "Update";
        public string Type { get; set; } = "Structure";
        public List<Structure> Structure { get; set; }

        public List<QueryResult> QueryResult { get; set; }

    }
}
