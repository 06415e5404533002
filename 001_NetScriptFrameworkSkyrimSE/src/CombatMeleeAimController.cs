/*
 * Extends CombatTrackTargetAimController, so it also carries the CombatAimController chain; it has
 * no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatMeleeAimController : CombatTrackTargetAimController, CombatAimController, CombatAimControllerBase, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
