using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0e7e_BSImagespaceShaderCopy : IMemoryObject
    {
    }
}
