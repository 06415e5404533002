using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0e75_BSImagespaceShaderBlur7 : IMemoryObject
    {
    }
}
