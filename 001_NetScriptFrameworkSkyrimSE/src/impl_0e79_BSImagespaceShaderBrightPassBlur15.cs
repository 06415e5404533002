using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0e79_BSImagespaceShaderBrightPassBlur15 : IMemoryObject
    {
    }
}
