using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0e7a_BSImagespaceShaderBrightPassBlur3 : IMemoryObject
    {
    }
}
