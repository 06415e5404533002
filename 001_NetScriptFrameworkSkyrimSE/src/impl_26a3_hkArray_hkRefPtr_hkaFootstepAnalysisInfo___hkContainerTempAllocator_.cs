using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26a3_hkArray_hkRefPtr_hkaFootstepAnalysisInfo___hkContainerTempAllocator_ : IMemoryObject
    {
    }
}
