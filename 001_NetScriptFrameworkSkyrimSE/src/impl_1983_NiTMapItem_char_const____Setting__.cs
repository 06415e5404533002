using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1983_NiTMapItem_char_const____Setting__ : IMemoryObject
    {
    }
}
