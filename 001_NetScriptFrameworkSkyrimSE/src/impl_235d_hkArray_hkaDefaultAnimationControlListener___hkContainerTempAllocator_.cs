using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_235d_hkArray_hkaDefaultAnimationControlListener___hkContainerTempAllocator_ : IMemoryObject
    {
    }
}
