/*
 * Last of the CombatMagicCaster subtypes declared here, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatMagicCasterWard : CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
