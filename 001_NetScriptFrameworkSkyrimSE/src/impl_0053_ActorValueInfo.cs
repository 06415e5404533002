using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0053_ActorValueInfo : IMemoryObject
    {
    }
}
