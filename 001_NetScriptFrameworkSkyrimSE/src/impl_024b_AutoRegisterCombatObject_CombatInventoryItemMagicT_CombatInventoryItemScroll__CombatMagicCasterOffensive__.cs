using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_024b_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterOffensive__ : IMemoryObject
    {
    }
}
