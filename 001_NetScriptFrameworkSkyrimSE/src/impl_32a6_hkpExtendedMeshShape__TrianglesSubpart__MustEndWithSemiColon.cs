using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_32a6_hkpExtendedMeshShape__TrianglesSubpart__MustEndWithSemiColon : IMemoryObject
    {
    }
}
