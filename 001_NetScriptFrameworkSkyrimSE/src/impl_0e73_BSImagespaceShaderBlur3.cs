using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0e73_BSImagespaceShaderBlur3 : IMemoryObject
    {
    }
}
