/*
 * Declares a CombatMagicCaster subtype with an empty body.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatMagicCasterBoundItem : CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
