/*
 * Goal policy deriving from CombatPathingGoalPolicyStandard, and through it the location policy,
 * with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathingGoalPolicyFindTargetLocation : CombatPathingGoalPolicyStandard, CombatPathingGoalPolicyLocation, CombatPathingGoalPolicy, IMemoryObject
    {
    }
}
