using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1ecb_MovementHandler : IMemoryObject
    {
    }
}
