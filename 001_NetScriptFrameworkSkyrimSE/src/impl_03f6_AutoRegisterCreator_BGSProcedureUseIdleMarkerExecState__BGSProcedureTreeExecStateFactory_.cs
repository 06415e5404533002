using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_03f6_AutoRegisterCreator_BGSProcedureUseIdleMarkerExecState__BGSProcedureTreeExecStateFactory_ : IMemoryObject
    {
    }
}
