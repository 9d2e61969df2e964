/*
 * FixWarning has no members; WarningInit's constructor creates NOMDENTRIES, so a new instance
 * starts with an empty MsgOfrGrpgId list, not null.
 */
using System.Collections.Generic;

namespace Galvefen.Model.Pricing
{
    public class FixWarning
    {
    }

    public class WarningInit
    {
        public List<MsgOfrGrpgId> NOMDENTRIES { get; set; }

        public WarningInit()
        {
            NOMDENTRIES = new List<MsgOfrGrpgId>();
        }
    }

    public class MsgOfrGrpgId
    {
        public string OFR_GRPG_ID { get; set; }
    }
}
