/*
 * Empty interface that restates the NiAlphaAccumulator base chain and adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSShaderAccumulator : NiAlphaAccumulator, NiBackToFrontAccumulator, NiAccumulator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
