using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_236c_hkArray_hkaKeyFrameHierarchyUtility__WorkElem__hkContainerTempAllocator_ : IMemoryObject
    {
    }
}
