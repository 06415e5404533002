using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0252_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterScript_ : IMemoryObject
    {
    }
}
