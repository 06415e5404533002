using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Aim controller deriving from CombatAimController and its bases, with no members.
    /// </summary>
    public interface CombatProjectileAimController : CombatAimController, CombatAimControllerBase, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
