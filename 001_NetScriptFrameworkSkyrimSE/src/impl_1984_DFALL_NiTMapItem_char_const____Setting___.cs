using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1984_DFALL_NiTMapItem_char_const____Setting___ : IMemoryObject
    {
    }
}
