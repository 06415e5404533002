using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_03f3_BGSProcedureUseIdleMarker : IMemoryObject
    {
    }
}
