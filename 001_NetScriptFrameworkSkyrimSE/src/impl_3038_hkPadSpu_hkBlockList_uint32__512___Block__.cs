using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3038_hkPadSpu_hkBlockList_uint32__512___Block__ : IMemoryObject
    {
    }
}
