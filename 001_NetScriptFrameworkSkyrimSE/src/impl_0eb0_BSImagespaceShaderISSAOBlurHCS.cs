using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0eb0_BSImagespaceShaderISSAOBlurHCS : IMemoryObject
    {
    }
}
