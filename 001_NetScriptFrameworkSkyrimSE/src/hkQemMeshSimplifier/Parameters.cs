using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkQemMeshSimplifier
{
    public interface Parameters : IMemoryObject
    {
    }
}
