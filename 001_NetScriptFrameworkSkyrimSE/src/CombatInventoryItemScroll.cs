/*
 * Empty interface deriving from CombatInventoryItemMagic and the item bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatInventoryItemScroll : CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
