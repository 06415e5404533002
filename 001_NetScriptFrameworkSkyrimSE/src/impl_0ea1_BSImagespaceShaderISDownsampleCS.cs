using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ea1_BSImagespaceShaderISDownsampleCS : IMemoryObject
    {
    }
}
