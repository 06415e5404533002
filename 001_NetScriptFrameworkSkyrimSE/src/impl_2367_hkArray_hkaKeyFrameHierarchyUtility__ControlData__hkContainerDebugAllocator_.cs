using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2367_hkArray_hkaKeyFrameHierarchyUtility__ControlData__hkContainerDebugAllocator_ : IMemoryObject
    {
    }
}
