using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_236f_hkArray_hkaMeshBinding__Mapping__hkContainerTempAllocator_ : IMemoryObject
    {
    }
}
