using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0057_ActorWantBlockChannel_Actor__int32_ : IMemoryObject
    {
    }
}
