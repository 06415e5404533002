using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_208a_PathSmootherRayCastUseTrianglePath : IMemoryObject
    {
    }
}
