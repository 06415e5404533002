using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2204_WeaponEnchantmentController : IMemoryObject
    {
    }
}
