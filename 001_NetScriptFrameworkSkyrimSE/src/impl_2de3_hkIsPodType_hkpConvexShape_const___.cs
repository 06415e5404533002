using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2de3_hkIsPodType_hkpConvexShape_const___ : IMemoryObject
    {
    }
}
