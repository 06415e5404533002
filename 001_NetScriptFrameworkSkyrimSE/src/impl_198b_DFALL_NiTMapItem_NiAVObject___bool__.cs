using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_198b_DFALL_NiTMapItem_NiAVObject___bool__ : IMemoryObject
    {
    }
}
