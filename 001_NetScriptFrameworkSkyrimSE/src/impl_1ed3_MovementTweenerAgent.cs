using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1ed3_MovementTweenerAgent : IMemoryObject
    {
    }
}
