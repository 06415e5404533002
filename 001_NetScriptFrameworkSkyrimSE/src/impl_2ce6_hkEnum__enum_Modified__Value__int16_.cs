using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2ce6_hkEnum__enum_Modified__Value__int16_ : IMemoryObject
    {
    }
}
