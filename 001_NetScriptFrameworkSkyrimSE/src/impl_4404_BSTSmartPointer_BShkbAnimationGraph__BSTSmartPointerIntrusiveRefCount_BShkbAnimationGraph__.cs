using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4404_BSTSmartPointer_BShkbAnimationGraph__BSTSmartPointerIntrusiveRefCount_BShkbAnimationGraph__ : IMemoryObject
    {
    }
}
