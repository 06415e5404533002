/*
 * Member-free CombatMagicCaster subtype that also lists IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatMagicCasterParalyze : CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
