using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ea7_BSImagespaceShaderISLightingCompositeMenu : IMemoryObject
    {
    }
}
