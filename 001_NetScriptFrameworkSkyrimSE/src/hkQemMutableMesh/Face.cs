using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkQemMutableMesh
{
    public interface Face : IMemoryObject
    {
    }
}
