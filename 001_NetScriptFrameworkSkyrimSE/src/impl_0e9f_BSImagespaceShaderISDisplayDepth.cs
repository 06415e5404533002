using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0e9f_BSImagespaceShaderISDisplayDepth : IMemoryObject
    {
    }
}
