/*
 * Generic interface that combines CombatNavmeshSearch with the goal and search policy interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatNavmeshSearchT<CombatNavmeshSearchT_T1, CombatNavmeshSearchT_T2> : CombatNavmeshSearch, CombatPathingGoalPolicy, CombatPathingSearchPolicy, IVirtualObject
    {
    }
}
