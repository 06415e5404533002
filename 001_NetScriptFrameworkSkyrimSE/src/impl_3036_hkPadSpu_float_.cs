using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3036_hkPadSpu_float_ : IMemoryObject
    {
    }
}
