using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ed0_BSImagespaceShaderNonHDRBlur3 : IMemoryObject
    {
    }
}
