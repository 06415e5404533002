using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3f83_ActorValueStorage__LocalMap_float_ : IMemoryObject
    {
    }
}
