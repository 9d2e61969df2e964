/*
 * Bundles six separate lists of Dx record types as auto-properties. None is initialised, so a list
 * that is never assigned reads as null rather than empty, and callers must check before iterating.
 */
using System.Collections.Generic;

namespace Galvefen.Model.DX
{
    public class VolsurfaceParams
    {
        public List<DxVolsurface> Volsurface { get; set; }
        public List<DxVolatilitiesrates> VolatilitiesRates { get; set; }

        public List<DxVolsurfaceimpliedv> VolsurfaceImpliedvs { get; set; }

        public List<DxVolsurfacemanualdata> VolsurfaceManualdatas { get; set; }

        public List<DxVolsurfaceconv> VolsurfaceConvs { get; set; }

        public List<DxVolsurfacewf> VolsurfaceWfs { get; set; }
    }
}
