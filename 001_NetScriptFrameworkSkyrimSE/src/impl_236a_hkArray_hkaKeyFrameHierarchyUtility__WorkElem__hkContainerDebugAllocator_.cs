using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_236a_hkArray_hkaKeyFrameHierarchyUtility__WorkElem__hkContainerDebugAllocator_ : IMemoryObject
    {
    }
}
