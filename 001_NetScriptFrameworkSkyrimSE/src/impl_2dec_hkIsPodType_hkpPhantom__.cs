using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2dec_hkIsPodType_hkpPhantom__ : IMemoryObject
    {
    }
}
