/*
 * Extends CombatBehaviorTree as a virtual object and declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeAction : CombatBehaviorTree, IVirtualObject
    {
    }
}
