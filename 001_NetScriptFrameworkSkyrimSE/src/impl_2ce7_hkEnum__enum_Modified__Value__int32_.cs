using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2ce7_hkEnum__enum_Modified__Value__int32_ : IMemoryObject
    {
    }
}
