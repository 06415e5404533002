using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2ddd_hkIsPodType_hkpConstraintChainInstance__ : IMemoryObject
    {
    }
}
