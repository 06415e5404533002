/*
 * Member-free interface inheriting CombatMagicCaster and CombatObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatMagicCasterCloak : CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
