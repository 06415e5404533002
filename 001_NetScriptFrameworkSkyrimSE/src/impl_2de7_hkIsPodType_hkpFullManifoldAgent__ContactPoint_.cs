using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2de7_hkIsPodType_hkpFullManifoldAgent__ContactPoint_ : IMemoryObject
    {
    }
}
