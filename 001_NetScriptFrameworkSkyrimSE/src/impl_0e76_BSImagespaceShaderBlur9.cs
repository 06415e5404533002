using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0e76_BSImagespaceShaderBlur9 : IMemoryObject
    {
    }
}
