using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dca_hkIsPodType_hkHalf_ : IMemoryObject
    {
    }
}
