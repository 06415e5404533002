/*
 * Another empty interface under CombatMagicCaster and NiRefObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatMagicCasterDisarm : CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
