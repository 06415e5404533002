using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ec1_BSImagespaceShaderISTemporalAA_Water : IMemoryObject
    {
    }
}
