using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ed3_BSImagespaceShaderNonHDRBlur9 : IMemoryObject
    {
    }
}
