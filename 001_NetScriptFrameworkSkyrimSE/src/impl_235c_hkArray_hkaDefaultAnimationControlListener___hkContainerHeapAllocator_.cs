using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_235c_hkArray_hkaDefaultAnimationControlListener___hkContainerHeapAllocator_ : IMemoryObject
    {
    }
}
