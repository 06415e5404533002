using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2364_hkArray_hkaDetectRagdollPenetration__BonePenetration__hkContainerDebugAllocator_ : IMemoryObject
    {
    }
}
