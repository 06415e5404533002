/*
 * Empty CombatMagicCaster subtype that adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatMagicCasterArmor : CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
