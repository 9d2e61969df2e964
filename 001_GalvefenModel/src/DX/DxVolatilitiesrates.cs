using System;

namespace Galvefen.Model.DX
{
    /// <summary>
    /// Class for DxVolatilitiesrates details
    /// One volatility-rate row of a surface, carried in VolsurfaceParams.VolatilitiesRates. No
    /// caller reads or writes a column of it yet, so it declares none.
    /// </summary>
    [Serializable]
    public class DxVolatilitiesrates
    {
    }
}
