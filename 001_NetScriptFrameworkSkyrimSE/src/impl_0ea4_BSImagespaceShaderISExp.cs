using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ea4_BSImagespaceShaderISExp : IMemoryObject
    {
    }
}
