using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2def_hkIsPodType_hkpPhysicsSystem__ : IMemoryObject
    {
    }
}
