using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_32a8_hkpFastMeshShape__MustEndWithSemiColon : IMemoryObject
    {
    }
}
