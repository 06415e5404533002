/*
 * CombatMagicCaster subtype whose body declares nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatMagicCasterInvisibility : CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
