using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ece_BSImagespaceShaderNonHDRBlur13 : IMemoryObject
    {
    }
}
