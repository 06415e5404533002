using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0250_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterRestore_ : IMemoryObject
    {
    }
}
