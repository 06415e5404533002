using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1ece_MovementMessagePathCleared : IMemoryObject
    {
    }
}
