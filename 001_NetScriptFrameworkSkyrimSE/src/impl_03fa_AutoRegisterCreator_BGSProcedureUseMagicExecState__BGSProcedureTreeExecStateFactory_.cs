using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_03fa_AutoRegisterCreator_BGSProcedureUseMagicExecState__BGSProcedureTreeExecStateFactory_ : IMemoryObject
    {
    }
}
