using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ed2_BSImagespaceShaderNonHDRBlur7 : IMemoryObject
    {
    }
}
