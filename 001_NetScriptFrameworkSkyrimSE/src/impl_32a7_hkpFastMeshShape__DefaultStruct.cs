using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_32a7_hkpFastMeshShape__DefaultStruct : IMemoryObject
    {
    }
}
