using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ec7_BSImagespaceShaderLensFlare : IMemoryObject
    {
    }
}
