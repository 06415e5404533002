using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_024d_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterParalyze__ : IMemoryObject
    {
    }
}
