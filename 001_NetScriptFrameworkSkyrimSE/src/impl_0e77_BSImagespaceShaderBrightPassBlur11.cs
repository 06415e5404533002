using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0e77_BSImagespaceShaderBrightPassBlur11 : IMemoryObject
    {
    }
}
