using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2deb_hkIsPodType_hkpNamedMeshMaterial_ : IMemoryObject
    {
    }
}
