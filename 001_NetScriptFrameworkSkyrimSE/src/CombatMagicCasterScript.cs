/*
 * Another member-free interface beneath CombatMagicCaster.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatMagicCasterScript : CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
