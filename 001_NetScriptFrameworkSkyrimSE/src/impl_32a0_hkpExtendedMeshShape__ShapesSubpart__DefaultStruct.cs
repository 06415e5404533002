using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_32a0_hkpExtendedMeshShape__ShapesSubpart__DefaultStruct : IMemoryObject
    {
    }
}
