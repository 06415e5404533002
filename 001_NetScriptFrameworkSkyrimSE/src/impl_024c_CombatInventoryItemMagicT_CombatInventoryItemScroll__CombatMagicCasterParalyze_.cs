using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_024c_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterParalyze_ : IMemoryObject
    {
    }
}
