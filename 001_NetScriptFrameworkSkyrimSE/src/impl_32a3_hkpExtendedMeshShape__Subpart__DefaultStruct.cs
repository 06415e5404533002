using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_32a3_hkpExtendedMeshShape__Subpart__DefaultStruct : IMemoryObject
    {
    }
}
