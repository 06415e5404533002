using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0e74_BSImagespaceShaderBlur5 : IMemoryObject
    {
    }
}
