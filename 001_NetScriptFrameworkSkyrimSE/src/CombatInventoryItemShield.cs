/*
 * Empty CombatInventoryItem subtype that CombatInventoryItemOneHandedBlock extends.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatInventoryItemShield : CombatInventoryItem, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
