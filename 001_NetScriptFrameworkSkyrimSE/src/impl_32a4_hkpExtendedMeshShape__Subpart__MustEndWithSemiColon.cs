using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_32a4_hkpExtendedMeshShape__Subpart__MustEndWithSemiColon : IMemoryObject
    {
    }
}
