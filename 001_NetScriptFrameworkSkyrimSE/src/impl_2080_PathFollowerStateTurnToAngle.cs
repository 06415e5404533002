using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2080_PathFollowerStateTurnToAngle : IMemoryObject
    {
    }
}
