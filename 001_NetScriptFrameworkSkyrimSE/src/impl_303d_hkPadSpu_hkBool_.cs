using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_303d_hkPadSpu_hkBool_ : IMemoryObject
    {
    }
}
