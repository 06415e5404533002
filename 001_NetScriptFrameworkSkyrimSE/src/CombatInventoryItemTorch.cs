/*
 * Member-free CombatInventoryItem subtype over CombatObject and NiRefObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatInventoryItemTorch : CombatInventoryItem, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
