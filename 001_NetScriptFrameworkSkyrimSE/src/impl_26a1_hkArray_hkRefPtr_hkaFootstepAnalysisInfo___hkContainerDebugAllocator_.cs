using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26a1_hkArray_hkRefPtr_hkaFootstepAnalysisInfo___hkContainerDebugAllocator_ : IMemoryObject
    {
    }
}
