using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2ded_hkIsPodType_hkpPhantomListener__ : IMemoryObject
    {
    }
}
