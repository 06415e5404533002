using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_03f0_AutoRegisterCreator_BGSProcedureTreeStackedExecState__BGSProcedureTreeExecStateFactory_ : IMemoryObject
    {
    }
}
