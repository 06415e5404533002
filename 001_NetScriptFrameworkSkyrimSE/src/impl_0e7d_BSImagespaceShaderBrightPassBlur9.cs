using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0e7d_BSImagespaceShaderBrightPassBlur9 : IMemoryObject
    {
    }
}
