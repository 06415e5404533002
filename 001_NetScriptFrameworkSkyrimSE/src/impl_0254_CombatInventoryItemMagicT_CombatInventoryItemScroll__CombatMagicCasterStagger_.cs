using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0254_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterStagger_ : IMemoryObject
    {
    }
}
