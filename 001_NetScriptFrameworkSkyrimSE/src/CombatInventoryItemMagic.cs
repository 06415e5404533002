/*
 * Member-free CombatInventoryItem subtype that the potion, scroll, shout, staff and generic magic
 * item interfaces extend.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatInventoryItemMagic : CombatInventoryItem, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
