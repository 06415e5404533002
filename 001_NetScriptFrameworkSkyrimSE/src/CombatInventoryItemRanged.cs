/*
 * Builds on CombatInventoryItemComposite, which itself extends CombatInventoryItem, and has no
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatInventoryItemRanged : CombatInventoryItemComposite, CombatInventoryItem, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
