using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ed7_BSImagespaceShaderReflectionBlurHCS : IMemoryObject
    {
    }
}
