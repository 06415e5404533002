/*
 * Declares an empty interface derived from CombatMagicCaster.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatMagicCasterReanimate : CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
