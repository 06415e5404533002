using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2368_hkArray_hkaKeyFrameHierarchyUtility__ControlData__hkContainerHeapAllocator_ : IMemoryObject
    {
    }
}
