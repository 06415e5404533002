using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_32a1_hkpExtendedMeshShape__ShapesSubpart__MustEndWithSemiColon : IMemoryObject
    {
    }
}
