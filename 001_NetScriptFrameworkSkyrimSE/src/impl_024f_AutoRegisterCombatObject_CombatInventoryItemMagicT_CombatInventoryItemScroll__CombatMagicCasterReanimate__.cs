using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_024f_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterReanimate__ : IMemoryObject
    {
    }
}
