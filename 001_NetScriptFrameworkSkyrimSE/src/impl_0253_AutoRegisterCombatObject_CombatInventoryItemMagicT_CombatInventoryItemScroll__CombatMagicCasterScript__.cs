using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0253_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterScript__ : IMemoryObject
    {
    }
}
