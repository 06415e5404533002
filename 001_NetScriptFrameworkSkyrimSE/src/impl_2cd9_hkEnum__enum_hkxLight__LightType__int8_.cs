using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2cd9_hkEnum__enum_hkxLight__LightType__int8_ : IMemoryObject
    {
    }
}
