using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_235b_hkArray_hkaDefaultAnimationControlListener___hkContainerDebugAllocator_ : IMemoryObject
    {
    }
}
