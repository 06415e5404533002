using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2370_hkArray_hkaPoseMatchingUtility__CandidatePoseInfo__hkContainerDebugAllocator_ : IMemoryObject
    {
    }
}
