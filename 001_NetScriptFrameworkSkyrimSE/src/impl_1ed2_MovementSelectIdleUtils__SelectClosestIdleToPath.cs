using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1ed2_MovementSelectIdleUtils__SelectClosestIdleToPath : IMemoryObject
    {
    }
}
