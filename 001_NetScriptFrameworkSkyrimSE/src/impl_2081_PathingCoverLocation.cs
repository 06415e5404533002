using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2081_PathingCoverLocation : IMemoryObject
    {
    }
}
