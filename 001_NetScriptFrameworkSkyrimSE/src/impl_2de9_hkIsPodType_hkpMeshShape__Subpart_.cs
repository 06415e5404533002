using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2de9_hkIsPodType_hkpMeshShape__Subpart_ : IMemoryObject
    {
    }
}
