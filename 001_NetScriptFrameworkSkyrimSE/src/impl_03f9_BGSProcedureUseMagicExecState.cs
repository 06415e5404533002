using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_03f9_BGSProcedureUseMagicExecState : IMemoryObject
    {
    }
}
