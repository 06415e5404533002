using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0e9b_BSImagespaceShaderISCopySubRegionCS : IMemoryObject
    {
    }
}
