using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ead_BSImagespaceShaderISPerlinNoise2DCS : IMemoryObject
    {
    }
}
