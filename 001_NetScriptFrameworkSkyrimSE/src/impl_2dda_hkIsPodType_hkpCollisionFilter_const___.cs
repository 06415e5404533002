using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dda_hkIsPodType_hkpCollisionFilter_const___ : IMemoryObject
    {
    }
}
