/*
 * Another CombatInventoryItemMagic subtype with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatInventoryItemShout : CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
