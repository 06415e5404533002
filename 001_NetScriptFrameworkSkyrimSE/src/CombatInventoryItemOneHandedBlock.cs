/*
 * Derives from CombatInventoryItemShield, so it is also a CombatInventoryItem; it has no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatInventoryItemOneHandedBlock : CombatInventoryItemShield, CombatInventoryItem, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
