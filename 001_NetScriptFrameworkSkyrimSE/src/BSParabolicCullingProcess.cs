/*
 * Empty culling process interface over BSCullingProcess and NiCullingProcess.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSParabolicCullingProcess : BSCullingProcess, NiCullingProcess, IVirtualObject
    {
    }
}
