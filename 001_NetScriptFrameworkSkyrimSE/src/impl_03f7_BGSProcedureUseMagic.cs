using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_03f7_BGSProcedureUseMagic : IMemoryObject
    {
    }
}
