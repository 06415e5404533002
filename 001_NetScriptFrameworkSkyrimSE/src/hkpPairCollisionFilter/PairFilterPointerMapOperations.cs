using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpPairCollisionFilter
{
    public interface PairFilterPointerMapOperations : IMemoryObject
    {
    }
}
