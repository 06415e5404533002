using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0e9d_BSImagespaceShaderISDepthOfFieldBlurHCS : IMemoryObject
    {
    }
}
