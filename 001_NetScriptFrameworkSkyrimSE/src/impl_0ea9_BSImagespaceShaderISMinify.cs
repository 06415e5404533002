using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ea9_BSImagespaceShaderISMinify : IMemoryObject
    {
    }
}
