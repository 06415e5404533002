using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26a2_hkArray_hkRefPtr_hkaFootstepAnalysisInfo___hkContainerHeapAllocator_ : IMemoryObject
    {
    }
}
