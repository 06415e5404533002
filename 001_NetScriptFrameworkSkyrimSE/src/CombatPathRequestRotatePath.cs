/*
 * Extends CombatPathRequestStraightPath and inherits its CombatPathingRequestStandard closure,
 * with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathRequestRotatePath : CombatPathRequestStraightPath, CombatPathRequest<CombatPathingRequestStandard>, IMemoryObject
    {
    }
}
