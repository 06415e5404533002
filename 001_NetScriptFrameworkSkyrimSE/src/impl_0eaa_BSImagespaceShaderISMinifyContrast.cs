using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0eaa_BSImagespaceShaderISMinifyContrast : IMemoryObject
    {
    }
}
