using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_198a_NiTMapItem_NiAVObject___bool_ : IMemoryObject
    {
    }
}
