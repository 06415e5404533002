/*
 * Empty CombatInventoryItem subtype that CombatInventoryItemRanged derives from.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatInventoryItemComposite : CombatInventoryItem, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
