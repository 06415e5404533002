using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_26b4_hkRefPtr_hkMeshMaterial_ : IMemoryObject
    {
    }
}
