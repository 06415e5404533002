/*
 * Empty interface whose first listed base is CombatMagicCaster.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatMagicCasterOffensive : CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
