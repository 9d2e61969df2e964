/*
 * Serializable wrapper around a list of RateModifier, null until assigned.
 */
using System;
using System.Collections.Generic;

namespace Galvefen.Model.Admin
{
    [Serializable]
    public class ModifierPo
    {
        public List<RateModifier> modifier { get; set; }
    }
}
