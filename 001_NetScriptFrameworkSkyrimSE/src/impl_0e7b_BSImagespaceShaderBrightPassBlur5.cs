using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0e7b_BSImagespaceShaderBrightPassBlur5 : IMemoryObject
    {
    }
}
