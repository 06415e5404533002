using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0056_ActorWantBlockChannel : IMemoryObject
    {
    }
}
