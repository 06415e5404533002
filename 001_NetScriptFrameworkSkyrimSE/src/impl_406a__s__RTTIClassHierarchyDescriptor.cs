using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_406a__s__RTTIClassHierarchyDescriptor : IMemoryObject
    {
    }
}
