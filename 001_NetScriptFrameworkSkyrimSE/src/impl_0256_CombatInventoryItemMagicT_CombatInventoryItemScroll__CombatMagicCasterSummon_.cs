using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0256_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterSummon_ : IMemoryObject
    {
    }
}
