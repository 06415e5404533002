/*
 * Inherits CombatInventoryItemMagic, restates the item bases, and declares nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatInventoryItemStaff : CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
