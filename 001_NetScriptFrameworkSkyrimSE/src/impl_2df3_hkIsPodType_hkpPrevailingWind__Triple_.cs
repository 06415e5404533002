using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2df3_hkIsPodType_hkpPrevailingWind__Triple_ : IMemoryObject
    {
    }
}
