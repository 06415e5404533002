/*
 * Member-free CombatMagicCaster subtype with NiRefObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatMagicCasterTargetEffect : CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
