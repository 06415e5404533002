using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0e78_BSImagespaceShaderBrightPassBlur13 : IMemoryObject
    {
    }
}
