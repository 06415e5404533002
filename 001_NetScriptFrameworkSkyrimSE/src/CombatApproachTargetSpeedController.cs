/*
 * A path speed controller interface over CombatObject that declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatApproachTargetSpeedController : CombatPathSpeedController, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
