using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ec9_BSImagespaceShaderLocalMap : IMemoryObject
    {
    }
}
