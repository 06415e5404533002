using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_36ab_hkpTypedBroadPhaseHandle__DefaultStruct : IMemoryObject
    {
    }
}
