using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ecd_BSImagespaceShaderNonHDRBlur11 : IMemoryObject
    {
    }
}
