using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2089_PathSmootherRayCastUsePreferredTris : IMemoryObject
    {
    }
}
