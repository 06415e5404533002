using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0e9e_BSImagespaceShaderISDepthOfFieldBlurVCS : IMemoryObject
    {
    }
}
