using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Aim controller base that CombatMeleeAimController extends; it has no members.
    /// </summary>
    public interface CombatTrackTargetAimController : CombatAimController, CombatAimControllerBase, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
