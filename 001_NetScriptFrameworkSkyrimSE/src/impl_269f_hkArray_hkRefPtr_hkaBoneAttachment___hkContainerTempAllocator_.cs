using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_269f_hkArray_hkRefPtr_hkaBoneAttachment___hkContainerTempAllocator_ : IMemoryObject
    {
    }
}
