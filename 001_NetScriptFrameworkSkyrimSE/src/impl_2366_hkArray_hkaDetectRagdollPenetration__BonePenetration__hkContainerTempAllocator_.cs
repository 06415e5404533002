using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2366_hkArray_hkaDetectRagdollPenetration__BonePenetration__hkContainerTempAllocator_ : IMemoryObject
    {
    }
}
