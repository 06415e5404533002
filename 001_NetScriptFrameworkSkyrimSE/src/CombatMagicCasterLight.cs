/*
 * Adds no members to CombatMagicCaster or its CombatObject bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatMagicCasterLight : CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
