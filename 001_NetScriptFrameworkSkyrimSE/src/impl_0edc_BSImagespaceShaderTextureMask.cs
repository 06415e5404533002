using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0edc_BSImagespaceShaderTextureMask : IMemoryObject
    {
    }
}
