using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_220b_VelocityObstacle__Utilities : IMemoryObject
    {
    }
}
