/*
 * Groups one modifier entry: Ordering, Perimission, Type, a group filter, a list of context
 * filters and an UpdatePts payload, all null or zero until set.
 */
using System;
using System.Collections.Generic;

namespace Galvefen.Model.Modifiers
{
    public class ModifiersContext
    {
        public int Ordering { get; set; }
        public decimal Perimission { get; set; }
        public string Type { get; set; }
        public PFiltersGroup PFiltersGroup { get; set; }
        public List<PFiltersContext> PFiltersContext { get; set; }
        public UpdatePts UpdatePts { get; set; }

    }
}
