using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3f84_ActorValueStorage__LocalMap_ActorValueStorage__Modifiers_ : IMemoryObject
    {
    }
}
