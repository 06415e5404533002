using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_03f5_BGSProcedureUseIdleMarkerExecState : IMemoryObject
    {
    }
}
