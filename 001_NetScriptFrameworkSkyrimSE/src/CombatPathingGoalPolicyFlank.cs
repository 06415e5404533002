using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Extends CombatPathingGoalPolicyFindTargetLocation and restates the standard and location
    /// policies it already inherits.
    /// </summary>
    public interface CombatPathingGoalPolicyFlank : CombatPathingGoalPolicyFindTargetLocation, CombatPathingGoalPolicyStandard, CombatPathingGoalPolicyLocation, CombatPathingGoalPolicy, IMemoryObject
    {
    }
}
