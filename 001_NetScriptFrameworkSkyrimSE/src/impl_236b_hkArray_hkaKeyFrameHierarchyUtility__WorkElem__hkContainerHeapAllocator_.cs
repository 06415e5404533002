using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_236b_hkArray_hkaKeyFrameHierarchyUtility__WorkElem__hkContainerHeapAllocator_ : IMemoryObject
    {
    }
}
