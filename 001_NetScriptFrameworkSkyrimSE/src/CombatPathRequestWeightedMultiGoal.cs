/*
 * Extends CombatPathRequestMultiGoal, so it shares the CombatPathingRequestMultiGoal closure.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathRequestWeightedMultiGoal : CombatPathRequestMultiGoal, CombatPathRequest<CombatPathingRequestMultiGoal>, IMemoryObject
    {
    }
}
