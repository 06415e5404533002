using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3114_hkpCapsuleTriangleCache3 : IMemoryObject
    {
    }
}
