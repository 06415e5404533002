using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0e72_BSImagespaceShaderBlur15 : IMemoryObject
    {
    }
}
