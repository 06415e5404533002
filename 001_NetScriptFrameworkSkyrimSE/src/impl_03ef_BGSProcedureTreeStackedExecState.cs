using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_03ef_BGSProcedureTreeStackedExecState : IMemoryObject
    {
    }
}
