using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0059_ActorWardHealthChannel_Actor__float_ : IMemoryObject
    {
    }
}
