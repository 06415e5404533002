/*
 * Empty CombatInventoryItem subtype over CombatObject and NiRefObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatInventoryItemMelee : CombatInventoryItem, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
