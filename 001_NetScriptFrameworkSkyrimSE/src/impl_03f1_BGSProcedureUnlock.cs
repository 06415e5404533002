using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_03f1_BGSProcedureUnlock : IMemoryObject
    {
    }
}
