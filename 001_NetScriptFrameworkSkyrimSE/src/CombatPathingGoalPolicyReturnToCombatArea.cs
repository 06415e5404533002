using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Sits under CombatPathingGoalPolicyStandard and the location policy and adds no members.
    /// </summary>
    public interface CombatPathingGoalPolicyReturnToCombatArea : CombatPathingGoalPolicyStandard, CombatPathingGoalPolicyLocation, CombatPathingGoalPolicy, IMemoryObject
    {
    }
}
