/*
 * Declares nothing beyond its CombatMagicCaster base list.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatMagicCasterSummon : CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
