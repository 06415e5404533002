using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ed6_BSImagespaceShaderRadialBlurMedium : IMemoryObject
    {
    }
}
