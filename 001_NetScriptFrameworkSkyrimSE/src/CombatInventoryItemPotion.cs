/*
 * Inherits CombatInventoryItemMagic and adds nothing further.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatInventoryItemPotion : CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
