using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2369_hkArray_hkaKeyFrameHierarchyUtility__ControlData__hkContainerTempAllocator_ : IMemoryObject
    {
    }
}
