using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ecf_BSImagespaceShaderNonHDRBlur15 : IMemoryObject
    {
    }
}
