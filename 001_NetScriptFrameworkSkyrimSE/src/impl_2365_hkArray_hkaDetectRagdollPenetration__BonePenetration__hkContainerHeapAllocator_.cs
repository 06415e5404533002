using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2365_hkArray_hkaDetectRagdollPenetration__BonePenetration__hkContainerHeapAllocator_ : IMemoryObject
    {
    }
}
