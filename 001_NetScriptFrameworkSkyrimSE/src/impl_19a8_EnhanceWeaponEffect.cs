using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_19a8_EnhanceWeaponEffect : IMemoryObject
    {
    }
}
