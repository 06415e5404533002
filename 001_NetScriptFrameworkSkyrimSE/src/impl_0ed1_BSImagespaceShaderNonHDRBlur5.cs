using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ed1_BSImagespaceShaderNonHDRBlur5 : IMemoryObject
    {
    }
}
