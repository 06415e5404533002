using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3037_hkPadSpu_hkBlockList_uint32__512___ : IMemoryObject
    {
    }
}
