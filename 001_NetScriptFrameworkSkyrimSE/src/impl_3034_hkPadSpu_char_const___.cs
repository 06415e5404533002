using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3034_hkPadSpu_char_const___ : IMemoryObject
    {
    }
}
