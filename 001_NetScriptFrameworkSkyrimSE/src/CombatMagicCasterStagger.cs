/*
 * Empty interface extending CombatMagicCaster and the CombatObject chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatMagicCasterStagger : CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
