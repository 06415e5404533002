using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26ab_hkArray_hkRefPtr_hkaSkeleton___hkContainerTempAllocator_ : IMemoryObject
    {
    }
}
