using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0e71_BSImagespaceShaderBlur13 : IMemoryObject
    {
    }
}
