using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0251_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterRestore__ : IMemoryObject
    {
    }
}
