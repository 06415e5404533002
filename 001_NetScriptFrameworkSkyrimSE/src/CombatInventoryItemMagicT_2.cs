/*
 * Generic item interface with two type parameters that inherits both CombatInventoryItem and
 * CombatInventoryItemMagic and adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatInventoryItemMagicT<CombatInventoryItemMagicT_T1, CombatInventoryItemMagicT_T2> : CombatInventoryItem, CombatObject, NiRefObject, CombatInventoryItemMagic, IVirtualObject
    {
    }
}
