using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_329e_hkpExtendedMeshShape__DefaultStruct : IMemoryObject
    {
    }
}
