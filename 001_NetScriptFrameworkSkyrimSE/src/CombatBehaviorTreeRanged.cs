/*
 * Empty interface whose only content is CombatBehaviorTree and IVirtualObject as bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorTreeRanged : CombatBehaviorTree, IVirtualObject
    {
    }
}
