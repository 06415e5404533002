using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2df4_hkIsPodType_hkpProperty_ : IMemoryObject
    {
    }
}
