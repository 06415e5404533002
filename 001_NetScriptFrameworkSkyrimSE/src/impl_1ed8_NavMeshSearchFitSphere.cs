using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1ed8_NavMeshSearchFitSphere : IMemoryObject
    {
    }
}
