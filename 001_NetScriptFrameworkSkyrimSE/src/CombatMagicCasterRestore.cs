/*
 * CombatMagicCaster subtype with no members that restates NiRefObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatMagicCasterRestore : CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
