using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2cdd_hkEnum__enum_hkxMaterialEffect__EffectType__uint8_ : IMemoryObject
    {
    }
}
