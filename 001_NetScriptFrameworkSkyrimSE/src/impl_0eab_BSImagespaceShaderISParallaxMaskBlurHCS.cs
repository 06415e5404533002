using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0eab_BSImagespaceShaderISParallaxMaskBlurHCS : IMemoryObject
    {
    }
}
