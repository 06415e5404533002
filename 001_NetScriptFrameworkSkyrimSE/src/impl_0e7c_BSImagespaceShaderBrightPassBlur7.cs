using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0e7c_BSImagespaceShaderBrightPassBlur7 : IMemoryObject
    {
    }
}
