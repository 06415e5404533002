using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_024e_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterReanimate_ : IMemoryObject
    {
    }
}
