using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Extends CombatPathingGoalPolicyRetreat and declares nothing.
    /// </summary>
    public interface CombatPathingGoalPolicyFlee : CombatPathingGoalPolicyRetreat, CombatPathingGoalPolicy, IMemoryObject
    {
    }
}
